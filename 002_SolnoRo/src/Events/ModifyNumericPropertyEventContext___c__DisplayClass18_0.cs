/*
 * Wraps the native nested type <>c__DisplayClass18_0 of ModifyNumericPropertyEventContext, which
 * holds a single reference field, bindings, of type BindingSubsystem. Its static constructor finds
 * the nested class through the outer class's stored pointer, then resolves the field by name and
 * two methods by token. Construction and field access follow the same pattern as the outer
 * wrapper.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

namespace SolnoRo.Events;

public partial class ModifyNumericPropertyEventContext
{
	[ObfuscatedName("SolnoRo.Events.ModifyNumericPropertyEventContext+<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_bindings;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Key_TypedValue_PDM_0;

		static __c__DisplayClass18_0()
		{
			// The nested class is looked up through the outer class pointer and its native name,
			// so the outer class pointer must already be stored.
			Il2CppClassPointerStore<ModifyNumericPropertyEventContext.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModifyNumericPropertyEventContext>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyNumericPropertyEventContext.__c__DisplayClass18_0>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<ModifyNumericPropertyEventContext.__c__DisplayClass18_0>.NativeClassPtr;
			NativeFieldInfoPtr_bindings = IL2CPP.GetIl2CppField(classPtr, "bindings");
			// Method handles are looked up by token, so these values must match the SolnoRo.dll
			// that is actually loaded.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672747);
			NativeMethodInfoPtr_Method_Internal_Void_Key_TypedValue_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672748);
		}

		/// <summary>
		/// Same two-step construction as the outer class: allocate the native object, then run its
		/// native constructor directly.
		/// </summary>
		[CallerCount(388)]
		[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyNumericPropertyEventContext.__c__DisplayClass18_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** parms = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference field with a pooled read that returns null for a zero pointer, and a
		/// write-barrier store so the garbage collector tracks the new BindingSubsystem.
		/// </summary>
		public unsafe BindingSubsystem bindings
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindings));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<BindingSubsystem>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
