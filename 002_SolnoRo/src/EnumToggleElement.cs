/*
 * Lets managed code use a native IL2CPP object of the EnumToggleElement class by forwarding each
 * member to the runtime through handles that the static constructor resolves once. Method calls go
 * through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. The Toggle
 * and BindingRoot properties read and write memory directly at each field's offset inside the
 * native object. Every native pointer handed back is wrapped through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace SolnoRo
{
	public sealed class EnumToggleElement : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native getter with no arguments, so the argument array is null, and wraps the
		/// returned pointer as a VisualElement.
		/// </summary>
		public unsafe VisualElement Parent
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394107, XrefRangeEnd = 394109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this call is discarded; the same conversion is done again inside
				// the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr intPtr2;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
				// The out value is nonzero only when the native call threw, so this check must
				// come before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr ptr = intPtr3;
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(ptr);
			}
		}

		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 270900, RefRangeEnd = 270939, XrefRangeStart = 270900, XrefRangeEnd = 270939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EnumToggleElement(Toggle toggle, BindingRoot elementRoot) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumToggleElement>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The argument slots must follow the native signature order, which is toggle first and
			// elementRoot second.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(toggle);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(elementRoot);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Toggle_BindingRoot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394109, XrefRangeEnd = 394112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveFromHierarchy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr intPtr2;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFromHierarchy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running the native constructor, and
		/// the allocating constructor chains through it.
		/// </summary>
		public EnumToggleElement(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The field handles below let the properties compute each field's offset at access time.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Toggle;

		private static readonly IntPtr NativeFieldInfoPtr_BindingRoot;

		/// <summary>
		/// The method handles below identify which native method each forwarding call invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_get_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Toggle_BindingRoot_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveFromHierarchy_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0;

		static EnumToggleElement()
		{
			// The class pointer must be resolved and initialised first, because every field and
			// method lookup after it uses that pointer.
			Il2CppClassPointerStore<EnumToggleElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "EnumToggleElement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumToggleElement>.NativeClassPtr);
			EnumToggleElement.NativeFieldInfoPtr_Toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumToggleElement>.NativeClassPtr, "Toggle");
			EnumToggleElement.NativeFieldInfoPtr_BindingRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumToggleElement>.NativeClassPtr, "BindingRoot");
			EnumToggleElement.NativeMethodInfoPtr_get_Parent_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumToggleElement>.NativeClassPtr, 100665392);
			EnumToggleElement.NativeMethodInfoPtr__ctor_Public_Void_Toggle_BindingRoot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumToggleElement>.NativeClassPtr, 100665393);
			EnumToggleElement.NativeMethodInfoPtr_RemoveFromHierarchy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumToggleElement>.NativeClassPtr, 100665394);
			EnumToggleElement.NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumToggleElement>.NativeClassPtr, 100665395);
		}

		public unsafe Toggle Toggle
		{
			get
			{
				// Finds the field's address as the object base plus the runtime offset, then reads
				// the stored reference from it.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EnumToggleElement.NativeFieldInfoPtr_Toggle));
				IntPtr ptr = *(IntPtr*)((void*)intPtr);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier instead of a raw store, so the
				// collector notices the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EnumToggleElement.NativeFieldInfoPtr_Toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BindingRoot BindingRoot
		{
			get
			{
				// Works the same way as the Toggle getter, but uses the BindingRoot field offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EnumToggleElement.NativeFieldInfoPtr_BindingRoot));
				IntPtr ptr = *(IntPtr*)((void*)intPtr);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BindingRoot>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(EnumToggleElement.NativeFieldInfoPtr_BindingRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
