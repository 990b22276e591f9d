/*
 * Wraps the native struct that carries ExecuteInternalAsync across its awaits. It holds an int
 * state, an AsyncVoidMethodBuilder, the ThreadState argument, a GeneratorContext, two TimingScope
 * values, the step list, two int fields and an Awaitable.Awaiter. MoveNext and SetStateMachine
 * forward to their native bodies, with the unboxed struct data as the target. Field properties
 * read raw memory at the box pointer plus the field's offset. The struct-typed fields return boxed
 * copies and have no setters, so only the state, context, steps and two int fields can be written
 * from here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using UnityEngine;

namespace BRARARIO.CityGen
{
	public sealed partial class Generator
	{
		/// <summary>
		/// Records the native nested-type name that the static constructor looks up under
		/// Generator.
		/// </summary>
		[ObfuscatedName("BRARARIO.CityGen.Generator+<ExecuteInternalAsync>d__11")]
		public sealed class _ExecuteInternalAsync_d__11 : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_state;

			private static readonly IntPtr NativeFieldInfoPtr__context_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

			private static readonly IntPtr NativeFieldInfoPtr__steps_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__5;

			private static readonly IntPtr NativeFieldInfoPtr__c_5__6;

			private static readonly IntPtr NativeFieldInfoPtr__stepProfiling_5__7;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _ExecuteInternalAsync_d__11()
			{
				// The native name contains angle brackets, so it is looked up by this exact string
				// rather than by the wrapper's class name.
				Il2CppClassPointerStore<_ExecuteInternalAsync_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Generator>.NativeClassPtr, "<ExecuteInternalAsync>d__11");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecuteInternalAsync_d__11>.NativeClassPtr);
				_ExecuteInternalAsync_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteInternalAsync_d__11>.NativeClassPtr, "<>1__state");
				_ExecuteInternalAsync_d__11.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteInternalAsync_d__11>.NativeClassPtr, "<>t__builder");
				_ExecuteInternalAsync_d__11.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteInternalAsync_d__11>.NativeClassPtr, "state");
				_ExecuteInternalAsync_d__11.NativeFieldInfoPtr__context_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteInternalAsync_d__11>.NativeClassPtr, "<context>5__2");
				_ExecuteInternalAsync_d__11.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteInternalAsync_d__11>.NativeClassPtr, "<>7__wrap2");
				_ExecuteInternalAsync_d__11.NativeFieldInfoPtr__steps_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteInternalAsync_d__11>.NativeClassPtr, "<steps>5__4");
				_ExecuteInternalAsync_d__11.NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteInternalAsync_d__11>.NativeClassPtr, "<i>5__5");
				_ExecuteInternalAsync_d__11.NativeFieldInfoPtr__c_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteInternalAsync_d__11>.NativeClassPtr, "<c>5__6");
				_ExecuteInternalAsync_d__11.NativeFieldInfoPtr__stepProfiling_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteInternalAsync_d__11>.NativeClassPtr, "<stepProfiling>5__7");
				_ExecuteInternalAsync_d__11.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteInternalAsync_d__11>.NativeClassPtr, "<>u__1");
				_ExecuteInternalAsync_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteInternalAsync_d__11>.NativeClassPtr, 100663497);
				_ExecuteInternalAsync_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteInternalAsync_d__11>.NativeClassPtr, 100663498);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885741, XrefRangeEnd = 885777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Runs with the unboxed data of this box as its target, so each call advances the
				// state stored in this wrapper's box.
				IL2CPP.il2cpp_runtime_invoke(_ExecuteInternalAsync_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 215038, RefRangeEnd = 215046, XrefRangeStart = 215038, XrefRangeEnd = 215046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// With a single argument, the address of this local serves as a one-element
				// argument array.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(_ExecuteInternalAsync_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public _ExecuteInternalAsync_d__11(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new box but runs no constructor, so all fields keep the runtime's
			/// default values.
			/// </summary>
			public _ExecuteInternalAsync_d__11() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ExecuteInternalAsync_d__11>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// The int is read directly. No meaning is attached to its values here.
					IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteInternalAsync_d__11.NativeFieldInfoPtr___1__state);
					return *(int*)@field.ToPointer();
				}
				set
				{
					// Writing this changes which native step the next MoveNext call resumes from.
					IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteInternalAsync_d__11.NativeFieldInfoPtr___1__state);
					*(int*)@field.ToPointer() = value;
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteInternalAsync_d__11.NativeFieldInfoPtr___t__builder);
					// The builder is a struct, so this returns a boxed copy. Calling methods on it
					// will not change the builder stored in this state machine.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, @field));
				}
			}

			public unsafe Generator.ThreadState state
			{
				get
				{
					IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteInternalAsync_d__11.NativeFieldInfoPtr_state);
					// Returns a copy of the ThreadState held in this state machine. Its running,
					// progress and callback fields cannot be changed through it.
					return new Generator.ThreadState(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Generator.ThreadState>.NativeClassPtr, @field));
				}
			}

			public unsafe GeneratorContext _context_5__2
			{
				get
				{
					IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteInternalAsync_d__11.NativeFieldInfoPtr__context_5__2);
					IntPtr intPtr = *(IntPtr*)@field.ToPointer();
					GeneratorContext result;
					// A zero pointer means no GeneratorContext has been stored yet.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<GeneratorContext>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteInternalAsync_d__11.NativeFieldInfoPtr__context_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TimingScope __7__wrap2
			{
				get
				{
					IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteInternalAsync_d__11.NativeFieldInfoPtr___7__wrap2);
					// Returns a boxed copy of the TimingScope, so it cannot be used to change the
					// stored one.
					return new TimingScope(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TimingScope>.NativeClassPtr, @field));
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.List<IGeneratorStep> _steps_5__4
			{
				get
				{
					IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteInternalAsync_d__11.NativeFieldInfoPtr__steps_5__4);
					IntPtr intPtr = *(IntPtr*)@field.ToPointer();
					Il2CppSystem.Collections.Generic.List<IGeneratorStep> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IGeneratorStep>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The list reference is stored through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteInternalAsync_d__11.NativeFieldInfoPtr__steps_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int _i_5__5
			{
				get
				{
					IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteInternalAsync_d__11.NativeFieldInfoPtr__i_5__5);
					// Plain int read at the field offset; no meaning is attached to it here.
					return *(int*)@field.ToPointer();
				}
				set
				{
					IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteInternalAsync_d__11.NativeFieldInfoPtr__i_5__5);
					*(int*)@field.ToPointer() = value;
				}
			}

			public unsafe int _c_5__6
			{
				get
				{
					IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteInternalAsync_d__11.NativeFieldInfoPtr__c_5__6);
					return *(int*)@field.ToPointer();
				}
				set
				{
					// Raw int store, like _i_5__5.
					IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteInternalAsync_d__11.NativeFieldInfoPtr__c_5__6);
					*(int*)@field.ToPointer() = value;
				}
			}

			public unsafe TimingScope _stepProfiling_5__7
			{
				get
				{
					IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteInternalAsync_d__11.NativeFieldInfoPtr__stepProfiling_5__7);
					// Returns a copy, like __7__wrap2.
					return new TimingScope(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TimingScope>.NativeClassPtr, @field));
				}
			}

			public unsafe Awaitable.Awaiter __u__1
			{
				get
				{
					IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ExecuteInternalAsync_d__11.NativeFieldInfoPtr___u__1);
					// Returns a copy of the stored awaiter, not a reference to it.
					return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, @field));
				}
			}
		}
	}
}
