/*
 * Exposes the native IL2CPP object that holds ExpandedToggle's UXML serialized data to managed
 * code. The static constructor resolves the nested native class once, along with the field and
 * method handles that the other members rely on. The two field properties read and write the
 * native object's memory at offsets taken from those handles. CreateInstance, Deserialize and the
 * parameterless constructor instead marshal their arguments and pass the call to the IL2CPP
 * runtime, which turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace SolnoRo;

public partial class ExpandedToggle : Toggle
{
	[Serializable]
	public class UxmlSerializedData : Toggle.UxmlSerializedData
	{
		/// <summary>
		/// Field handle that is only used to ask the runtime for the field's byte offset inside the
		/// native object on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_AllowSelectionDrag;

		private static readonly nint NativeFieldInfoPtr_AllowSelectionDrag_UxmlAttributeFlags;

		private static readonly nint NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe bool AllowSelectionDrag
		{
			get
			{
				// Reads the flag straight from native memory at the object's base pointer plus the
				// field's offset, so no native code runs.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowSelectionDrag));
			}
			// Stores exactly one byte at the field's offset: 1 for true and 0 for false.
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowSelectionDrag)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags AllowSelectionDrag_UxmlAttributeFlags
		{
			get
			{
				// Reads the flags enum in place at its field offset, and the setter below writes
				// it the same way, so neither side makes a native call.
				return *(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowSelectionDrag_UxmlAttributeFlags));
			}
			set
			{
				*(global::UnityEngine.UIElements.UxmlSerializedData.UxmlAttributeFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowSelectionDrag_UxmlAttributeFlags)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394150, XrefRangeEnd = 394156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe global::Il2CppSystem.Object CreateInstance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// Looks up the override for this object's actual native class before invoking it, so a
			// subclass's implementation runs. No arguments are passed, and any native exception
			// comes back in intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			// This has to run before the result is used: if the native call threw, it raises the
			// exception here and the return pointer is never read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer from the runtime becomes null; any other value is returned as a
			// managed wrapper for the native object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3) : null;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 394159, RefRangeEnd = 394160, XrefRangeStart = 394156, XrefRangeEnd = 394159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Deserialize(global::Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack that holds the native pointer for obj, the only
			// parameter of the native method.
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
			// Dispatches virtually in the same way as CreateInstance; the native method returns
			// nothing, so the result pointer is ignored.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of the nested class and wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it. Without that invoke
		/// the object would be allocated but never constructed.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 241154, RefRangeEnd = 241157, XrefRangeStart = 241154, XrefRangeEnd = 241157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlSerializedData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor.
		/// </summary>
		public UxmlSerializedData(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlSerializedData()
		{
			// Resolves the nested class from ExpandedToggle's class pointer; every handle below
			// depends on this pointer.
			Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpandedToggle>.NativeClassPtr, "UxmlSerializedData");
			// Runs native class initialisation before any field or method handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
			NativeFieldInfoPtr_AllowSelectionDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AllowSelectionDrag");
			NativeFieldInfoPtr_AllowSelectionDrag_UxmlAttributeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, "AllowSelectionDrag_UxmlAttributeFlags");
			// Fields are found by name, while methods are found by metadata token.
			NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100665413);
			NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100665414);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100665415);
		}
	}
}
