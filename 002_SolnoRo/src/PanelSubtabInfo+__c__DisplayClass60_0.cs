/*
 * Exposes a nested runtime object that holds a BooleanArg value in its arg field and a
 * PanelSubtabInfo reference in its <>4__this field, and reads both straight out of native memory.
 * The static constructor finds the nested class through PanelSubtabInfo's class pointer and then
 * caches the field and method handles. The constructor and both accessors use those handles. Each
 * getter adds a field offset to the object's native address, and the reference setter stores
 * through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Translation;
using RenriNo;
using SolnoRo.Events;
using static SolnoRo.Bindings;
using BRIDEZA;
namespace SolnoRo;

public partial class PanelSubtabInfo
{
	[ObfuscatedName("SolnoRo.PanelSubtabInfo+<>c__DisplayClass60_0")]
	public sealed class __c__DisplayClass60_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native arg field. It is resolved once by name in the static constructor
		/// and turned into a byte offset on every read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_arg;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Key_TypedValue_PDM_0;

		/// <summary>
		/// arg is stored inline as a struct, so the getter boxes the bytes at its offset into a
		/// BooleanArg wrapper instead of following a pointer. This wrapper has no setter for it.
		/// </summary>
		public unsafe BooleanArg arg
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arg));
				return new BooleanArg(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BooleanArg>.NativeClassPtr, num));
			}
		}

		public unsafe PanelSubtabInfo __4__this
		{
			// A zero pointer in the field gives null. Any other pointer is mapped to a managed
			// PanelSubtabInfo through Il2CppObjectPool.
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PanelSubtabInfo>(intPtr);
			}
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector records the new reference held by this object.
			set
			{
				nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates a fresh native instance with il2cpp_object_new and then runs its native
		/// constructor through il2cpp_runtime_invoke with no arguments. If the runtime reports an
		/// exception in num, RaiseExceptionIfNecessary rethrows it in managed code.
		/// </summary>
		[CallerCount(388)]
		[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass60_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr))
		{
			Il2CppObjectBase val = (Il2CppObjectBase)(object)this;
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The order is required: the class pointer must be set before class init and before the
		/// field and method lookups, because every later call is made on it. The nested type is
		/// found by name under PanelSubtabInfo's class pointer, so that pointer must already be
		/// stored.
		/// </summary>
		static __c__DisplayClass60_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelSubtabInfo>.NativeClassPtr, "<>c__DisplayClass60_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr);
			NativeFieldInfoPtr_arg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, "arg");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100668094);
			NativeMethodInfoPtr_Method_Internal_Void_Key_TypedValue_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass60_0>.NativeClassPtr, 100668095);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass60_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
