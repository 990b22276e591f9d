/*
 * Builds a UI Toolkit element that shows a graph of segments, each held as an SIDualProgressBar
 * child, coloured either by one static style or by a data collection. When UXML is loaded,
 * UxmlSerializedData.Deserialize copies three runner configs and six style strings onto the
 * element. BindToData then turns each configured runner into a binding handler, passing the binder
 * and the element itself, and UnbindFromData releases them. BindToData always unbinds first, so a
 * rebind never leaves an older handler alive. Private predicates gate redraws: the segment list
 * must exist and a colour mode must be set.
 */
using System;
using RenriNo;
using UnityEngine;
using UnityEngine.UIElements;
using Binder = SolnoRo.Binder;
using BindingBag = BRARARIO.VisualScripting.BindingBag;

namespace SolnoRo
{
    public sealed partial class SISegmentedGraph : VisualElement
    {
        public string PositivePrimaryColourStyle { get; set; }

        public string PositiveSecondaryColourStyle { get; set; }

        public string NegativePrimaryColourStyle { get; set; }

        public string NegativeSecondaryColourStyle { get; set; }

        public string SegmentStyle { get; set; }

        public string SegmentBarStyle { get; set; }

        /// <summary>
        /// Write-only; BindToData builds its progress handler from whatever value is stored here
        /// when it runs.
        /// </summary>
        public VisualScripting.DataDrivenVisualRunnerConfig<VisualScripting.VisualArgs<BindingBag, SISegmentedGraph>, VisualScripting.VisualArgs> BindSegmentsFunction
        {
            set => m_bindSegmentsFunction = value;
        }

        public VisualScripting.DataDrivenVisualRunnerConfig<VisualScripting.VisualArgs<BindingBag, SISegmentedGraph>, VisualScripting.VisualArgs> InitFunction
        {
            set => m_initFunction = value;
        }

        public VisualScripting.DataDrivenVisualRunnerConfig<VisualScripting.VisualArgs<BindingBag, SISegmentedGraph>, VisualScripting.VisualArgs> BindColourFunction
        {
            set => m_bindColourFunction = value;
        }

        /// <summary>
        /// UXML data for this element: each attribute field is paired with a UxmlAttributeFlags
        /// field, as UI Toolkit's serialized data expects, though Deserialize below copies only the
        /// attribute values.
        /// </summary>
        [Serializable]
        public new sealed class UxmlSerializedData : VisualElement.UxmlSerializedData
        {
            public VisualScripting.DataDrivenVisualRunnerConfig<VisualScripting.VisualArgs<BindingBag, SISegmentedGraph>, VisualScripting.VisualArgs> BindSegmentsFunction;
            
            public VisualScripting.DataDrivenVisualRunnerConfig<VisualScripting.VisualArgs<BindingBag, SISegmentedGraph>, VisualScripting.VisualArgs> InitFunction;
            
            public VisualScripting.DataDrivenVisualRunnerConfig<VisualScripting.VisualArgs<BindingBag, SISegmentedGraph>, VisualScripting.VisualArgs> BindColourFunction;
            
            public string PositivePrimaryColourStyle;

            public string PositiveSecondaryColourStyle;

            public string NegativePrimaryColourStyle;

            public string NegativeSecondaryColourStyle;

            public string SegmentStyle;

            public string SegmentBarStyle;
            
            public UxmlAttributeFlags BindSegmentsFunction_UxmlAttributeFlags;
            
            public UxmlAttributeFlags InitFunction_UxmlAttributeFlags;
            
            public UxmlAttributeFlags BindColourFunction_UxmlAttributeFlags;
            
            public UxmlAttributeFlags PositivePrimaryColourStyle_UxmlAttributeFlags;

            public UxmlAttributeFlags PositiveSecondaryColourStyle_UxmlAttributeFlags;

            public UxmlAttributeFlags NegativePrimaryColourStyle_UxmlAttributeFlags;

            public UxmlAttributeFlags NegativeSecondaryColourStyle_UxmlAttributeFlags;

            public UxmlAttributeFlags SegmentStyle_UxmlAttributeFlags;

            public UxmlAttributeFlags SegmentBarStyle_UxmlAttributeFlags;

            public override Il2CppSystem.Object CreateInstance()
            {
                return new SISegmentedGraph();
            }

            /// <summary>
            /// The base call runs first so the inherited VisualElement attributes are applied too.
            /// The cast throws InvalidCastException if obj is not an SISegmentedGraph. Every value
            /// is copied as it stands, so an unset attribute overwrites the element's value with
            /// null.
            /// </summary>
            public override void Deserialize(Il2CppSystem.Object obj)
            {
                base.Deserialize(obj);
                var visual = (SISegmentedGraph) obj;
                visual.BindSegmentsFunction = BindSegmentsFunction;
                visual.InitFunction = InitFunction;
                visual.BindColourFunction = BindColourFunction;
                
                visual.PositivePrimaryColourStyle = PositivePrimaryColourStyle;
                visual.PositiveSecondaryColourStyle = PositiveSecondaryColourStyle;
                visual.NegativePrimaryColourStyle = NegativePrimaryColourStyle;
                visual.NegativeSecondaryColourStyle = NegativeSecondaryColourStyle;
                visual.SegmentStyle = SegmentStyle;
                visual.SegmentBarStyle = SegmentBarStyle;
            }
        }

