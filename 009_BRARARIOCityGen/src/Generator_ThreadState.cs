/*
 * Wraps the native ThreadState struct, which holds a running flag, a progress value, a Config and
 * a completion callback. The running flag and progress are read and written as raw memory. The
 * callback is stored through the GC write barrier, and config is returned as a boxed copy with no
 * setter. The same type appears as Generator's m_threadState, as ExecuteInternalAsync's argument
 * and as the state field of that method's state machine. Each of those getters returns a separate
 * copy, so writing through one copy does not change the others.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.CityGen
{
	public sealed partial class Generator
	{
		public sealed class ThreadState : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_running;

			private static readonly IntPtr NativeFieldInfoPtr_progress;

			private static readonly IntPtr NativeFieldInfoPtr_config;

			private static readonly IntPtr NativeFieldInfoPtr_completionCallback;

			static ThreadState()
			{
				// Nested inside Generator, so it is found by name under Generator's stored class
				// pointer.
				Il2CppClassPointerStore<ThreadState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Generator>.NativeClassPtr, "ThreadState");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadState>.NativeClassPtr);
				// Field names must match the native struct exactly; each handle is used only for
				// its offset.
				ThreadState.NativeFieldInfoPtr_running = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadState>.NativeClassPtr, "running");
				ThreadState.NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadState>.NativeClassPtr, "progress");
				ThreadState.NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadState>.NativeClassPtr, "config");
				ThreadState.NativeFieldInfoPtr_completionCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreadState>.NativeClassPtr, "completionCallback");
			}

			public ThreadState(IntPtr pointer) : base(pointer)
			{
			}

			public ThreadState() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreadState>.NativeClassPtr))
			{
			}

			public unsafe bool running
			{
				get
				{
					IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreadState.NativeFieldInfoPtr_running);
					// The flag is read as a single bool at the field's address, with no native
					// accessor involved.
					return *(bool*)@field.ToPointer();
				}
				set
				{
					IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreadState.NativeFieldInfoPtr_running);
					*(bool*)@field.ToPointer() = value;
				}
			}

			public unsafe float progress
			{
				get
				{
					IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreadState.NativeFieldInfoPtr_progress);
					return *(float*)@field.ToPointer();
				}
				set
				{
					// Raw float store; nothing here limits its range.
					IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreadState.NativeFieldInfoPtr_progress);
					*(float*)@field.ToPointer() = value;
				}
			}

			public unsafe Generator.Config config
			{
				get
				{
					IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreadState.NativeFieldInfoPtr_config);
					// The nested Config struct is copied into a new box, so edits to the returned
					// Config do not reach this ThreadState.
					return new Generator.Config(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Generator.Config>.NativeClassPtr, @field));
				}
			}

			public unsafe Generator.GenerationComplete completionCallback
			{
				get
				{
					IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThreadState.NativeFieldInfoPtr_completionCallback);
					IntPtr intPtr = *(IntPtr*)@field.ToPointer();
					Generator.GenerationComplete result;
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
					// The callback is a reference, so it is stored through the write barrier. A
					// null value clears it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ThreadState.NativeFieldInfoPtr_completionCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
