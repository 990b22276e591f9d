/*
 * Holds the state of a UI element that follows two color bindings, primary and secondary, each
 * with its own change callback, key, readiness flag and binding path, next to style settings, a
 * binder, a binding handler and a list of content elements.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using SolnoRo;
using BRIDEZA;
using BRARARIO.VisualScripting;
using UnityEngine;
using UnityEngine.UIElements;
using Object = System.Object;
using Il2CppInterop.Runtime.Injection;

namespace SolnoRo
{
    public sealed partial class SIStyleSetter : VisualElement
	{
		private Bindings.ValueChangedCallback m_primaryColorBindingChanged;
		private Bindings.ValueChangedCallback m_secondaryColorBindingChanged;
		private StyleSettings m_styleSettings;
		private Binder m_binder;
		private DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, SIStyleSetter>, VisualArgs> m_bindFunction;
		private Bindings.Key m_primaryBindingKey;
		private Bindings.Key m_secondaryBindingKey;
		private IBindingHandler m_bindingHandler;
		private List<VisualElement> m_visualElementContent;
		private string m_addedClass;
		/// <summary>
		/// Each binding has its own readiness flag, so either can be ready without the other.
		/// </summary>
		private bool m_primaryBindingReady;
		private bool m_secondaryBindingReady;

		private BindingPath PrimaryColorDataLink { get; set; }

		private BindingPath SecondaryColorDataLink { get; set; }

		public SIStyleSetter() { }
		/// <summary>
		/// Passes a pointer to an existing native object on to the base VisualElement, the
		/// constructor form Il2CppInterop uses to wrap such objects.
		/// </summary>
		public SIStyleSetter(IntPtr pointer) : base(pointer) { }
    }
}