        /// <summary>
        /// Leaves every field at its default (null or false) until deserialization and BindToData
        /// fill them in; CreateInstance relies on this parameterless form.
        /// </summary>
        public SISegmentedGraph()
        {
            
        }


        public Binder m_binder;
        public IBindingHandler m_progressHandler;
        public IBindingHandler m_graphInitHandler;
        public IBindingHandler m_graphColourHandler;
        /// <summary>
        /// Starts null; DeleteSegments and ListNotNull both treat null as "no segments yet".
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<SIDualProgressBar> m_graphSegments;
        public DataCollection m_colourDataCollection;
        public DataCollection m_initDataCollection;
        public string m_dataCollectionColumnKey;
        public string m_colourStyle;
        /// <summary>
        /// Last values passed for a redraw, kept so SetStaticColourStyle can replay them;
        /// BindToData resets both to null.
        /// </summary>
        public TypedValue m_lastCurrentValue;
        public TypedValue m_lastPreviousValue;
        public bool m_lastSingleBarMode;
        public bool m_individualSegmentColours;
        public VisualScripting.DataDrivenVisualRunnerConfig<VisualScripting.VisualArgs<BindingBag, SISegmentedGraph>, VisualScripting.VisualArgs> m_bindSegmentsFunction;
        public VisualScripting.DataDrivenVisualRunnerConfig<VisualScripting.VisualArgs<BindingBag, SISegmentedGraph>, VisualScripting.VisualArgs> m_initFunction;
        public VisualScripting.DataDrivenVisualRunnerConfig<VisualScripting.VisualArgs<BindingBag, SISegmentedGraph>, VisualScripting.VisualArgs> m_bindColourFunction;
        

        /// <summary>
        /// Binds the graph to the data model
        /// </summary>
        public void BindToData()
        {
            // Releasing the current handlers first means calling BindToData twice creates fresh
            // handlers instead of stacking a second set on the first.
            UnbindFromData();

            // Ensure we reinit!
            m_lastCurrentValue = null;
            m_lastPreviousValue = null;

            // Only a missing segments function logs a warning; the init and colour functions are
            // optional and, when absent, their handlers stay null because UnbindFromData has just
            // cleared them.
            if (m_bindSegmentsFunction != null)
            {
                // Each handler gets new VisualArgs pairing the shared binder with this element, so
                // the runner can reach both the data and the graph it draws.
                m_progressHandler = m_bindSegmentsFunction.CreateBindingHandler(
                    new VisualScripting.VisualArgs<BindingBag, SISegmentedGraph>(
                        m_binder,
                        this
                    )
                );
            }
            else
            {
                Debug.LogWarning($"{name}: No BindSegmentsFunction defined");
            }

            if (this.m_initFunction != null)
            {
                this.m_graphInitHandler = this.m_initFunction.CreateBindingHandler(
                    new VisualScripting.VisualArgs<BindingBag, SISegmentedGraph>(
                        this.m_binder,
                        this
                    )
                );
            }

            if (this.m_bindColourFunction != null)
            {
                this.m_graphColourHandler = this.m_bindColourFunction.CreateBindingHandler(
                    new VisualScripting.VisualArgs<BindingBag, SISegmentedGraph>(
                        this.m_binder,
                        this
                    )
                );
            }
        }

