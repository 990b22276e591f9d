#nullable enable

using System;
using System.Collections.Generic;
using UnityEngine.UIElements;
using RenriNo;
using BRARARIO.VisualScripting;

namespace SolnoRo
{
    /// <summary>
    /// SIStepper is a step tracker/ progress bar.
    /// For example, step 1 of 10 completed
    /// 
    /// The SIStepper class is a VisualElement type that stores a series of VisualElement steps as elements of a list,
    /// together with the list of step limits that define each step.
    /// </summary>
    [UxmlElement]
    public sealed partial class SIStepper : VisualElement
    {
        /// <summary>
        /// Enumeration of fill stepping styles.
        /// 1. UpToSelected: steps up to the styled identified up to the defined one are styled the same. When reaching the selected one, the style is applied
        /// 2. SelectedOnly: set a specific step to be styled independent from the others
        /// 3. UpToSelectedExclusive: steps up to the styled identified but not inclusive are styled the same. 
        /// </summary>
        [Serializable]
        public enum FillMode
        {
            /// <summary>
            /// With step 3 of 10 selected, steps 1 to 3 share the style.
            /// </summary>
            UpToSelected,
            /// <summary>
            /// With step 3 selected, only step 3 is styled.
            /// </summary>
            SelectedOnly,
            /// <summary>
            /// With step 3 selected, steps 1 and 2 are styled and step 3 is not.
            /// </summary>
            UpToSelectedExclusive
        }

        /// <summary>
        /// Fill stepping style used when styling the steps of the stepper
        /// </summary>
        [UxmlAttribute]
        public FillMode CurrentFillMode { get; set; } = FillMode.UpToSelected;
        /// <summary>
        /// Boolean as to whether the selected step shown in the stepper should have borders around it
        /// If true, borders are added. If false, then the steps have no segregation.
        /// </summary>
        [UxmlAttribute]
        public bool UseBordersForSelectedStep { get; set; } = false;

        /// <summary>
        /// Write-only so layout files can assign it; the value is stored in m_bindFunction, which
        /// code reads instead of this property.
        /// </summary>
        [UxmlAttribute]
        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIStepper>, VisualArgs> BindFunction { set => m_bindFunction = value; }
        /// <summary>
        /// Stored in m_initialisationFunction, a field whose name differs from this property's.
        /// </summary>
        [UxmlAttribute]
        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIStepper>, VisualArgs> InitFunction { set => m_initialisationFunction = value; }
        /// <summary>
        /// Stored in m_styleFunction; like the two above, it cannot be read back through the
        /// property.
        /// </summary>
        [UxmlAttribute]
        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIStepper>, VisualArgs> StyleFunction { set => m_styleFunction = value; }

        public Binder m_binder;
        public IBindingHandler? m_valueBindingHandler;
        public IBindingHandler? m_initialisationHandler;
        public IBindingHandler? m_styleHandler;
        public List<VisualElement> m_steps = new();
        public List<float> m_stepLimits = new List<float>();
        public DataCollection? m_selectedStyleOverrideDataCollection;
        public string m_selectedStyleOverrideDataCollectionColumnKey;
        public string m_selectedStyleOverride;
        public string m_selectedStyleStepReachedOverride;
        public string m_stepStyleOverride;
        public string m_currentStepStyle;
        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIStepper>, VisualArgs> m_bindFunction;
        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIStepper>, VisualArgs> m_initialisationFunction;
        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIStepper>, VisualArgs> m_styleFunction;

        private int m_targetStepToOverride;
        private string m_previousStyleOverride;
        private float m_currentValue;
        private bool m_createdFromCollection;

        /// <summary>
        /// UI Toolkit needs a parameterless constructor to create a [UxmlElement] from a layout
        /// file.
        /// </summary>
        public SIStepper() : base() { }
        public SIStepper(IntPtr pointer) : base(pointer) { }
    }
}
