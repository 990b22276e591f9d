/*
 * Wraps a native UI element that lives in the IL2CPP runtime, so managed code can call its methods
 * and read or write its fields. Nothing is stored on the managed side: every member first turns
 * this wrapper into the native object pointer. Methods are then invoked through runtime method
 * handles, while fields are read or written at byte offsets in the native object's memory. The
 * static constructor resolves the class, field and method handles by name, and C# runs it before
 * any member here is used, so every call and accessor relies on those handles already being
 * filled. Exceptions raised inside native calls come back as a pointer and are rethrown as managed
 * exceptions.
 */
namespace SolnoRo
{
	public sealed partial class DebugBindingElement : global::UnityEngine.UIElements.VisualElement
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(384)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnbindFromData()
		{
			// The native call needs the runtime object pointer of this element as its instance
			// argument, not the managed wrapper itself.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is passed because the native method takes no parameters.
			void** array = null;
			// The runtime reports a thrown native exception through the out pointer, which stays
			// zero when the call returns normally, so the outcome must be checked on the next
			// line.
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugBindingElement.NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, intPtr, array, out global::System.IntPtr value);
			// A non-zero exception pointer becomes a managed exception here, so a failure inside
			// the native method surfaces at this call instead of being silently dropped.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391393, XrefRangeEnd = 391419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Bind()
		{
			// Bind follows the same invoke-and-check sequence as UnbindFromData; only the method
			// handle differs.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** array = null;
			// The handle was resolved in the static constructor by method name and return type, so
			// this call reaches whatever native method matched "Bind" with a void return.
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugBindingElement.NativeMethodInfoPtr_Bind_Private_Void_0, intPtr, array, out global::System.IntPtr value);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391419, XrefRangeEnd = 391435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Unbind()
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** array = null;
			// Unbind, RefreshField and ClearValueElement repeat this exact shape, so changing how
			// one of them calls into the runtime usually means changing all of them alike.
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugBindingElement.NativeMethodInfoPtr_Unbind_Private_Void_0, intPtr, array, out global::System.IntPtr value);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 391622, RefRangeEnd = 391625, XrefRangeStart = 391437, XrefRangeEnd = 391622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshField()
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** array = null;
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugBindingElement.NativeMethodInfoPtr_RefreshField_Private_Void_0, intPtr, array, out global::System.IntPtr value);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(12)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 391629, RefRangeEnd = 391641, XrefRangeStart = 391625, XrefRangeEnd = 391629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static T CreateElement<T>() where T : global::UnityEngine.UIElements.VisualElement, new()
		{
			void** array = null;
			// Static method, so the instance pointer is zero; the method handle comes from the
			// nested generic store, which builds the instantiation for this T on first use.
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugBindingElement.MethodInfoStoreGeneric_CreateElement_Private_Static_T_0<T>.Pointer, global::System.IntPtr.Zero, array, out global::System.IntPtr value);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			// Converts the returned native object pointer into a managed T wrapper; an exception
			// would already have been thrown by the previous line, so this only runs after a
			// successful call.
			return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(obj, false, true);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 391817, RefRangeEnd = 391820, XrefRangeStart = 391810, XrefRangeEnd = 391817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearValueElement()
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** array = null;
			// Same invoke-and-check sequence as the other parameterless void calls, with the
			// ClearValueElement handle.
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugBindingElement.NativeMethodInfoPtr_ClearValueElement_Private_Void_0, intPtr, array, out global::System.IntPtr value);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		// The element's own handles, which no slice held: the class is looked up as its siblings'
		// nested classes look up theirs, the fields by their names and the methods by name (no slice
		// gives their tokens).
		private static readonly global::System.IntPtr NativeFieldInfoPtr_BoundUssClassName;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_InvalidBindingUssClassName;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_LabelUssClassName;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_PendingUssClassName;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_StyleSheetAddressableKey;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_StyleSheetPath;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_ToggleBindUssClassName;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_UssClassName;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_ValueUssClassName;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_VerticalUssClassName;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_alwaysDisplayVertically;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_autoBindPath;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_binding;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_bindingChanged;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_bindingToggle;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_fieldDataType;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_isEditable;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_key;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_label;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_styleSheethandle;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_targetKey;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_type;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_value;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_valueElement;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_s_factoryLookup;
		/// <summary>
		/// Method handles are matched by name and return type name only, so two native overloads
		/// sharing a name and a void return could not be told apart by these lookups.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Bind_Private_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearValueElement_Private_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_RefreshField_Private_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Unbind_Private_Void_0;
		/// <summary>
		/// Handle to the open generic definition of CreateElement; its only use here is as the
		/// starting point for building a per-type instantiation in the nested store below.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateElement_Private_Static_T_0;

		/// <summary>
		/// C# gives each closed generic class its own static fields, so Pointer is computed once
		/// per T, the first time CreateElement&lt;T&gt; touches it, and is reused afterwards. For
		/// example, CreateElement&lt;Label&gt; and CreateElement&lt;Toggle&gt; each get their own
		/// instantiated handle.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CreateElement_Private_Static_T_0<T>
		{
			/// <summary>
			/// The chain wraps the open definition handle as a runtime reflection MethodInfo,
			/// closes it over the runtime Type built from T's native class, and converts the
			/// resulting reflection object back into a native method handle. This depends on
			/// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr already being set for T.
			/// </summary>
			internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
					new global::Il2CppSystem.Reflection.MethodInfo(
							global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateElement_Private_Static_T_0,
								global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugBindingElement>.NativeClassPtr))
						.MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
						{
							global::Il2CppSystem.Type.internal_from_handle(
								global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
						}))));
		}

		/// <summary>
		/// Runs before any static or instance member is used. It must finish before any accessor or
		/// invoke, because all of them read the handles it assigns.
		/// </summary>
		static DebugBindingElement()
		{
			// Looks the class up by assembly file, namespace and class name, and stores it where
			// generic helpers such as Il2CppClassPointerStore and the nested CreateElement store
			// read it.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugBindingElement>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "DebugBindingElement");
			global::System.IntPtr klass = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugBindingElement>.NativeClassPtr;
			// Runs the native class initializer, so the native static fields read by the static
			// string and dictionary accessors hold their initialized values first.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
			// Field handles are looked up by exact field name. Each name here must match the
			// native class's field name for the offset and static get/set calls to reach that
			// field.
			NativeFieldInfoPtr_BoundUssClassName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "BoundUssClassName");
			NativeFieldInfoPtr_InvalidBindingUssClassName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "InvalidBindingUssClassName");
			NativeFieldInfoPtr_LabelUssClassName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "LabelUssClassName");
			NativeFieldInfoPtr_PendingUssClassName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "PendingUssClassName");
			NativeFieldInfoPtr_StyleSheetAddressableKey = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "StyleSheetAddressableKey");
			NativeFieldInfoPtr_StyleSheetPath = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "StyleSheetPath");
			NativeFieldInfoPtr_ToggleBindUssClassName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "ToggleBindUssClassName");
			NativeFieldInfoPtr_UssClassName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "UssClassName");
			NativeFieldInfoPtr_ValueUssClassName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "ValueUssClassName");
			NativeFieldInfoPtr_VerticalUssClassName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "VerticalUssClassName");
			NativeFieldInfoPtr_m_alwaysDisplayVertically = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "m_alwaysDisplayVertically");
			NativeFieldInfoPtr_m_autoBindPath = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "m_autoBindPath");
			NativeFieldInfoPtr_m_binding = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "m_binding");
			NativeFieldInfoPtr_m_bindingChanged = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "m_bindingChanged");
			NativeFieldInfoPtr_m_bindingToggle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "m_bindingToggle");
			NativeFieldInfoPtr_m_fieldDataType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "m_fieldDataType");
			NativeFieldInfoPtr_m_isEditable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "m_isEditable");
			NativeFieldInfoPtr_m_key = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "m_key");
			NativeFieldInfoPtr_m_label = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "m_label");
			NativeFieldInfoPtr_m_styleSheethandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "m_styleSheethandle");
			NativeFieldInfoPtr_m_targetKey = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "m_targetKey");
			NativeFieldInfoPtr_m_type = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "m_type");
			NativeFieldInfoPtr_m_value = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "m_value");
			NativeFieldInfoPtr_m_valueElement = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "m_valueElement");
			NativeFieldInfoPtr_s_factoryLookup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(klass, "s_factoryLookup");
			// The false argument marks these as non-generic lookups. The return type is given as
			// the runtime type name "System.Void".
			NativeMethodInfoPtr_Bind_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "Bind", "System.Void");
			NativeMethodInfoPtr_ClearValueElement_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "ClearValueElement", "System.Void");
			NativeMethodInfoPtr_RefreshField_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RefreshField", "System.Void");
			NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "UnbindFromData", "System.Void");
			NativeMethodInfoPtr_Unbind_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "Unbind", "System.Void");
			// The generic lookup passes true and names the return type by its type parameter "T".
			// This yields the open definition that the nested store instantiates per type.
			NativeMethodInfoPtr_CreateElement_Private_Static_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, true, "CreateElement", "T");
		}

		/// <summary>
		/// Wraps an already existing native object by its pointer; no native element is created
		/// here, so the pointer must come from the runtime.
		/// </summary>
		public DebugBindingElement(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A native static string field: the getter copies the stored native string pointer into a
		/// local through the field handle and converts it to a managed string. The setter converts
		/// the managed string into a native string and stores its pointer.
		/// </summary>
		public unsafe static string StyleSheetAddressableKey
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DebugBindingElement.NativeFieldInfoPtr_StyleSheetAddressableKey, (void*)(&intPtr));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DebugBindingElement.NativeFieldInfoPtr_StyleSheetAddressableKey, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same static-string read and write path as StyleSheetAddressableKey, using the
		/// StyleSheetPath field handle.
		/// </summary>
		public unsafe static string StyleSheetPath
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DebugBindingElement.NativeFieldInfoPtr_StyleSheetPath, (void*)(&intPtr));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DebugBindingElement.NativeFieldInfoPtr_StyleSheetPath, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This and the following class-name properties all share the static-string pattern. A
		/// value assigned here changes the native static field, so it is seen by every element of
		/// this class, not just one instance.
		/// </summary>
		public unsafe static string UssClassName
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DebugBindingElement.NativeFieldInfoPtr_UssClassName, (void*)(&intPtr));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DebugBindingElement.NativeFieldInfoPtr_UssClassName, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string BoundUssClassName
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DebugBindingElement.NativeFieldInfoPtr_BoundUssClassName, (void*)(&intPtr));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DebugBindingElement.NativeFieldInfoPtr_BoundUssClassName, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string InvalidBindingUssClassName
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DebugBindingElement.NativeFieldInfoPtr_InvalidBindingUssClassName, (void*)(&intPtr));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DebugBindingElement.NativeFieldInfoPtr_InvalidBindingUssClassName, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string PendingUssClassName
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DebugBindingElement.NativeFieldInfoPtr_PendingUssClassName, (void*)(&intPtr));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DebugBindingElement.NativeFieldInfoPtr_PendingUssClassName, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string VerticalUssClassName
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DebugBindingElement.NativeFieldInfoPtr_VerticalUssClassName, (void*)(&intPtr));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DebugBindingElement.NativeFieldInfoPtr_VerticalUssClassName, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string LabelUssClassName
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DebugBindingElement.NativeFieldInfoPtr_LabelUssClassName, (void*)(&intPtr));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DebugBindingElement.NativeFieldInfoPtr_LabelUssClassName, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string ValueUssClassName
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DebugBindingElement.NativeFieldInfoPtr_ValueUssClassName, (void*)(&intPtr));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DebugBindingElement.NativeFieldInfoPtr_ValueUssClassName, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string ToggleBindUssClassName
		{
			get
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DebugBindingElement.NativeFieldInfoPtr_ToggleBindUssClassName, (void*)(&intPtr));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DebugBindingElement.NativeFieldInfoPtr_ToggleBindUssClassName, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native static dictionary from runtime Type to Factory, shared by every element since it
		/// is a static field. A zero stored pointer reads back as null. Otherwise the object pool
		/// returns a managed wrapper for the native dictionary.
		/// </summary>
		public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, global::SolnoRo.DebugBindingElement.Factory> s_factoryLookup
		{
			get
			{
				global::System.IntPtr value = default(global::System.IntPtr);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DebugBindingElement.NativeFieldInfoPtr_s_factoryLookup, (void*)(&value));
				// The zero check comes before the pool lookup, so an unset dictionary yields null
				// rather than a wrapper around a zero pointer.
				return (!(value == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, DebugBindingElement.Factory>>(value) : null;
			}
			set
			{
				// The setter converts with the null-tolerant helper, so assigning null stores a
				// zero pointer in the native static field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DebugBindingElement.NativeFieldInfoPtr_s_factoryLookup, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field read in place. Its address is the native object pointer plus the field
		/// offset fetched from the handle on each access. For an object at address A and an offset
		/// of 16, the enum is read from and written to A+16 directly.
		/// </summary>
		public unsafe global::SolnoRo.DebugBindingElement.BindingType m_type
		{
			get
			{
				return *(global::SolnoRo.DebugBindingElement.BindingType*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.NativeFieldInfoPtr_m_type)));
			}
			set
			{
				*(global::SolnoRo.DebugBindingElement.BindingType*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.NativeFieldInfoPtr_m_type))) = value;
			}
		}

		/// <summary>
		/// Struct field exposed without a setter: the struct bytes at the field's address are boxed
		/// into a separate native object and wrapped as BindingPath. Edits to the returned value
		/// therefore do not write back into this element.
		/// </summary>
		public unsafe global::SolnoRo.BindingPath m_binding
		{
			get
			{
				return new global::SolnoRo.BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.BindingPath>.NativeClassPtr, (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.NativeFieldInfoPtr_m_binding))));
			}
		}

		/// <summary>
		/// Key is read and written directly in the element's memory at its field offset, the same
		/// way as m_type.
		/// </summary>
		public unsafe global::SolnoRo.Bindings.Key m_targetKey
		{
			get
			{
				return *(global::SolnoRo.Bindings.Key*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.NativeFieldInfoPtr_m_targetKey)));
			}
			set
			{
				*(global::SolnoRo.Bindings.Key*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.NativeFieldInfoPtr_m_targetKey))) = value;
			}
		}

		/// <summary>
		/// Same in-place access as m_targetKey, but at the m_key field offset.
		/// </summary>
		public unsafe global::SolnoRo.Bindings.Key m_key
		{
			get
			{
				return *(global::SolnoRo.Bindings.Key*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.NativeFieldInfoPtr_m_key)));
			}
			set
			{
				*(global::SolnoRo.Bindings.Key*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.NativeFieldInfoPtr_m_key))) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter reads the pointer stored at the field offset and maps zero
		/// to null. Any other value goes through the object pool to get a managed callback wrapper.
		/// </summary>
		public unsafe global::SolnoRo.Bindings.ValueChangedCallback m_bindingChanged
		{
			get
			{
				nint value = *(nint*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.NativeFieldInfoPtr_m_bindingChanged)));
				return (!(value == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SolnoRo.Bindings.ValueChangedCallback>(value) : null;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is stored through the runtime's write-barrier call rather than
				// a raw pointer write, so the garbage collector sees the new reference. A null
				// value is converted to a zero pointer before the store.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.NativeFieldInfoPtr_m_bindingChanged)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::UnityEngine.UIElements.Label m_label
		{
			get
			{
				// Same pointer read and null mapping as m_bindingChanged, yielding a Label
				// wrapper.
				nint value = *(nint*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.NativeFieldInfoPtr_m_label)));
				return (!(value == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.Label>(value) : null;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like every reference field setter in this class, this one stores through the
				// write barrier instead of writing the pointer directly.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.NativeFieldInfoPtr_m_label)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool m_alwaysDisplayVertically
		{
			get
			{
				// The bool is read and written as a single byte at the field offset, with no
				// conversion.
				return *(bool*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.NativeFieldInfoPtr_m_alwaysDisplayVertically)));
			}
			set
			{
				*(bool*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.NativeFieldInfoPtr_m_alwaysDisplayVertically))) = value;
			}
		}

		public unsafe global::UnityEngine.UIElements.Toggle m_bindingToggle
		{
			get
			{
				// Reference field holding a Toggle; a zero pointer reads back as null.
				nint value = *(nint*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.NativeFieldInfoPtr_m_bindingToggle)));
				return (!(value == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.Toggle>(value) : null;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.NativeFieldInfoPtr_m_bindingToggle)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::RenriNo.TypedValue m_value
		{
			get
			{
				// Reference field holding a TypedValue object: null when the stored pointer is
				// zero, otherwise a pooled wrapper.
				nint value = *(nint*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.NativeFieldInfoPtr_m_value)));
				return (!(value == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::RenriNo.TypedValue>(value) : null;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.NativeFieldInfoPtr_m_value)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppSystem.Type m_fieldDataType
		{
			get
			{
				// Holds a runtime Type reference, read the same way as the other reference fields.
				// It is a runtime type object, not a System.Type.
				nint value = *(nint*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.NativeFieldInfoPtr_m_fieldDataType)));
				return (!(value == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(value) : null;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.NativeFieldInfoPtr_m_fieldDataType)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::UnityEngine.UIElements.VisualElement m_valueElement
		{
			get
			{
				// Reference to another VisualElement stored in this element's native memory, read
				// through the pointer-at-offset path.
				nint value = *(nint*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.NativeFieldInfoPtr_m_valueElement)));
				return (!(value == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(value) : null;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write-barrier store, the same as the other reference setters. Assigning null
				// clears the native field to zero.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.NativeFieldInfoPtr_m_valueElement)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::RenriNo.ResourceHandle<global::UnityEngine.UIElements.StyleSheet> m_styleSheethandle
		{
			get
			{
				// Struct field read like m_binding: the ResourceHandle bytes are boxed into a
				// separate object. No setter exists, so the field can only be read through this
				// wrapper.
				return new global::RenriNo.ResourceHandle<global::UnityEngine.UIElements.StyleSheet>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::RenriNo.ResourceHandle<global::UnityEngine.UIElements.StyleSheet>>.NativeClassPtr, (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.NativeFieldInfoPtr_m_styleSheethandle))));
			}
		}

		public unsafe bool m_isEditable
		{
			get
			{
				// In-place bool access at the m_isEditable field offset, with the same byte read
				// and write as m_alwaysDisplayVertically.
				return *(bool*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.NativeFieldInfoPtr_m_isEditable)));
			}
			set
			{
				*(bool*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.NativeFieldInfoPtr_m_isEditable))) = value;
			}
		}

		public unsafe bool m_autoBindPath
		{
			get
			{
				// In-place bool access at the m_autoBindPath field offset.
				return *(bool*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.NativeFieldInfoPtr_m_autoBindPath)));
			}
			set
			{
				*(bool*)((nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DebugBindingElement.NativeFieldInfoPtr_m_autoBindPath))) = value;
			}
		}

		public sealed partial class Factory : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles for the nested Factory value type. These are the values stored in
			/// s_factoryLookup for each runtime Type key.
			/// </summary>
			private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_create;

			private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_bind;

			private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_unbind;

			/// <summary>
			/// Handle for Factory's constructor, whose parameter types are encoded in the handle's
			/// name.
			/// </summary>
			private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_1_VisualElement_Action_3_VisualElement_TypedValue_Key_Action_1_VisualElement_0;
		}
	}
}
