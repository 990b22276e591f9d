/*
 * Gives managed code access to the nested UXML serialized-data type of the scalable grid element,
 * whose two methods run their native counterparts. Its static constructor finds the nested class
 * through the outer element's class pointer, so that pointer must already be set. It then resolves
 * both method handles by token before any instance is created.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace SolnoRo;

public sealed partial class ScalableBindableGridLayoutElement
{
	[Serializable]
	public sealed class UxmlSerializedData : BindableGridLayoutElement.UxmlSerializedData
	{
		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe UxmlSerializedData(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393574, XrefRangeEnd = 393577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Object CreateInstance()
		{
			// A zero result pointer comes back as null; any other pointer is wrapped as a plain
			// Il2CppSystem.Object.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
		}

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 191157, RefRangeEnd = 191163, XrefRangeStart = 191157, XrefRangeEnd = 191163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlSerializedData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr))
		{
			// Runs the native constructor on the object that the this(...) chain has just
			// allocated from the nested class pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static UxmlSerializedData()
		{
			// The nested type is looked up by name inside the outer class, not by assembly and
			// namespace, which is why the outer pointer must exist first.
			Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScalableBindableGridLayoutElement>.NativeClassPtr, "UxmlSerializedData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr);
			NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100665889);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlSerializedData>.NativeClassPtr, 100665890);
		}
	}
}
