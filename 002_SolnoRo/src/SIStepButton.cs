/*
 * Provides an abstract button that steps a bound value. UXML attributes reach the button through
 * UxmlSerializedData.Deserialize. BindToDataInternal then subscribes to two paths: one feeds the
 * current Value and one feeds a config value that goes to SetRange. On a click, if the subclass
 * allows a step and the button is connected to the data network, the result of UpdateValue becomes
 * Value and is written back with SetData. A flag set records which bindings are still unmade, so
 * later bind calls retry only those.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using BRIDEZA;
using Bindings = SolnoRo.BindableExtensions.BindingExtensions;

namespace SolnoRo
{
    public abstract class SIStepButton<TValue, TRange> : SIButton
    {
        /// <summary>
        /// Bit flags so both pending bindings fit in one byte and clear independently; Value |
        /// Config is 3.
        /// </summary>
        [Flags]
        public enum PendingBindings : byte
        {
            None = 0,
            Value = 1 << 0,
            Config = 1 << 1
        }

        [Serializable]
        public new abstract class UxmlSerializedData : SIButton.UxmlSerializedData
        {
            [SerializeField]
            public BindingPath DataLink;
            
            [SerializeField]
            public BindingPath ConfigBinding;
            
            [SerializeField]
            public TRange Range;
            
            [SerializeField]
            public TValue Step;
            
            [SerializeField]
            public bool Increment;

            [SerializeField, HideInInspector]
            public UxmlAttributeFlags DataLink_UxmlAttributeFlags;

            [SerializeField, HideInInspector]
            public UxmlAttributeFlags ConfigBinding_UxmlAttributeFlags;

            [SerializeField, HideInInspector]
            public UxmlAttributeFlags Range_UxmlAttributeFlags;

            [SerializeField, HideInInspector]
            public UxmlAttributeFlags Step_UxmlAttributeFlags;

            [SerializeField, HideInInspector]
            public UxmlAttributeFlags Increment_UxmlAttributeFlags;
            
            /// <summary>
            /// Runs base.Deserialize first, then copies each attribute only when its flags field
            /// says it should be written, so unset attributes leave the button's current values
            /// alone.
            /// </summary>
            public override void Deserialize(Il2CppSystem.Object obj)
            {
                base.Deserialize(obj);
                var btn = (SIStepButton<TValue, TRange>)obj;
                if (ShouldWriteAttributeValue(DataLink_UxmlAttributeFlags))
                    btn.DataLink = DataLink;

                if (ShouldWriteAttributeValue(ConfigBinding_UxmlAttributeFlags))
                    btn.ConfigBinding = ConfigBinding;
                
                if (ShouldWriteAttributeValue(Range_UxmlAttributeFlags))
                    btn.Range = Range;
                
                if (ShouldWriteAttributeValue(Step_UxmlAttributeFlags))
                    btn.Step = Step;
                
                if (ShouldWriteAttributeValue(Increment_UxmlAttributeFlags))
                    btn.Increment = Increment;
            }
        }

        private Bindings.Key m_bindingKey;
        private Bindings.Key m_configBindingKey;
        /// <summary>
        /// Bindings not yet made; both are set in the constructor and again after unbinding.
        /// </summary>
        private PendingBindings m_pendingBindings;

        public new BindingPath DataLink { get; set; }
        public new BindingPath ConfigBinding { get; set; }
        public new TRange Range { get; set; }
        public new TValue Step { get; set; }
        protected new TValue Value { get; private set; }
        
        public new bool Increment { get; set; }
        
        protected SIStepButton()
        {
            l  = new SingleLineString(128);
            r = new SingleLineString(128);
            s = new SingleLineString(128);
            v = new SingleLineString(128);
            // Both bindings start pending so the first bind attempts each of them.
            m_pendingBindings = PendingBindings.Value | PendingBindings.Config;
        }
        
        /// <summary>
        /// Each binding is tried only while its flag is set. A null result from BindCallback keeps
        /// the flag so a later call retries it, while success stores the key and clears the flag.
        /// Example: if only the value binding succeeds, the flags go from 3 to 2, and the next call
        /// tries just the config binding.
        /// </summary>
        protected override void BindToDataInternal()
        {
            IsBound = true;

            if (m_pendingBindings.HasFlag(PendingBindings.Value))
            {
                var valueBind = this.BindCallback<TValue>(DataLink, OnBoundValueChanged);
    
                if (valueBind != null)
                {
                    m_bindingKey = valueBind.Key;
                    m_pendingBindings &= ~PendingBindings.Value;
                }
            }
    
            if (m_pendingBindings.HasFlag(PendingBindings.Config))
            {
                var configBind = this.BindCallback<TValue>(ConfigBinding, OnConfigChange);
    
                if (configBind != null)
                {
                    m_configBindingKey = configBind.Key;
                    m_pendingBindings &= ~PendingBindings.Config;
                }
            }
        }
        
        protected override void UnbindFromDataInternal()
        {
            IsBound = false;
            
            // Releases both keys by ref so the helper can update them, then marks both bindings
            // pending for the next bind.
            this.UnbindCallback(ref m_bindingKey);
            this.UnbindCallback(ref m_configBindingKey);
            m_pendingBindings = PendingBindings.Value | PendingBindings.Config;
        }
        
        /// <summary>
        /// A null Range makes this false whatever the base class reports.
        /// </summary>
        protected override bool IsSetup() => (base.IsSetup() || IsInteractable()) && (Range != null);
        
        protected override bool IsInteractable() => base.IsInteractable() || Range != null;
        
        protected abstract TValue UpdateValue();
        
        protected abstract void SetRange(TValue value, TValue range);
        
        protected abstract bool CanPerformStep();
        
        /// <summary>
        /// Stores the result of UpdateValue in Value before passing it to SetData, so the local
        /// copy matches what was sent.
        /// </summary>
        private void OnClicked()
        {
            var canPerformStep = CanPerformStep();

            if (canPerformStep == false)
                return;
            
            if (IsConnectedToDataNetwork == false)
                return;
            
            Value = UpdateValue();
            SetData(Value);
        }
        
        
        
        /// <summary>
        /// The config value arrives as a TValue and is passed as the range argument, with the
        /// current Value.
        /// </summary>
        private void OnConfigChange(Bindings.Key key, TValue value) => SetRange(Value, value);
        
        /// <summary>
        /// Keeps Value in step with the data source, so UpdateValue starts from the latest bound
        /// value.
        /// </summary>
        private void OnBoundValueChanged(Bindings.Key key, TValue value) => Value = value;
    }
}