        /// <summary>
        /// Unbind the graph from the data model
        /// </summary>
        public void UnbindFromData()
        {
            // Each handler is unbound and then nulled in turn; the null-conditional calls make a
            // repeated unbind, or one before any bind, do nothing.
            m_progressHandler?.Unbind();
            m_progressHandler = null;

            m_graphInitHandler?.Unbind();
            m_graphInitHandler = null;

            m_graphColourHandler?.Unbind();
            m_graphColourHandler = null;
        }

        /// <summary>
        /// Clears all graph segments
        /// </summary>
        private void DeleteSegments()
        {
            // A null list means no segments have been created, so there is nothing to detach.
            if (m_graphSegments == null)
            {
                return;
            }

            // Detaches each segment from this element's hierarchy before the list is emptied, so
            // no child is left on screen without a list entry.
            foreach (var segment in m_graphSegments)
            {
                this.Remove(segment);
            }
            
            // Clear keeps the list object itself, so ListNotNull still returns true after
            // deletion.
            m_graphSegments.Clear();
        }

        /// <summary>
        /// Returns a float representation of the typed value for
        /// graphing.
        /// </summary>
        /// <param name="value">The value to convert</param>
        /// <returns>The value as a float</returns>
        private static float GetTypedValueAsFloat(TypedValue value)
        {
            // Converts by formatting value.Value as text and parsing that as JSON, for example a
            // Value of 3 becomes "3" and then 3f. A null value throws NullReferenceException, and
            // text that is not a JSON number makes DeserializeObject throw.
            var settings = new global::Newtonsoft.Json.JsonSerializerSettings
            {
                NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore
            };
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<float>(value.Value.ToString(), settings);
        }

        /// <summary>
        /// Private method of checking list is not null
        /// </summary>
        private bool ListNotNull()
        {
            // Only checks that the list exists; an empty list still passes.
            return m_graphSegments != null;
        }

        /// <summary>
        /// Returns true if the graph is using a static
        /// colour style
        /// </summary>
        /// <returns>True if static colour style is used</returns>
        private bool UsingStaticColourStyle()
        {
            // Any non-null style counts as static mode.
            return m_colourStyle != null;
        }

        /// <summary>
        /// Returns true if the graph is using colour
        /// from a data collection
        /// </summary>
        /// <returns>True if using a colour data collection</returns>
        private bool UsingColourDataCollection()
        {
            return m_colourDataCollection != null;
        }

        /// <summary>
        /// Returns true if the colour mode has been created and
        /// all other criteria are met
        /// </summary>
        /// <returns>True if colour mode is created</returns>
        private bool ColourModeCreated()
        {
            // Either colour source is enough; SetStaticColourStyle clears the collection, so
            // static mode then wins alone.
            return UsingColourDataCollection() || UsingStaticColourStyle();
        }

        /// <summary>
        /// Determines if all subcomponents are ready to update
        /// </summary>
        /// <returns>True if subcomponents are ready to update</returns>
        private bool SubcomponentsAvailableForUpdate()
        {
            // Both conditions are needed: with no list, or with neither colour source set, this
            // returns false.
            return ListNotNull() && ColourModeCreated();
        }

        /// <summary>
        /// Sets a uniform static colour style to use for
        /// each segment of the graph.
        /// </summary>
        /// <param name="style">The style to use for all graph segments</param>
        public void SetStaticColourStyle(string style)
        {
            // The collection is cleared first so the static style becomes the only colour source.
            // Passing a null style leaves neither source set, and SubcomponentsAvailableForUpdate
            // then returns false.
            m_colourDataCollection = null;
            m_colourStyle = style;
            
            // Force re-render
            UpdateGraphSegments(m_lastCurrentValue, m_lastPreviousValue, m_lastSingleBarMode);
        }
    }
}
