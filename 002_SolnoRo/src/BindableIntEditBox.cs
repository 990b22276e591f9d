using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

using RenriNo;
using ObdaLio;
using BRIDEZA;
using BRARARIO.VisualScripting;
using SolnoRo;

using RangeInt = RenriNo.RangeInt;

namespace SolnoRo
{
	/// <summary>
	/// A text field capable of accepting integer input within a range
	/// </summary>
	[UxmlElement]
	public partial class BindableIntEditBox : VisualElement
	{
		#region Attributes

		/// <summary>
		/// Static and not readonly, so a value assigned here applies to every edit box. It stays
		/// null until assigned.
		/// </summary>
		public static string customUssClassName;

		/// <summary>
		/// Shared by all instances like the custom class name, and null until assigned.
		/// </summary>
		public static string editBoxUssClassName;

		/// <summary>
		/// The binder which manages this instance
		/// </summary>
		public Binder m_binder;

		/// <summary>
		/// The expected callback associated with this control - it is used by the binder class to efficiently retrieve and set values associated to it
		/// </summary>
		public Bindings.ValueChangedCallback m_boundValueChanged;

		/// <summary>
		/// The unique bound key inside the binder
		/// </summary>
		public Bindings.Key m_bindingKey;

		/// <summary>
		/// A handler which allows for synchronized updating of the range
		/// </summary>
		public IBindingHandler m_initialiseRangeHandler;

		/// <summary>
		/// Called when a range needs to be initialised by a binder bag
		/// </summary>
		public DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, BindableIntEditBox>, VisualArgs> m_initialiseRangeFunc;

		/// <summary>
		/// The respective range to examine 
		/// </summary>
		public RangeInt m_range;

		private string m_migrateInputChangedEvent;

		#endregion

		#region Properties

		/// <summary>
		/// Events which are raised by the graph
		/// </summary>
		[UxmlAttribute]
		public EventList InputChangedEvents { get; set; }
		
		/// <summary>
		/// The underlying data link to connect to
		/// </summary>
		[UxmlAttribute] 
		public BindingPath DataLink { get; set; }
		
		/// <summary>
		/// Determines whether the edit box should clear its contents when empty
		/// </summary>
		[UxmlAttribute]
		public bool ClearTextIfEmpty { get; set; }

		/// <summary>
		/// Navigation neighbours are held weakly, so this box never keeps a removed element alive.
		/// A lookup must check for a null reference and for a failed TryGetTarget.
		/// </summary>
		public WeakReference<VisualElement> WeakLeftDirectionElement { get; set; }

		/// <summary>
		/// Weak for the same reason as the left neighbour.
		/// </summary>
		public WeakReference<VisualElement> WeakUpDirectionElement { get; set; }
		
		/// <summary>
		/// Weak for the same reason as the left neighbour.
		/// </summary>
		public WeakReference<VisualElement> WeakRightDirectionElement { get; set; }

		/// <summary>
		/// Weak for the same reason as the left neighbour.
		/// </summary>
		public WeakReference<VisualElement> WeakDownDirectionElement { get; set; }
		
		/// <summary>
		/// Determines whether the user can navigate to children within this instance
		/// </summary>
		public virtual bool AllowsInsideElementsNavigation { get; }

		/// <summary>
		/// Has initial focus on ui click
		/// </summary>
		[UxmlAttribute]
		public virtual bool HasInitialFocus { get; set; }
		
		private bool m_hasInput;
		
		private TextElement m_textElement;
		
		/// <summary>
		/// The IntegerField takes the typed integer, while the allowed bounds are held separately
		/// in m_range.
		/// </summary>
		private IntegerField m_textField;

		/// <summary>
		/// Determines whether this instance is within a valid scope, such as hierachrical classification
		/// </summary>
		public virtual bool IsScopeValid { get; set; }

		public virtual bool RegisteredAsShortcutElement { get; set; }

		/// <summary>
		/// Has no initializer, so it is null until created and must exist before callbacks are
		/// stored in it.
		/// </summary>
		private List<InputActionCallbackData> m_inputActionDelegateLookup;

		#endregion
	}
}
