/*
 * Wraps a native IL2CPP class nested inside PanelAnchorInfoHandler so managed code can read and
 * write its three static fields and create instances of it. The static constructor finds the
 * native class by its nested name, runs its class initializer, and caches pointers to its fields
 * and methods. Every accessor depends on those cached pointers. Static getters copy the native
 * field into a local and map a zero pointer to null; otherwise they fetch a managed wrapper from
 * Il2CppObjectPool. Setters write the unwrapped native pointer back.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
namespace SolnoRo;
public sealed partial class PanelAnchorInfoHandler : LookupDataHandler
{
	[Serializable]
	[ObfuscatedName("SolnoRo.PanelAnchorInfoHandler+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__5_0;

		private static readonly nint NativeFieldInfoPtr___9__5_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__5_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		private static readonly nint NativeMethodInfoPtr__CreatePropertyLookup_b__5_1_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0;

		public static unsafe __c __9
		{
			get
			{
				nint value;
				// The native field is read by address into a local pointer-sized slot, because the
				// field holds an object reference rather than a value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// Zero means the native field is unset, so null is returned instead of wrapping an
				// empty pointer.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Il2CppObjectBaseToPtr turns a null wrapper into a zero pointer, so assigning
				// null clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.OpenChannel __9__5_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
				// The same read pattern applies here, but the pointer is wrapped as a
				// PropertyHandler.OpenChannel delegate object.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe PropertyHandler.OpenChannel __9__5_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyHandler.OpenChannel>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelAnchorInfoHandler.__c>.NativeClassPtr))
		{
			// Holds the native exception object, if any, that il2cpp_runtime_invoke reports.
			nint exc = default(nint);
			// The native constructor takes no arguments, so a null argument array is passed.
			nint* intPtr = null;
			// The chained constructor has already allocated the native object; this call runs the
			// native constructor body on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A nonzero exception pointer is rethrown here as a managed exception, so a failed
			// native constructor never returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating memory or running any native
		/// constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// This must run before the field and method lookups below, which all search within
			// this class pointer.
			Il2CppClassPointerStore<PanelAnchorInfoHandler.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelAnchorInfoHandler>.NativeClassPtr, "<>c");
			// Runs the native static initializer, so the static fields read through the getters
			// hold their initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelAnchorInfoHandler.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelAnchorInfoHandler.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelAnchorInfoHandler.__c>.NativeClassPtr, "<>9__5_0");
			NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelAnchorInfoHandler.__c>.NativeClassPtr, "<>9__5_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelAnchorInfoHandler.__c>.NativeClassPtr, 100667882);
			NativeMethodInfoPtr__CreatePropertyLookup_b__5_0_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelAnchorInfoHandler.__c>.NativeClassPtr, 100667883);
			NativeMethodInfoPtr__CreatePropertyLookup_b__5_1_Internal_Void_IDataHandler_HandlerAccess_TypedValue_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelAnchorInfoHandler.__c>.NativeClassPtr, 100667884);
		}
	}
}
