/*
 * Wraps a native binding-info object that answers three lookups keyed by a character-span path:
 * identifiers, contexts and a binding kind. Each method packs its arguments into a native argument
 * array, resolves the override on the object's runtime class, invokes it and rethrows any native
 * exception. The path is passed as a pointer to the unboxed span value rather than as an object.
 * HashSet arguments go as object pointers, so the native side works on the same set the caller
 * holds.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo.Reference.Core;

namespace SolnoRo
{
	public class IBindingInfo : Il2CppObjectBase
	{
		/// <summary>
		/// Handles to the three native methods, set once by the static constructor before any call
		/// can use them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetIdentifiers_Public_Abstract_Virtual_New_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_HashSet_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Abstract_Virtual_New_Void_ReadOnlySpan_1_Char_HashSet_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBindingKind_Public_Abstract_Virtual_New_BindingKind_ReadOnlySpan_1_Char_0;

		[CallerCount(0)]
		public unsafe virtual Il2CppSystem.ReadOnlySpan<char> GetIdentifiers(Il2CppSystem.ReadOnlySpan<char> path, Il2CppSystem.Collections.Generic.HashSet<string> identifiers)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two slots: the first holds the pointer into the unboxed path value, and the second,
			// one pointer-width further on, holds the set's object pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(path));
			*(IntPtr*)((ulong)ptr + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(identifiers);
			// Virtual resolution on this object's runtime class picks the implementing override.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBindingInfo.NativeMethodInfoPtr_GetIdentifiers_Public_Abstract_Virtual_New_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_HashSet_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result pointer is handed to a new ReadOnlySpan<char> wrapper.
			return new Il2CppSystem.ReadOnlySpan<char>(value);
		}

		/// <summary>
		/// Same argument layout as GetIdentifiers, but nothing is returned.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void GetContexts(Il2CppSystem.ReadOnlySpan<char> path, Il2CppSystem.Collections.Generic.HashSet<string> contexts)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(path));
			*(IntPtr*)((ulong)ptr + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(contexts);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBindingInfo.NativeMethodInfoPtr_GetContexts_Public_Abstract_Virtual_New_Void_ReadOnlySpan_1_Char_HashSet_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe virtual BindingKind GetBindingKind(Il2CppSystem.ReadOnlySpan<char> path)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(path));
			// The pointer returned by the native call becomes the BindingKind wrapper below.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBindingInfo.NativeMethodInfoPtr_GetBindingKind_Public_Abstract_Virtual_New_BindingKind_ReadOnlySpan_1_Char_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new BindingKind(ptr2);
		}

		static IBindingInfo()
		{
			// The class pointer must be set first, because the method lookups search within it.
			Il2CppClassPointerStore<IBindingInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "IBindingInfo");
			IBindingInfo.NativeMethodInfoPtr_GetIdentifiers_Public_Abstract_Virtual_New_ReadOnlySpan_1_Char_ReadOnlySpan_1_Char_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBindingInfo>.NativeClassPtr, 100667694);
			IBindingInfo.NativeMethodInfoPtr_GetContexts_Public_Abstract_Virtual_New_Void_ReadOnlySpan_1_Char_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBindingInfo>.NativeClassPtr, 100667695);
			IBindingInfo.NativeMethodInfoPtr_GetBindingKind_Public_Abstract_Virtual_New_BindingKind_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBindingInfo>.NativeClassPtr, 100667696);
		}

		public IBindingInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
