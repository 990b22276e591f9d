/*
 * Builds the tiles of a grid layout from binding entries and tracks per-tile page state. On
 * binding to data, it walks each target grid element and matches it by description against the
 * binding entries, falling back to default entries when nothing matches. The resulting
 * key/description pairs are handed to the grid layout element's Build. Matched entries also record
 * an availability key, and the first element seen for each key is hidden and subscribed to
 * availability changes. Pages are stored per (grid element, description) pair; they hold content
 * and the readiness and visibility flags that later refresh and rebuild steps read and reset.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RenriNo;
using BRIDEZA;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.UIElements;
using Configuration = global::BRIDEZA.VariableSizedGridElementDescription.Configuration;

namespace SolnoRo
{
    /// <summary>
    /// Loads tiles into a GridElement from a given Location.
    /// </summary>
    [UxmlElement]
    public partial class BindableGridLayoutElement : BindableSection
    {
        /// <summary>
        /// Backs the Bindings property; its Entries, default entries and SeparatorString drive all
        /// matching in BindToData and ClearAvailabilityBindings.
        /// </summary>
        [SerializeField]
        private protected GridLayoutBindings m_gridLayoutBindings;

        /// <summary>
        /// Passed to GetDefaultEntry; at bind time it is first rewritten through the remapper's
        /// tokenizer when a remapper with a tokenizer exists.
        /// </summary>
        [SerializeField]
        private string m_migrateGridLayoutBindings;

        [UxmlAttribute, SerializeField]
        private bool m_ignoreOuterPadding;


        /// <summary>
        /// State for one (grid element, description) pair: the content shown, visibility and
        /// availability flags, and the availability subscription to drop later; AvailabilitySet is
        /// true only once the page is both ready and has received visibility.
        /// </summary>
        public sealed class GridPage
        {
            public GridPage(string description)
            {
                Description = description;
            }
            
            public bool IsVisible
            {
                get { return m_isVisible; }
                set { m_isVisible = value; }
            }

            public string Description { get; }

            public VisualElement Content { get; private set; }

            public IBindingHandler VisibilityHandler { get; private set; }
            public bool IsAvailable { get; set; }
            public bool VisibilityReceived { get; private set; }
            public bool IsReady { get; set; }
            public bool IsInstantiating { get; set; }
            public bool AvailabilitySet
            {
                get
                {
                    return IsReady && VisibilityReceived;
                }
            }

            /// <summary>
            /// Resets VisibilityReceived, so AvailabilitySet turns false, then removes the stored
            /// callback from the stored availability key.
            /// </summary>
            public void UnbindAvailability()
            {
                VisibilityReceived = false;

                global::SolnoRo.Bindings.UnBindValueChange(m_availabilityKey, m_callback!);
            }

            public void BindVisibilityHandler(IBindingHandler handler)
            {
                VisibilityHandler = handler;
            }

            public void UnbindVisibilityHandler()
            {
                VisibilityHandler = null;
            }
            
            /// <summary>
            /// Drops the content first, then the availability subscription, leaving the page empty
            /// and not visibility-received.
            /// </summary>
            public void Unbind()
            {
                SetContent(null);
                UnbindAvailability();
            }
            
            public void SetContent(VisualElement content)
            {
                Content = content;
            }

            /// <summary>
            /// Key and callback read by UnbindAvailability to remove this page's availability
            /// subscription.
            /// </summary>
            internal Bindings.Key m_availabilityKey;
            internal Bindings.ValueChangedCallback m_callback;
            /// <summary>
            /// Backing field for IsVisible; being internal, code elsewhere in the assembly can set
            /// it without the property.
            /// </summary>
            internal bool m_isVisible;
        }
    
        #region Properties

        [UxmlAttribute]
        public GridLayoutBindings Bindings
        {
            get { return m_gridLayoutBindings; }
            set
            {
                m_gridLayoutBindings = value;
            }
        }

        [UxmlAttribute]
        private string MigrateGridLayoutBindings
        {
            set
            {
                m_migrateGridLayoutBindings = value;
            }
        }

        /// <summary>
        /// Always reports both address and location, whatever the element's state.
        /// </summary>
        public IBindableElement.Flags BindableFlags
        {
            get
            {
                return IBindableElement.Flags.HasAddress
                       | IBindableElement.Flags.HasLocation;
            }
        }

        protected bool IsBound { get; private set; }
        
        internal DescriptionAvailabilityCollection m_descriptionAvailabilityCollection;
        internal BRIDEZA.GridLayoutElement m_gridLayoutElement;
        internal BindingRemapper m_remapper;

        /// <summary>
        /// One page per (element, description); GetPage creates entries on a miss, and the carousel
        /// path stores its shared page under a null element with an empty description.
        /// </summary>
        internal Dictionary<(GridElement, string), GridPage> m_gridElementPagesLookup = new ();
        internal Dictionary<GridElement, (VisualElement content, string description)> m_currentContentLookup = new ();
        /// <summary>
        /// Refilled by OnStartedRebuild with each element's page content and description just
        /// before the application rebuilds.
        /// </summary>
        internal Dictionary<GridElement, (VisualElement content, string description)> m_contentToReparent = new ();
        private MultiTemplateResourceHandle m_resourceHandle;
        /// <summary>
        /// Holds the callback most recently passed to BindValueChange, so UnbindFromData has it to
        /// remove.
        /// </summary>
        private Bindings.ValueChangedCallback m_availabilityChangedCallback;

        /// <summary>
        /// Recreated empty on every BindToData call.
        /// </summary>
        internal List<GridElement> m_gridElements;
        #endregion
    
        /// <summary>
        /// Binds to the database.
        /// </summary>
        public override void BindToData()
        {
            // The base binding runs first, even when the instance check below returns early.
            base.BindToData();

            if (!Application.InstanceValid)
            {
                return;
            }

            // Subscribes only while not quitting; UnbindFromData unsubscribes under the matching
            // condition.
            if (!Application.IsQuitting)
            {
                Application.Delegates.OnRebuildingApplication += OnStartedRebuild;
            }
            
            m_gridElements = new();
            if (m_remapper != null && m_remapper.Tokenizer != null)
            {
                MigrateGridLayoutBindings = m_remapper.Tokenizer.String(m_migrateGridLayoutBindings);
            }
            
            List<(Keyable.IKey, string)> entries = new ();
            
            // Used at the end of the loop for elements with no matched entry; if it is null, those
            // elements get a null key.
            GridLayoutBindings.Entry defaultEntry = Bindings.GetDefaultEntry(m_migrateGridLayoutBindings);

            // Descriptions already examined for the current element; cleared per element, so a
            // route repeated in Entries is compared only once per element.
            Dictionary<string, bool> visitedGridElements = new();

            // Captured here so the availability bindings below join on the synchronization context
            // that called BindToData; FromCurrentSynchronizationContext throws when there is no
            // current context.
            TaskScheduler scheduler = TaskScheduler.FromCurrentSynchronizationContext();
            //Initialize the the entries
            foreach (BRIDEZA.GridElement gridElement in Computed.GetTargetGridElements(this))
            {
                visitedGridElements.Clear();

                GridLayoutBindings.Entry entry = null;
                if (Bindings.Entries != null)
                {
                    // A separator gets a null key with its description; entry stays null here, so
                    // the check after the loop also adds a default pair for it.
                    if (gridElement is BRIDEZA.GridLayoutElement.GridSeparatorInfo)
                    {
                        entries.Add((null, gridElement.description));
                    }
                    else
                    {
                        //For every description in the entries
                        for (int i = 0; i < Bindings.Entries.Length; i++)
                        {
                            // Matching uses desiredRoute, while the key built further down comes
                            // from the entry's route.
                            string descriptionName = Bindings.Entries[i].desiredRoute;

                            //For legacy entries that lack the routers, this will clean them up during the transition, for new entries it does nothing
                            descriptionName = descriptionName.Replace("Router:./", "");
                            
                            //If the descriptionName is interpolated, 
                            //clone it to pin it to an exact value
                            if (descriptionName.Contains("{"))
                            {
                                if (m_remapper == null)
                                {
                                    m_remapper = new BindingRemapper(Data);
                                }
                                // The interpolated value is written back into the entry's
                                // desiredRoute, so later binds see the pinned string, which no
                                // longer contains "{".
                                descriptionName
                                    = Bindings.Entries[i].desiredRoute
                                        = (string)m_remapper.interpolatedStringValueCallback(descriptionName);
                            }

                            //If it has already been visited, skip it
                            if (visitedGridElements.ContainsKey(descriptionName))
                            {
                                continue;
                            }

                            visitedGridElements.Add(descriptionName, true);
                            
                            //If the descriptionName matches the current BRIDEZA.GridElement's description, use it
                            if (descriptionName.Trim(Bindings.SeparatorString.ToCharArray())
                                == gridElement.description.Trim(Bindings.SeparatorString.ToCharArray()))
                            {
                                // Matching ignores leading and trailing separator characters: with
                                // separator "/", desiredRoute "/a/b/" and description "a/b" both
                                // trim to "a/b" and match.
                                entry = Bindings.Entries[i];
                                break;
                            }
                        }

                        //If there wasn't a match for this element, if the defaulttleValue is configured,
                        //use it as the value for this element.
                        if (entry == null && Bindings.GetDefaultEntries().Length > 0)
                        {
                            // Default entries with an empty route are skipped; the first one whose
                            // default-title value matches the description, split on the separator,
                            // wins.
                            foreach (GridLayoutBindings.Entry defaultTitleValueEntry in Bindings.GetDefaultEntries())
                            {
                                if (string.IsNullOrEmpty(defaultTitleValueEntry.route))
                                {
                                    continue;
                                }

                                if (ArraySegment.IsValueTrue(Bindings.IsDefaultTitleValue(defaultTitleValueEntry),
                                        gridElement.description.Split(Bindings.SeparatorString)))
                                {
                                    entry = defaultTitleValueEntry;
                                    break;
                                }
                            }
                        }

                        if (entry != null)
                        {
                            // Only warns; the entry is still used as is.
                            if (!string.IsNullOrEmpty(gridElement.description)
                                && entry.route.EndsWith(gridElement.description))
                            {
                                Debug.LogWarning("Your description " + gridElement.description +
                                                 " can be simplified to just the index " + gridElement.index);
                            }
                            
                            // Only the first element seen for an availability key is hidden and
                            // subscribed; later elements sharing that key are only added to the
                            // collection below.
                            if (!m_descriptionAvailabilityCollection.ContainsKey(entry.availabilityKey))
                            {
                                //Bind the availability so the area starts out hidden
                                gridElement.RootElement.Hide();
                                Bindings.BindValueChange(
                                        entry.availabilityKey,
                                        m_availabilityChangedCallback = OnAvailabilityBindingChanged,
                                        false)
                                    .JoinOn(scheduler);
                            }

                            // Every matched entry is recorded, whether or not its key was already
                            // present; the "as" cast yields null when the element is not a
                            // computed-property element.
                            m_descriptionAvailabilityCollection.Add(entry.availabilityKey,
                                entry.route,
                                gridElement as Computed.GridElementComputedProperty,
                                gridElement.description);

                            // The route is interpolated only when it contains "{"; the result is
                            // read from InterpolatedStringValueResult, not from the callback's
                            // return value, and is written back into the entry.
                            if (entry.route.Contains("{"))
                            {
                                string route = entry.route;
                                if (m_remapper == null)
                                {
                                    m_remapper = new BindingRemapper(Data);
                                }
                                m_remapper.interpolatedStringValueCallback(route);
                                entry.route = m_remapper.InterpolatedStringValueResult;
                            }

                            // The key is taken from the route after any interpolation above.
                            entries.Add((Bindings.GetKey(entry.route), gridElement.description));
                        }
                    }
                }

                // Reached when Entries is null, for separators, and when neither a listed nor a
                // default entry matched.
                if (entry == null)
                {
                    entries.Add((defaultEntry?.Key, gridElement.description));
                }
            }

            // Without a target layout element the collected entries are discarded.
            if (m_gridLayoutElement != null)
            {
                m_gridLayoutElement.Build(entries);
            }
        }

        public override void UnbindFromData()
        {
            base.UnbindFromData();
            if (Application.InstanceValid && !Application.IsQuitting)
            {
                Application.Delegates.OnRebuildingApplication -= OnStartedRebuild;
            }

            // Only the single stored callback is passed to UnBindValueChange; no key is given.
            if (m_availabilityChangedCallback != null)
            {
                Bindings.UnBindValueChange(m_availabilityChangedCallback);
            }
        }

        /// <summary>
        /// Takes a snapshot of each element's page content and description before a rebuild; the
        /// carousel page, stored under a null element, is skipped, and TryAdd keeps the first page
        /// seen when an element has several descriptions.
        /// </summary>
        private void OnStartedRebuild()
        {
            m_contentToReparent.Clear();
            
            foreach (KeyValuePair<(GridElement, string), GridPage> kvp in m_gridElementPagesLookup)
            {
                if (kvp.Key.Item1 == null)
                {
                    continue;
                }
                m_contentToReparent.TryAdd(kvp.Key.Item1, (kvp.Value.Content, kvp.Key.Item2));
            }
        }

        /// <summary>
        /// Finds the route recorded for the element, then releases the availability of every page
        /// that maps to that route, either through its own element or through its normalized
        /// description.
        /// </summary>
        private void ClearAvailabilityBindings(GridElement gridElement)
        {
            string route = m_descriptionAvailabilityCollection.GetEntry(gridElement);

            foreach (var kvp in m_gridElementPagesLookup)
            {
                // Trimming, splitting and rejoining strips leading and trailing separators: with
                // separator "/", "/a/b/" becomes "a/b", which can then equal a route.
                var split = kvp.Key.Item2.Trim(m_gridLayoutElement.Bindings.SeparatorString.ToCharArray())
                    .Split(m_gridLayoutElement.Bindings.SeparatorString);

                var builder = new List<string>();

                for (int i = 0; i < split.Length; i++)
                {
                    builder.Add($"{split[i]}");
                }

                string combinedDescription = string.Join(m_gridLayoutElement.Bindings.SeparatorString, builder);

                // A page is released if its element maps to the same route, or if its normalized
                // description equals the route.
                if (m_descriptionAvailabilityCollection.GetEntry(kvp.Key.Item1) == route || combinedDescription == route)
                {
                    // Unbinding and clearing IsReady together make AvailabilitySet false until
                    // both are set again.
                    kvp.Value.UnbindAvailability();
                    kvp.Value.IsReady = false;
                }
            }

            RefreshGridView();
        }

        #region GridElement Specific

        private GridPage GetPage(BRIDEZA.GridElement element, string descriptionName)
        {
            // Every page lookup first asserts that a target layout element exists.
            Assert.IsNotNull(m_gridLayoutElement, $"Make sure you target an element when using a {nameof(BindableGridLayoutElement)}");

            // Creates and stores a page on first request, so the result is never null.
            if (!m_gridElementPagesLookup.TryGetValue((element, descriptionName), out GridPage page))
            {
                page = new GridPage(descriptionName);
                m_gridElementPagesLookup.Add((element, descriptionName), page);
            }

            return page;
        }

        private void SetPageReady(GridPage page)
        {
            page.IsReady = true;
        }
        
        private void RefreshGridElement(BRIDEZA.GridElement gridElement)
        {
            // The page is found through the description the availability collection reports for
            // the element; if there is no such page, nothing is refreshed.
            if (m_gridElementPagesLookup.TryGetValue((gridElement, m_descriptionAvailabilityCollection.GetEntry(gridElement)), out GridPage page))
            {
                //Set the content for the element
                SetContent(gridElement, page, page.Content);
                
                RefreshGridElementContentVisibility(gridElement, gridElement.lastUsedConfig);
            }
        }

        private void RefreshGridContent(BRIDEZA.GridElement gridElement, VisualElement content, string description)
        {
            if (content == null)
            {
                Debug.LogWarning( $"Had a page with a null content and {description}" );
            }
            
            // The indexer throws KeyNotFoundException when no page exists for the pair; null
            // content only logs a warning and is still set.
            SetContent(gridElement, m_gridElementPagesLookup[(gridElement, description)], content);
        }

        private void RefreshGridElementContentVisibility(BRIDEZA.GridElement gridElement, Configuration config)
        {
            //If the grid has been started
            if (m_gridElementPagesLookup.TryGetValue((gridElement, m_descriptionAvailabilityCollection.GetEntry(gridElement)), out GridPage page))
            {
                //If not refreshing, disable the content area and set it unavailable
                if (!m_gridLayoutElement.refreshing)
                {
                    page.IsAvailable = false;
                    page.IsVisible = false;
                }

                page.IsVisible = m_remapper.CheckConditionalVisibility(config);

                // Display is changed only when the root already has children.
                if (gridElement.RootElement.childCount > 0)
                {
                    // Pages that are not yet ready stay shown even when their condition is false;
                    // the inline display value is saved before Show and written back afterwards.
                    if (page.IsVisible || !page.IsReady)
                    {
                        UnityEngine.UIElements.StyleEnum<DisplayStyle> displayStyle = gridElement.RootElement.style.display;
                        gridElement.RootElement.Show();

                        gridElement.RootElement.style.display = displayStyle;
                    }
                    else
                    {
                        gridElement.RootElement.Hide();
                    }
                }
            }
        }
        #endregion
    
        #region Instantiation

        private void BuildGridElement(BRIDEZA.GridElement gridElement, Configuration config)
        {
            if (m_remapper == null)
            {
                m_remapper = new BindingRemapper(Data);
            }

            // Index -1 takes the carousel path: one shared page, keyed by a null element and an
            // empty description, is marked ready at once, and content is attached only when the
            // asynchronous load completes.
            if (config.index == -1)
            {
                // This pattern always matches, because GetPage never returns null.
                if (GetPage(null, "") is GridPage page)
                {
                    page.IsReady = true;
                    InstantiateDynamicCarouselElement(config, dynamicCarousel =>
                    {
                        gridElement.Add(dynamicCarousel);
                        SetContent(gridElement, page, dynamicCarousel);
                    });
                }
            }
            else
            {
                // Regular tiles get a page for their own description and content built at once
                // with the false flag; carousel pages pass true.
                GridPage page = GetPage(gridElement, gridElement.description);
                VisualElement content = InstantiateGridElement(
                    gridElement.description
                    , config
                    , false
                    , m_remapper
                    , page
                );

                SetContent(gridElement, page, content);
            }
        }
        
        /// <summary>
        /// Clears the element, creates a carousel root on it, and adds one page per configuration;
        /// an empty list leaves just the empty root.
        /// </summary>
        private void BuildCarouselElement(BRIDEZA.GridElement gridElement, List<Configuration> configs, string forceAddDescription = null)
        {
            gridElement.Clear();
            
            DynamicCarouselTileRoot dynamicCarousel = gridElement.Instantiate<DynamicCarouselTileRoot>();

            foreach (Configuration config in configs)
            {
                AddPageToTile(gridElement, dynamicCarousel, config);
            }
        }

        private void InstantiateDynamicCarouselElement(Configuration config,
            Action<DynamicCarouselTileRoot> onInstantiated)
        {
            // Releases any earlier load before starting a new one, so only the most recent
            // configuration's completion callback is kept.
            m_resourceHandle?.Release();
            m_resourceHandle = null;
            m_resourceHandle = config.layout.CreateHandle();
                
            // On completion the template is cloned and its first carousel tile root is looked up;
            // if there is none, an error is logged and onInstantiated is never called.
            m_resourceHandle.GetHandleOnComplete = (ref ResourceHandle<VisualTreeAsset> resource) =>
            {
                TemplateContainer instance = resource.CloneTree();

                DynamicCarouselTileRoot pagedTile = instance.Q<DynamicCarouselTileRoot>();

                if (pagedTile == null)
                {
                    Debug.LogError("You may be configuring a non-carousel tile incorrectly. Add a tile element with a " + DynamicCarouselTileRoot.UssClassName  +" class.");
                    return;
                }

                onInstantiated(pagedTile);
            };
        }

        private void AddPageToTile(BRIDEZA.GridElement gridElement, BindableCarouselTileRoot pagedTile, Configuration config)
        {
            // Uses the configuration's own remapper rather than the field, and every configuration
            // of the element shares the single page keyed by its description.
            VisualElement content = InstantiateGridElement(
                gridElement.description, 
                config, 
                true, 
                config.remapper,
                GetPage(gridElement, gridElement.description));

            // Fixed flex grow and shrink keep each page at its own size inside the carousel.
            content.style.flexGrow = 0;
            content.style.flexShrink = 0;

            gridElement.Add(content);

            // The content is added both as a child of the grid element and as a tile of the
            // carousel root.
            pagedTile.AddTile(content);
        }

        /// <summary>
        /// Try to remap the element if the Key has a hot object
        /// and Custom Remapping is set.
        /// </summary>
        private void RemapGridElement(string descriptionName, BindingRemapper remapper)
        {
            // Only keys starting with "$" are tokenized; the description takes the interpolation
            // result, or keeps the original when there is no tokenizer or result, while the key
            // passed on stays untokenized.
            string key = descriptionName;
            string description = descriptionName;

            if (key.StartsWith("$"))
            {
                remapper.Mapper.Tokenizer?.ReplaceTokens(key);
                description = descriptionName = remapper.Mapper.Tokenizer?.InterpolationResult ?? descriptionName;
            }
            remapper.RemapGridElement(key, description);

            // The given remapper replaces the stored one, so later builds and visibility checks
            // use it.
            m_remapper = remapper;
        }

        /// <summary>
        /// Builds a class name from the normalized description, so each description maps to one
        /// predictable anchor class.
        /// </summary>
        private static string GenerateAnchorStyleClass(string descriptionName)
        {
            return $"grid-element-anchor-{GridLayoutElement.NormalizeStyleClassName(descriptionName)}";
        }

        private void OnSettingUpFocus(VisualElement tileToFocus)
        {
        }

        /// <summary>
        /// Blurs and then defocuses the tile that is losing focus.
        /// </summary>
        private void OnTearingDownFocus(VisualElement tileToFocus)
        {
            tileToFocus.Blur();
            tileToFocus.Defocus();
        }

        private void OnTileGeometryChangedEvent(GeometryChangedEvent evt)
        {
        }
        #endregion
    }
}
