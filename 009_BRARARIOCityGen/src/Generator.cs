/*
 * Lets managed code drive a native generator object: start a run with a Config and a completion
 * callback, abort it, call the static worker, and read the generator's thread and thread-state
 * fields. The static constructor resolves the native class once, runs its initializer and caches
 * every field and method handle. Each wrapper method then packs its arguments into a pointer
 * array, calls il2cpp_runtime_invoke with the cached handle, and rethrows any native exception as
 * a managed one. Field properties skip the native code and read memory at this object's pointer
 * plus the field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.CityGen
{
	public sealed partial class Generator : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are used only to ask the runtime for each field's byte offset inside the
		/// native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_thread;

		private static readonly IntPtr NativeFieldInfoPtr_m_threadState;

		/// <summary>
		/// Method handles are resolved once by metadata token in the static constructor and reused
		/// on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_Config_GenerationComplete_0;

		private static readonly IntPtr NativeMethodInfoPtr_Abort_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternalAsync_Private_Static_Void_ThreadState_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Generator()
		{
			// The class is found by assembly, namespace and type name. The nested wrappers find
			// themselves by reading this stored pointer, so it must be set before any of them
			// resolves.
			Il2CppClassPointerStore<Generator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "Generator");
			// Runs the native type's static initializer, so its statics are ready before any
			// cached method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Generator>.NativeClassPtr);
			Generator.NativeFieldInfoPtr_m_thread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Generator>.NativeClassPtr, "m_thread");
			Generator.NativeFieldInfoPtr_m_threadState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Generator>.NativeClassPtr, "m_threadState");
			// Methods are looked up by token rather than by name, so each token must match a
			// method in the loaded assembly.
			Generator.NativeMethodInfoPtr_Execute_Public_Void_Config_GenerationComplete_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Generator>.NativeClassPtr, 100663476);
			Generator.NativeMethodInfoPtr_Abort_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Generator>.NativeClassPtr, 100663477);
			Generator.NativeMethodInfoPtr_ExecuteInternalAsync_Private_Static_Void_ThreadState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Generator>.NativeClassPtr, 100663478);
			Generator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Generator>.NativeClassPtr, 100663479);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 885805, RefRangeEnd = 885807, XrefRangeStart = 885777, XrefRangeEnd = 885805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Execute(Generator.Config config, Generator.GenerationComplete callback)
		{
			// The result is discarded; the call only confirms that this wrapper is backed by a
			// native object before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[2];
			// Config is a native value type held in a box. Unboxing passes a pointer to the
			// struct's data, which is the form il2cpp_runtime_invoke expects for value-type
			// arguments. config must be non-null, while callback goes through the non-checking
			// conversion.
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr exception;
			// Execute is an instance method on a reference type, so the object pointer itself, not
			// an unboxed one, is the call target.
			IL2CPP.il2cpp_runtime_invoke(Generator.NativeMethodInfoPtr_Execute_Public_Void_Config_GenerationComplete_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// A non-zero exception pointer from the native call is turned into a managed exception
			// and thrown here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 885808, RefRangeEnd = 885809, XrefRangeStart = 885807, XrefRangeEnd = 885808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Abort()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Abort takes no parameters, so null is passed in place of the argument array.
			IL2CPP.il2cpp_runtime_invoke(Generator.NativeMethodInfoPtr_Abort_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885809, XrefRangeEnd = 885814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ExecuteInternalAsync(Generator.ThreadState state)
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			// ThreadState is also a boxed value type, so the pointer to its data is passed, just
			// as for Config.
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
			IntPtr exception;
			// The method is static, so IntPtr.Zero is passed as the target.
			IL2CPP.il2cpp_runtime_invoke(Generator.NativeMethodInfoPtr_ExecuteInternalAsync_Private_Static_Void_ThreadState_0, IntPtr.Zero, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 885816, RefRangeEnd = 885818, XrefRangeStart = 885814, XrefRangeEnd = 885816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Generator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Generator>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Generator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running any constructor.
		/// </summary>
		public Generator(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Threading.Thread m_thread
		{
			get
			{
				IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Generator.NativeFieldInfoPtr_m_thread);
				IntPtr value = *(IntPtr*)@field.ToPointer();
				Il2CppSystem.Threading.Thread result;
				// A zero native reference maps to null rather than to a wrapper around address
				// zero.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Thread>(value);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier so the collector sees
				// the new reference. A plain pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Generator.NativeFieldInfoPtr_m_thread), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Generator.ThreadState m_threadState
		{
			get
			{
				IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Generator.NativeFieldInfoPtr_m_threadState);
				// m_threadState is stored inline as a struct. il2cpp_value_box copies its current
				// bytes into a new box, so the returned ThreadState is a snapshot, and changes to
				// it never reach this Generator. No setter exists.
				return new Generator.ThreadState(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Generator.ThreadState>.NativeClassPtr, @field));
			}
		}
	}
}
