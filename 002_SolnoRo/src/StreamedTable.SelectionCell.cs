/*
 * Exposes a native IL2CPP table cell type, nested in StreamedTable, to managed code by holding
 * runtime handles for its fields and methods and routing members through them. The static
 * constructor resolves the class pointer from StreamedTable's class pointer, initialises the
 * class, then fills the SelectionCell handles by name; the other members rely on those handles.
 * Properties that wrap native methods call il2cpp_runtime_invoke and turn a native exception into
 * a managed one. Backing-field properties read and write memory at the object pointer plus the
 * field's offset. Column declares more handles of the same kind.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace SolnoRo
{
	public sealed partial class StreamedTable : StreamedListView
	{
	    public sealed partial class SelectionCell : Cell
	    {
		// The handles no slice held, with the static constructor that looks them up: the class as its
		// siblings look up theirs, the fields by name and the methods by name (no slice gives their tokens).
		private static readonly global::System.IntPtr NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField;
		/// <summary>
		/// Auto-property backing fields are found under the compiler-style names with angle
		/// brackets, as the static constructor's lookups show.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__HasInitialFocus_k__BackingField;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__SelectionIndex_k__BackingField;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField;
		/// <summary>
		/// Handles for plain named fields; the accessors further down turn each handle into a byte
		/// offset on every access.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_onClick;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_onSubmit;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_pendingSelectedState;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_toggle;
		/// <summary>
		/// Method handles are passed to il2cpp_runtime_invoke, which calls the native method on the
		/// object given as its second argument.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetVisuals_Protected_Virtual_Void_VisualElement_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AllowsInsideElementsNavigation_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HasInitialFocus_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_WeakDownDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_WeakRightDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_WeakDownDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_WeakRightDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0;

		/// <summary>
		/// Handle for the parameterless native constructor, invoked by the public parameterless
		/// constructor after the object is allocated.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before the first use of SelectionCell; every handle read by the members below
		/// is zero until it has run.
		/// </summary>
		static SelectionCell()
		{
			// The nested class is found inside StreamedTable's class, so this line relies on
			// StreamedTable's class pointer already being stored in Il2CppClassPointerStore.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectionCell>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedTable>.NativeClassPtr, "SelectionCell");
			global::System.IntPtr klass = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SelectionCell>.NativeClassPtr;
			// Initialises the native class before its members are resolved or any instance is
			// created, so its static state is ready.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
			// The native constructor is resolved under the runtime name ".ctor" with no return or
			// parameter type names given.
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, ".ctor", null);
			NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "<AllowsInsideElementsNavigation>k__BackingField");
			NativeFieldInfoPtr__HasInitialFocus_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "<HasInitialFocus>k__BackingField");
			NativeFieldInfoPtr__SelectionIndex_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "<SelectionIndex>k__BackingField");
			NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "<WeakDownDirectionElement>k__BackingField");
			NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "<WeakLeftDirectionElement>k__BackingField");
			NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "<WeakRightDirectionElement>k__BackingField");
			NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "<WeakUpDirectionElement>k__BackingField");
			NativeFieldInfoPtr_m_onClick = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "m_onClick");
			NativeFieldInfoPtr_m_onSubmit = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "m_onSubmit");
			NativeFieldInfoPtr_m_pendingSelectedState = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "m_pendingSelectedState");
			NativeFieldInfoPtr_m_toggle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "m_toggle");
			// Methods are resolved by name alone, with no parameter type names.
			NativeMethodInfoPtr_SetVisuals_Protected_Virtual_Void_VisualElement_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "SetVisuals", null);
			NativeMethodInfoPtr_get_AllowsInsideElementsNavigation_Public_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_AllowsInsideElementsNavigation", null);
			NativeMethodInfoPtr_get_HasInitialFocus_Public_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_HasInitialFocus", null);
			NativeMethodInfoPtr_get_WeakDownDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_WeakDownDirectionElement", null);
			NativeMethodInfoPtr_get_WeakRightDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_WeakRightDirectionElement", null);
			NativeMethodInfoPtr_set_WeakDownDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "set_WeakDownDirectionElement", null);
			NativeMethodInfoPtr_set_WeakRightDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "set_WeakRightDirectionElement", null);
		}

			/// <summary>
			/// Direction element to the right, held weakly; both accessors call the native property
			/// methods rather than touching the backing field.
			/// </summary>
			public unsafe Il2CppSystem.WeakReference<VisualElement> WeakRightDirectionElement
			{
				[CallerCount(0)]
				get
				{
					nint exception = IntPtr.Zero;
					// The getter takes no arguments, so the argument array is null; the runtime
					// returns a native object pointer.
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeakRightDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					// If native code threw, the exception slot is non-zero and this turns it into
					// a managed throw before the result is used.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero pointer means the native property returned null; any other pointer is
					// wrapped in a managed object of the WeakReference type.
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(result);
				}
				[CallerCount(0)]
				[CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
				set
				{
					nint exception = IntPtr.Zero;
					// One slot on the stack holds the single argument; it lives only for the
					// duration of this call.
					nint* arguments = stackalloc nint[1];
					// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null
					// value and passes a zero pointer, so null can be assigned.
					arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WeakRightDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}

			/// <summary>
			/// Same call pattern as WeakRightDirectionElement, but for the element below this cell.
			/// </summary>
			public unsafe Il2CppSystem.WeakReference<VisualElement> WeakDownDirectionElement
			{
				[CallerCount(0)]
				get
				{
					nint exception = IntPtr.Zero;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeakDownDirectionElement_Public_Virtual_Final_New_get_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(result);
				}
				[CallerCount(0)]
				[CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
				set
				{
					nint exception = IntPtr.Zero;
					nint* arguments = stackalloc nint[1];
					arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WeakDownDirectionElement_Public_Virtual_Final_New_set_Void_WeakReference_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}

            /// <summary>
            /// Read-only wrapper over the native getter; assignment goes through the backing-field
            /// property further down.
            /// </summary>
            public unsafe Boolean AllowsInsideElementsNavigation
            {
				[CallerCount(0)]
				get
				{
					nint exception = IntPtr.Zero;
					// For a value-type return the runtime hands back a boxed object, not the raw
					// bool.
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowsInsideElementsNavigation_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// il2cpp_object_unbox yields a pointer to the boxed data, and one byte there
					// is read as the bool.
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}
            }

            /// <summary>
            /// Same boxed-return pattern as AllowsInsideElementsNavigation.
            /// </summary>
            public unsafe Boolean HasInitialFocus
            {
				[CallerCount(0)]
				get
				{
					nint exception = IntPtr.Zero;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasInitialFocus_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}
            }

            /// <summary>
            /// Creates a new native instance and runs its native constructor.
            /// </summary>
            [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 407592, XrefRangeEnd = 407597)]
            [CallerCount(0)]
            public unsafe SelectionCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectionCell>.NativeClassPtr))
            {
				nint exception = IntPtr.Zero;
				// The native .ctor then initialises the allocated object; without it the fields
				// would be left at their zeroed state from allocation.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Overrides the managed virtual so calls reach the native SetVisuals on this object.
            /// </summary>
            [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 407597, XrefRangeEnd = 407606)]
            [CallerCount(0)]
            protected override unsafe void SetVisuals(VisualElement visuals)
            {
				nint exception = IntPtr.Zero;
				nint* arguments = stackalloc nint[1];
				// The visuals element is passed as a native pointer; null becomes a zero pointer.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(visuals);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVisuals_Protected_Virtual_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor; the public
            /// constructor also routes through here.
            /// </summary>
            public SelectionCell(IntPtr pointer) : base(pointer)
            {
            }

			/// <summary>
	        /// The toggle field of this cell
	        /// </summary>
	        public unsafe BaseField<bool> m_toggle
	        {
				// Reads the reference stored at the field's offset directly, without calling any
				// native method.
				get
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The field address is the object's base pointer plus the offset the runtime
					// reports for the handle; for an offset of 0x30 the pointer is read from
					// objectPointer + 0x30.
					nint fieldValue = *(nint*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggle));
					// A zero field value is returned as null instead of an empty wrapper.
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseField<bool>>(fieldValue);
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the
					// garbage collector is told of the new reference; a plain pointer write would
					// skip that.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
	        }

	        /// <summary>
	        /// Value-type backing field read and written in place; no write barrier is used because
	        /// an int holds no reference.
	        /// </summary>
	        public unsafe Int32 _SelectionIndex_k__BackingField
	        {
				get
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Four bytes are read at the field address; with an offset of 0x48 the int
					// comes from objectPointer + 0x48 through objectPointer + 0x4B.
					return *(int*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectionIndex_k__BackingField));
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectionIndex_k__BackingField)) = value;
				}
	        }

	        /// <summary>
	        /// Click handler delegate stored on the cell; same read and barrier-write pattern as
	        /// m_toggle.
	        /// </summary>
	        public unsafe EventCallback<ClickEvent> m_onClick
	        {
				get
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldValue = *(nint*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onClick));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventCallback<ClickEvent>>(fieldValue);
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
	        }

	        /// <summary>
	        /// Submit handler delegate stored on the cell; same pattern as m_onClick but for
	        /// NavigationSubmitEvent.
	        /// </summary>
	        public unsafe EventCallback<NavigationSubmitEvent> m_onSubmit
	        {
				get
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldValue = *(nint*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onSubmit));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventCallback<NavigationSubmitEvent>>(fieldValue);
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onSubmit)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
	        }

	        /// <summary>
	        /// Getter only; the nullable bool is a value type stored inline in the object, not a
	        /// pointer to one.
	        /// </summary>
	        public unsafe Il2CppSystem.Nullable<bool> m_pendingSelectedState
	        {
				get
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldAddress = (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingSelectedState));
					// il2cpp_value_box packs the value found at the field address into a boxed
					// object, and the Nullable wrapper is built around that boxed object rather
					// than around the field.
					return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, fieldAddress));
				}
	        }

	        /// <summary>
	        /// Writes the backing field directly; this direction has no wrapper for the native
	        /// property accessors.
	        /// </summary>
	        public unsafe Il2CppSystem.WeakReference<VisualElement> _WeakLeftDirectionElement_k__BackingField
	        {
				get
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldValue = *(nint*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(fieldValue);
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakLeftDirectionElement_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
	        }

	        /// <summary>
	        /// Same direct field access as the left direction, for the element above this cell.
	        /// </summary>
	        public unsafe Il2CppSystem.WeakReference<VisualElement> _WeakUpDirectionElement_k__BackingField
	        {
				get
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldValue = *(nint*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(fieldValue);
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakUpDirectionElement_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
	        }

	        /// <summary>
	        /// Direct field access to the same storage the WeakRightDirectionElement property
	        /// reaches through native methods; this path runs no native getter or setter code.
	        /// </summary>
	        public unsafe Il2CppSystem.WeakReference<VisualElement> _WeakRightDirectionElement_k__BackingField
	        {
				get
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldValue = *(nint*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(fieldValue);
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakRightDirectionElement_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
	        }

	        /// <summary>
	        /// Direct counterpart of WeakDownDirectionElement, bypassing the native property
	        /// methods.
	        /// </summary>
	        public unsafe Il2CppSystem.WeakReference<VisualElement> _WeakDownDirectionElement_k__BackingField
	        {
	            get
	            {
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldValue = *(nint*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.WeakReference<VisualElement>>(fieldValue);
	            }
	            set
	            {
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakDownDirectionElement_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
	            }
	        }

	        /// <summary>
	        /// Direct field access for the flag read by AllowsInsideElementsNavigation; it is the
	        /// only way to set it from here.
	        /// </summary>
	        public unsafe bool _AllowsInsideElementsNavigation_k__BackingField
	        {
				get
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A bool field is read as the single byte at the field address.
					return *(bool*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField));
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(bool*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowsInsideElementsNavigation_k__BackingField)) = value;
				}
	        }

	        /// <summary>
	        /// Direct field access for the flag behind HasInitialFocus, written as one byte in
	        /// place.
	        /// </summary>
	        public unsafe bool _HasInitialFocus_k__BackingField
	        {
				get
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(bool*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasInitialFocus_k__BackingField));
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(bool*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasInitialFocus_k__BackingField)) = value;
				}
	        }
		}

	    /// <summary>
	    /// Data that describes the contents of a column
	    /// </summary>
	    public sealed partial class Column : Il2CppSystem.Object
	    {
			/// <summary>
			/// Handles for Column's fields, declared with the same naming as SelectionCell's.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_header;
			private static readonly IntPtr NativeFieldInfoPtr_m_footerElement;
			/// <summary>
			/// Backing fields of the ColumnID, HeaderPane, FooterPane and Cells auto-properties,
			/// under their angle-bracket runtime names.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__ColumnID_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__HeaderPane_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__FooterPane_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__Cells_k__BackingField;
			/// <summary>
			/// Method handles for Column's getters and setters; each name records visibility,
			/// accessor kind and return type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_ColumnID_Public_get_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_HeaderPane_Public_get_Pane_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_FooterPane_Public_get_Cell_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Header_Public_get_Header_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_Header_Public_set_Void_Header_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_HeaderElement_Public_get_VisualElement_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_FooterElement_Public_get_VisualElement_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_FooterElement_Public_set_Void_VisualElement_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Cells_Public_get_List_1_Cell_0;
			/// <summary>
			/// Handle for the Column constructor that takes a string and a bool.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;
			/// <summary>
			/// Handle for SetWidths, which takes two floats and returns nothing.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SetWidths_Public_Void_Single_Single_0;
		}
	}
}
