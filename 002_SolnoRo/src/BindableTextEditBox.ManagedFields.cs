/*
 * Declares the state of a partial UI Toolkit VisualElement that keeps a TextField. The state
 * covers data-binding fields, submit and text-changed event lists, input limits, weakly held
 * neighbours for four navigation directions, focus flags, and stored callbacks for UI Toolkit
 * events and Input System actions.
 */
using System;
using System.Text;

using BRIDEZA;
using BRARARIO.VisualScripting;
using ObdaLio;

using UnityEngine.UIElements;
using UnityEngine.InputSystem;

using SolnoRo.Reference.Core;

namespace SolnoRo
{
   public partial class BindableTextEditBox : VisualElement
   {
      /// <summary>
      /// Static readonly, so it can be assigned only in a static initializer or static constructor,
      /// and every instance shares the one value.
      /// </summary>
      public   static readonly string   ussClassName;
      
      public   static readonly string   bindableDefaultClassName;
      
      private   BindingBag   m_binder;
      
      private   Key   m_bindingKey;
      
      private   BindingHandler   m_bindingHandlerForPlaceholder;
      
      private   Action<Key, TypedValue>   m_boundValueChanged;
      
      private   DataDrivenVisualRunnerConfig<VisualArgs<BindingBag, BindableTextEditBox>, VisualArgs>   m_bindPlaceholderFunc;
      
      /// <summary>
      /// Static, so this one builder and both character arrays below are shared by all instances
      /// rather than held per box.
      /// </summary>
      private   static StringBuilder   s_scratchBuilder;
      
      private   static char[]   s_invalidFilenameChars;
      
      private   static char[]   s_embeddedDataDisallowedChars;
      
      public   EventList   OnSubmitEvents { get; set; }
      
      public   EventList   TextChangedEvents { get; set; }
      
      private   string   m_migrateTextChangedEvent;
      
      public   BindingPath   DataLink { get; set; }
      
      /// <summary>
      /// Unsigned, so a length limit can never be negative.
      /// </summary>
      public   uint   MaxLength { get; set; }
      
      public   AllowedInput   InputFilter { get; set; }
      
      /// <summary>
      /// Weak references let a neighbouring element be garbage collected even while this box still
      /// points at it, so a reader must check TryGetTarget before using the target.
      /// </summary>
      public   WeakReference<VisualElement>   WeakLeftDirectionElement { get; set; }
      
      public   WeakReference<VisualElement>   WeakUpDirectionElement { get; set; }
      
      public   WeakReference<VisualElement>   WeakRightDirectionElement { get; set; }
      
      public   WeakReference<VisualElement>   WeakDownDirectionElement { get; set; }
      
      public   bool   IsPassword { get; set; }
      
      public   bool   HasInitialFocus { get; set; }
      
      public   bool   FocusTextFieldOnInit { get; set; }
      
      public   bool   ClearTextOnFocusChange { get; set; }
      
      /// <summary>
      /// Private setter: only code of this class can change this flag.
      /// </summary>
      public   bool   HasInput { get; private set; }
      
      /// <summary>
      /// Getter only, so it can be set only in a constructor or initializer of this class.
      /// </summary>
      public   bool   AllowsInsideElementsNavigation { get; }
      
      private   bool   m_registered;
      
      private   bool   m_isInitialFocusOnTextField;
      
      private   VisualElement   m_textElement;

      private   TextField   m_textField;
      
      public   bool   IsScopeValid { get; set; }
      
      public   bool   RegisteredAsShortcutElement { get; set; }
      
      private   Action<InputAction.CallbackContext>   m_inputActionDelegateLookup;

      private   EventCallback<NavigationMoveEvent>   m_navigationMoveDelegate;
      
      private   EventCallback<FocusInEvent> m_focusInDelegate;

      private   EventCallback<FocusOutEvent> m_focusOutDelegate;
      
      private   EventCallback<NavigationSubmitEvent> m_submitDelegate;
      
      private   EventCallback<ClickEvent> m_clickDelegate;
      
      private   Action<InputAction.CallbackContext> m_endExclusiveInputAction;
      
      /// <summary>
      /// Typed as object, so it can hold any reference.
      /// </summary>
      private   object   m_keyboardScheduledItem;
      
   }
}
