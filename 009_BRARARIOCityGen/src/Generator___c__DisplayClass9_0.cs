/*
 * Wraps a native object that holds a GenerationComplete callback and a Generator reference,
 * together with two methods named after Execute. Creating one allocates the native object and runs
 * its native constructor. _Execute_b__1 runs its method natively with this object as the target,
 * so it uses whatever callback and __4__this hold at the time of the call. Both fields are
 * references, so they are read as pointers wrapped through Il2CppObjectPool and written through
 * the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.CityGen
{
	public sealed partial class Generator
	{
		/// <summary>
		/// Records the native nested-type name that the static constructor looks up.
		/// </summary>
		[ObfuscatedName("BRARARIO.CityGen.Generator+<>c__DisplayClass9_0")]
		public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_callback;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Execute_b__0_Internal_Void_Boolean_GeneratorContext_0;

			private static readonly IntPtr NativeMethodInfoPtr__Execute_b__1_Internal_Void_0;

			static __c__DisplayClass9_0()
			{
				// Looked up under Generator by its exact native name, angle brackets included.
				Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Generator>.NativeClassPtr, "<>c__DisplayClass9_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
				// Field handles, each used only for its offset.
				__c__DisplayClass9_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "callback");
				__c__DisplayClass9_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
				// Three method handles are cached, one each for the constructor and the two
				// methods.
				__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100663494);
				__c__DisplayClass9_0.NativeMethodInfoPtr__Execute_b__0_Internal_Void_Boolean_GeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100663495);
				__c__DisplayClass9_0.NativeMethodInfoPtr__Execute_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100663496);
			}

			[CallerCount(388)]
			[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885736, XrefRangeEnd = 885741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Execute_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// This is a reference type, so the object pointer itself is the target, not an
				// unboxed one. The call takes no arguments.
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_0.NativeMethodInfoPtr__Execute_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native object without running its constructor.
			/// </summary>
			public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe Generator.GenerationComplete callback
			{
				get
				{
					IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_callback);
					IntPtr intPtr = *(IntPtr*)@field.ToPointer();
					Generator.GenerationComplete result;
					// A zero pointer means no callback is stored, and it maps to null.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Generator.GenerationComplete>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The callback is a reference, so it is stored through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Generator __4__this
			{
				get
				{
					IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)@field.ToPointer();
					Generator result;
					// A zero pointer maps to null instead of a Generator wrapper around address
					// zero.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Generator>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The Generator reference is stored through the write barrier, like callback.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
