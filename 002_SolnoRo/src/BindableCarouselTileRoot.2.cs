/*
 * Carousel tile that restores its active page from a named persistence store when attached to a
 * panel. It resets that store when the row number read from a navigation button's text is not
 * among the stored rows, and it keeps the tile just before it in the navigation history within
 * that tile's enabled page range. OnAttachToPanel runs the row check before reading the persisted
 * page key, so the restore sees the store after any reset. NavigateToPage handles both restoring
 * and moving: it calls UpdateEnabledPageCount before changing the active page, and it writes the
 * index to m_persistence only when overridePersistedPage is true.
 */
namespace SolnoRo
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using UnityEngine;
    using UnityEngine.UIElements;
    using UnityEngine.Serialization;
    using Unity.Properties;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Injection;
    using UnityEngine.InputSystem;
    using R3;
    using ZLinq;
    using LiveChartsCore.Drawing;
    using SolnoRo.Reference.Core;
    using RenriNo;
    using BRARARIO.Framework;
    using BRIDEZA;
    using BRARARIO.VisualScripting;


    [UxmlElement]
    public partial class BindableCarouselTileRoot : SICarouselTileRoot
    {
        /// <summary>
        /// Settable from UXML markup through UxmlAttribute; null! lets the non-nullable string
        /// start unset without a compiler warning.
        /// </summary>
        [UxmlAttribute]
        public string SharedPersistenceID
        { get; set; } = null!;

        /// <summary>
        /// Always reports Trailing; this tile offers no way to set another placement.
        /// </summary>
        public ShortcutIconPlacement ShortcutIconPlacement
        {
            get
            {
                return ShortcutIconPlacement.Trailing;
            }
        }

        // BindableRoute Scope Support

        public virtual bool IsScopeValid
        { get; private set; }

        public virtual List<InputActionCallbackData> InputActionCallbacks
        { get => m_inputActionDelegateLookup; }

        /// <summary>
        /// True when the current page is a BindableCarouselPageRoot with its own callbacks, or when
        /// this tile's list has at least one entry; a null list gives false because null &gt; 0 is
        /// false for int?.
        /// </summary>
        public virtual bool HasInputActionCallbacks
        {
            get
            {
                SICarouselPage _currentPage = CurrentPage;
                if( _currentPage != null )
                {
                    if( _currentPage is BindableCarouselPageRoot )
                    {
                        // TryCast yields the interop-typed reference used to read the page's own
                        // HasInputActionCallbacks.
                        BindableCarouselPageRoot carouselPageBindable = ( _currentPage as BindableCarouselPageRoot ).TryCast<BindableCarouselPageRoot>();

                        if( carouselPageBindable.HasInputActionCallbacks )
                            return true;
                    }
                }
                return InputActionCallbacks?.Count > 0;
            }
        }

        // Shortcut Support

        public virtual bool RegisteredAsShortcutElement
        { get; private set; }

        /// <summary>
        /// Backing list returned by InputActionCallbacks.
        /// </summary>
        List<InputActionCallbackData> m_inputActionDelegateLookup;

        /// <summary>
        /// Store used by NavigateToPage and the shortcut methods; OnAttachToPanel and
        /// TryApplyPersistedActivePage look up their own store by PersistenceName.
        /// </summary>
        Persistence m_persistence;

        /// <summary>
        /// Key under which the active page index is saved and read back.
        /// </summary>
        Persistence.Key m_persistedActivePageKey;

        /// <summary>
        /// Its integer value selects the page whose button OnAttachToPanel reads for the row
        /// number.
        /// </summary>
        Persistence.Key m_persistedActivePageIndex;

        // Default Handler Support

        public BindableCarouselTileRoot() : base()
        {
            // Runs on every layout change, so the parent check below repeats each time the
            // geometry changes.
            RegisterCallback<GeometryChangedEvent>( OnGeometryChangedEvent );
        }

        /// <summary>
        /// Registers with the direct parent only when that parent is a ShortcutPanelRoot; any other
        /// parent, or none, does nothing.
        /// </summary>
        void OnGeometryChangedEvent( GeometryChangedEvent evt ) 
        {
            ( parent as ShortcutPanelRoot )?.RegisterShortcutElement( this );
        }

        protected override void OnAttachToPanel( AttachToPanelEvent evt )
        {
            // A null store skips both the row check and the page restore, leaving only Refresh.
            Persistence _persistence = PersistenceRoot.TryGetPersistence( PersistenceName );

            // Clear Persistence for Tiles if Not Needed
            if( _persistence is not null )
            {
                // The page is chosen by the stored index, not by CurrentPage.
                SICarouselPage pageActive = GetPageAt( m_persistedActivePageIndex.Value<int>() );

                SIButton button = pageActive.QC<SIButton>();

                if( button is not null && button is BindableNavParentButtonRoot )
                {
                    // The text is matched as letters, digits, letters, digits, and the first
                    // extracted integer becomes the row; for text such as Row3Col7 the row is 3.
                    RegEx regex = new RegEx();
                    regex.ClearExtractionTables();
                    regex.NeedleMatches( button.text, "[a-zA-Z]+([\\d]+)[a-zA-Z]+([\\d]+)" );
                    int rowValue = regex.ExtractedIntegers.TryGetValueAt( 0 ).Value<int>();

                    // Compare Existing to Active and Clear If Mismatch
                    int[] rows = _persistence.Get( "Row" ).GetRange<int>().RangeToArray<int>();
                    // With stored rows [2, 5] and row 3 the store is emptied, binding paths are
                    // cleared and Row is set to 3; with row 5 nothing changes.
                    if( rows.Any( v => v == rowValue ) is false )
                    {
                        _persistence.Clear();
                        ClearBindingPaths();
                        _persistence.Set( "Row", rowValue );
                    }
                }

                // Passes false so restoring the page does not write the key back.
                if( _persistence.Has( m_persistedActivePageKey ) )
                {
                    RenriNo.Persistence.Value value = _persistence.Get( m_persistedActivePageKey );
                    int index = value.Value<int>();
                    NavigateToPage( index, false );
                }
            }

            // Refresh runs whether or not a store was found.
            Refresh();
        }

        /// <summary>
        /// Declared with new, so a call made through a base-typed reference reaches the base
        /// method, not this empty one.
        /// </summary>
        public virtual new void BindToData()
        {

        }

        /// <summary>
        /// Hidden with new like BindToData; base-typed calls bypass it.
        /// </summary>
        public virtual new void UnbindFromData()
        {

        }

        /// <summary>
        /// Repeats the restore at the end of OnAttachToPanel, without the row check or Refresh.
        /// </summary>
        public new void TryApplyPersistedActivePage()
        {
            Persistence _persistence = PersistenceRoot.TryGetPersistence( PersistenceName );

            if( _persistence is not null && _persistence.Has( m_persistedActivePageKey ) )
            {
                RenriNo.Persistence.Value value = _persistence.Get( m_persistedActivePageKey );
                int index = value.Value<int>();
                NavigateToPage( index, false );
            }
        }

        /// <summary>
        /// Finds this tile in the nearest NavigationRoot's AvailableHistory and clamps the tile
        /// just before it; a tile at index 0, absent from the history, or without a NavigationRoot
        /// ancestor changes nothing.
        /// </summary>
        protected override void UpdateEnabledPageCount()
        {
            NavigationRoot? navigationRoot = GetFirstParentOfType<NavigationRoot>()?.TryCast<NavigationRoot>();

            if( navigationRoot is not null )
            {
                if( navigationRoot.AvailableHistory.IndexOf( this ) is int index && index > -1 )
                {
                    // Only the entry directly before this one is considered, and only if it holds
                    // an SICarouselTileRoot.
                    SICarouselTileRoot? carouselPrevious = index > 0 ? navigationRoot.AvailableHistory[index - 1].ToSIWidget().QC<SICarouselTileRoot>() : null;

                    // Handles Previous Sub-Node Children Enabled State
                    if( carouselPrevious is not null )
                    {
                        // Reapplies the previous tile's enabled count without a transition before
                        // its current page is checked.
                        carouselPrevious.SetEnabledPageCount( carouselPrevious.EnabledPageCount, doTransition: false );

                        // Both branches apply the same clamp and differ only in how the current
                        // index is computed.
                        if( carouselPrevious.first is SITransitioner )
                        {
                            int? currentIndex = carouselPrevious.PageCount > 0 ? carouselPrevious.GetPageIndex( carouselPrevious.CurrentPage ) : null;
                            int enabledPageCountPlusOne = carouselPrevious.EnabledPageCount + 1;

                            // EnabledPageCount + 1 - 2 is the last enabled page. With 2 enabled
                            // pages, a previous tile sitting on index 4 is moved back to index 1.
                            // A tile with no pages gives a null index and is left alone.
                            if( currentIndex != null && currentIndex > enabledPageCountPlusOne - 2 )
                                carouselPrevious.NavigateToPage( enabledPageCountPlusOne - 2, false );
                        }
                        else
                        {
                            // With 3 enabled pages the last allowed index is 2, so a previous tile
                            // on 3 or higher is moved to 2 without writing persistence.
                            int? currentIndex = null;
                            if( carouselPrevious.PageCount > 0 )
                                currentIndex = carouselPrevious.GetPageIndex( carouselPrevious.CurrentPage );
                            int enabledPageCountPlusOne = carouselPrevious.EnabledPageCount + 1;

                            if( currentIndex != null && currentIndex > enabledPageCountPlusOne - 2 )
                                carouselPrevious.NavigateToPage( enabledPageCountPlusOne - 2, false );
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Indexes inside [0, pageCount) are applied only up to finalPage; any index outside that
        /// range, negative ones included, selects the last page instead, so 9 with pageCount 5
        /// selects index 4.
        /// </summary>
        public override void NavigateToPage( int tileIndex, bool overridePersistedPage = false )
        {
            if( tileIndex >= 0 && tileIndex < pageCount )
            {
                int currentPageIndex = GetPageIndex( CurrentPage );
                // With overflow every page can be reached; without it only the enabled pages can.
                int finalPage = DoesSupportPageOverflow() ? pages.Count - 1 : NumberOfPagesEnabled - 1;

                // Moves only when the target does not lie past the final page. With 5 pages, 3
                // enabled and no overflow, finalPage is 2: target 2 moves and target 3 does not.
                if( tileIndex <= finalPage )
                {
                    // The previous tile in the history is clamped before this tile's page changes.
                    UpdateEnabledPageCount();

                    SetActivePageAt( tileIndex );

                    // The index is saved only when asked, so restore calls passing false leave the
                    // stored value as it was.
                    RenriNo.Persistence.Value value = new RenriNo.Persistence.Value( tileIndex );

                    if( overridePersistedPage )
                        m_persistence.Set( m_persistedActivePageKey, value );
                }
            }
            else
                SetActivePageIndex( pageCount - 1 );
        }

        /// <summary>
        /// When the store holds a Row value, sets this element's Shortcut- flag to true if it is
        /// not already true; RegisteredAsShortcutElement becomes true either way.
        /// </summary>
        void RegisterShortcut()
        {
            RenriNo.Persistence.Value var = m_persistence.Get( "Row" );
            if( var.HasValue() )
            {
                RenriNo.Persistence.Value register_shortcut_CSR = m_persistence.Get( $"Shortcut-{name}" );
                if( register_shortcut_CSR.Value<bool>() is false )
                {
                    m_persistence.Set( $"Shortcut-{name}", true );
                }
            }

            RegisteredAsShortcutElement = true;
        }

        void UnregisterShortcut()
        {
            // Queues a callback 100 milliseconds later; the flag below is cleared at once, not
            // after the delay.
            schedule.Execute( () =>
            {
            } ).ExecuteLater( 100 );

            RegisteredAsShortcutElement = false;
        }
    }
}
