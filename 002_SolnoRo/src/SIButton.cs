/*
 * Declares settable state for a UI Toolkit Button subclass: a text-binding configuration, a hover
 * binding, lists of ordinary and right-click events, weakly held neighbours in four directions,
 * and an input action reference; it holds declarations only, with no logic reading them.
 */
using System;
using System.Collections.Generic;
using SolnoRo;
using UnityEngine;
using UnityEngine.UIElements;
using System.ComponentModel;
using System.Xml.Serialization;
using SolnoRo.Reference.Core;
using BRARARIO.VisualScripting;

namespace SolnoRo
{
    public partial class SIButton : Button
    {
        public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIButton>, VisualArgs> BindTextFunction { get; set; }
        public BindingPath HoverBinding { get; set; }
        /// <summary>
        /// Write-only: assignment goes straight to the inherited Button text, so reading back must
        /// use text.
        /// </summary>
        public string StaticText { set => text = value; }
        public EventList? Events { get; set; }
        /// <summary>
        /// A weak reference keeps the neighbour collectable, so TryGetTarget can fail.
        /// </summary>
        public virtual WeakReference<VisualElement> WeakLeftDirectionElement { get; set; }
        public virtual WeakReference<VisualElement> WeakUpDirectionElement { get; set; }
        public virtual WeakReference<VisualElement> WeakRightDirectionElement { get; set; }
        public virtual WeakReference<VisualElement> WeakDownDirectionElement { get; set; }
        public EventList? RightClickEvents { get; set; }
        public ObdaLio.ObdaLioActionReference InputActionRef { get; set; }
        public virtual List<InputActionCallbackData> InputActionCallbacks { get; }
        public virtual bool HasInputActionCallbacks { get; }
        public virtual bool RegisteredAsShortcutElement { get; }


        public event Action<UnityEngine.UIElements.EventBase> OnClick;
    }
}
