/*
 * Wraps a native IL2CPP value type that holds a shortcut element reference and two integer layer
 * values, so managed code can read and write its fields and call its native methods. The static
 * constructor resolves the native class, initializes it, and looks up field and method handles
 * once, and the members below depend on those handles. Property accessors find each field at the
 * object pointer plus the field's native offset and read or write that memory directly. Method
 * wrappers pass the unboxed instance to il2cpp_runtime_invoke, rethrow any native exception, then
 * convert or unbox the returned pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace SolnoRo
{
	public sealed class ElementToRemoveInfo : Il2CppSystem.ValueType
	{
		static ElementToRemoveInfo() {
			// The class pointer must be stored first, because every field and method lookup below
			// takes it as input.
			Il2CppClassPointerStore<ElementToRemoveInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "ElementToRemoveInfo");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementToRemoveInfo>.NativeClassPtr);
			NativeFieldInfoPtr_ShortcutElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementToRemoveInfo>.NativeClassPtr, "ShortcutElement");
			NativeFieldInfoPtr_LayerIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementToRemoveInfo>.NativeClassPtr, "LayerIndex");
			NativeFieldInfoPtr_LayerSection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementToRemoveInfo>.NativeClassPtr, "LayerSection");
			NativeMethodInfoPtr__ctor_Public_Void_IShortcutElement_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementToRemoveInfo>.NativeClassPtr, 100668531);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementToRemoveInfo>.NativeClassPtr, 100668532);
			NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementToRemoveInfo>.NativeClassPtr, 100668533);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementToRemoveInfo>.NativeClassPtr, 100668534);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementToRemoveInfo>.NativeClassPtr, 100668535);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ElementToRemoveInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementToRemoveInfo>.NativeClassPtr, 100668536);
		}

		public override unsafe string ToString() {
			// Fails early if this wrapper holds a null pointer; the returned pointer itself is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The instance is unboxed so the native method gets a pointer to the value data, as
			// value-type instance methods expect; with no parameters the argument array is null.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the returned native string into a managed string.
			string result = IL2CPP.Il2CppStringToManaged(resultPtr);
			return result;
		}

		public unsafe bool PrintMembers(Il2CppSystem.Text.StringBuilder builder) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot argument array on the stack; the non-throwing conversion below lets a
			// null builder pass as a zero pointer.
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
			// The bool comes back boxed, so it is unboxed to get a pointer to its value, which is
			// read after the exception check.
			IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out exc));
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)intPtr;
		}

		public override unsafe int GetHashCode() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same invoke-then-unbox pattern as PrintMembers, but the result is read as a 4-byte
			// int.
			IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc));
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)intPtr;
		}

		public override unsafe bool Equals(Il2CppSystem.Object obj) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out exc));
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)intPtr;
		}

		public unsafe bool Equals(ElementToRemoveInfo other) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ElementToRemoveInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out exc));
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)intPtr;
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating.
		/// </summary>
		public ElementToRemoveInfo(IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Allocates a new boxed native instance of the class resolved in the static constructor.
		/// </summary>
		public ElementToRemoveInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementToRemoveInfo>.NativeClassPtr)) {
		}

		public unsafe IShortcutElement ShortcutElement {
			get {
				// The field address is the object pointer plus the field's offset; for example an
				// offset of 16 puts the field 16 bytes past the object start.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortcutElement);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				IShortcutElement result;
				// A zero pointer yields null instead of a pooled wrapper.
				if (intPtr2 == (IntPtr)0) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<IShortcutElement>(intPtr2);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference stored into a heap object goes through the GC write barrier; a null
				// value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortcutElement), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int LayerIndex {
			get {
				// Plain integers are read straight from the computed address with no conversion.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerIndex);
				return *(int*)(void*)intPtr;
			}
			set {
				// Integer writes need no write barrier, since no object reference is stored.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerIndex);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe int LayerSection {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerSection);
				return *(int*)(void*)intPtr;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerSection);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Field handles filled once by the static constructor; the offsets are fetched from them
		/// on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ShortcutElement;

		private static readonly IntPtr NativeFieldInfoPtr_LayerIndex;

		private static readonly IntPtr NativeFieldInfoPtr_LayerSection;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IShortcutElement_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ElementToRemoveInfo_0;
	}
}
