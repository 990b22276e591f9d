/*
 * Wraps a native IL2CPP class so managed code can call into it. The static constructor resolves
 * the native class, its two field handles and its method handles once. Each method then passes the
 * native object pointer and a stack-allocated argument array to il2cpp_runtime_invoke, and turns
 * any reported native exception into a managed throw. The m_context and m_config properties read
 * and write raw memory at field offsets. Returned object pointers are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null. The nested type exposes the boxed state of
 * ExecuteAsync's async method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BRARARIO.CityGen;

/// <summary>
/// The base Il2CppSystem.Object holds the native object pointer, and every member below acts on
/// that pointer rather than on managed state.
/// </summary>
public sealed class GeneratePopulationDensity : Il2CppSystem.Object
{
	static GeneratePopulationDensity()
	{
		// The class pointer must be resolved first, because every later field and method lookup in
		// this constructor is keyed on it.
		Il2CppClassPointerStore<GeneratePopulationDensity>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "GeneratePopulationDensity");
		// Runs the native class's static initialization before any of its methods can be invoked
		// through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratePopulationDensity>.NativeClassPtr);
		// These field handles are not offsets; each property access turns them into a byte offset
		// with il2cpp_field_get_offset.
		GeneratePopulationDensity.NativeFieldInfoPtr_m_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratePopulationDensity>.NativeClassPtr, "m_context");
		GeneratePopulationDensity.NativeFieldInfoPtr_m_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratePopulationDensity>.NativeClassPtr, "m_config");
		// Method handles are found by metadata token rather than by name, so they bind to
		// whichever method carries that token in the loaded native assembly.
		GeneratePopulationDensity.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratePopulationDensity>.NativeClassPtr, 100663830);
		GeneratePopulationDensity.NativeMethodInfoPtr_AppendStep_Public_Static_Void_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratePopulationDensity>.NativeClassPtr, 100663831);
		GeneratePopulationDensity.NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Awaitable_GeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratePopulationDensity>.NativeClassPtr, 100663832);
		GeneratePopulationDensity.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_GeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratePopulationDensity>.NativeClassPtr, 100663833);
		GeneratePopulationDensity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratePopulationDensity>.NativeClassPtr, 100663834);
	}

	public unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899749, XrefRangeEnd = 899750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only makes the getter fail early if this
			// wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed, with this
			// object's pointer as the native instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneratePopulationDensity.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed string; a zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899750, XrefRangeEnd = 899756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void AppendStep(GeneratorFlowDescription.Context context)
	{
		// AppendStep is static, so no instance pointer is checked and IntPtr.Zero is passed as the
		// target below.
		IntPtr exc = default(IntPtr);
		// Context is a value type, so its boxed wrapper is unboxed and the slot holds a pointer to
		// the struct data, which is how value-type arguments reach a native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneratePopulationDensity.NativeMethodInfoPtr_AppendStep_Public_Static_Void_Context_0, IntPtr.Zero, (void**)ptr, out exc);
		// The void return pointer is ignored; only the exception slot is inspected.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899756, XrefRangeEnd = 899774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Awaitable ExecuteAsync(GeneratorContext context)
	{
		// Fails early if this wrapper has no native object, before any arguments are marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the context pointer; Il2CppObjectBaseToPtr
		// maps a null context to a zero pointer instead of throwing, so the native method decides
		// how to handle null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneratePopulationDensity.NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Awaitable_GeneratorContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Exceptions thrown synchronously inside the native method surface here; the returned
		// Awaitable carries any later outcome.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Awaitable result;
		// A zero result maps to null instead of a wrapper.
		if (!(intPtr == (IntPtr)0))
		{
			// The pool returns a wrapper for the native pointer, so callers see an Awaitable
			// wrapper rather than a raw address.
			Awaitable obj = (Awaitable)(object)Il2CppObjectPool.Get<Awaitable>(intPtr2);
			result = obj;
		}
		else
		{
			result = (Awaitable)null;
		}
		return result;
	}

	/// <summary>
	/// Synchronous counterpart of ExecuteAsync with the same marshalling: a null context is passed
	/// as a zero pointer, and nothing is returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 899792, RefRangeEnd = 899793, XrefRangeStart = 899774, XrefRangeEnd = 899792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Execute(GeneratorContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneratePopulationDensity.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_GeneratorContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for the native m_context field, resolved once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_context;

	public unsafe GeneratorContext m_context
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object's base pointer plus the field's byte offset; the
			// stored value is itself a native object pointer.
			IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(GeneratePopulationDensity.NativeFieldInfoPtr_m_context));
			GeneratorContext result;
			if (!(value == (IntPtr)0))
			{
				result = (GeneratorContext)(object)Il2CppObjectPool.Get<GeneratorContext>(value);
			}
			else
			{
				result = (GeneratorContext)null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(GeneratePopulationDensity.NativeFieldInfoPtr_m_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_config;

	/// <summary>
	/// Same pattern as m_context: a zero field reads as null and writes use the write barrier.
	/// </summary>
	public unsafe GeneratePopulationDensityConfig m_config
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(GeneratePopulationDensity.NativeFieldInfoPtr_m_config));
			GeneratePopulationDensityConfig result;
			if (!(value == (IntPtr)0))
			{
				result = (GeneratePopulationDensityConfig)(object)Il2CppObjectPool.Get<GeneratePopulationDensityConfig>(value);
			}
			else
			{
				result = (GeneratePopulationDensityConfig)null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(GeneratePopulationDensity.NativeFieldInfoPtr_m_config)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	/// <summary>
	/// Allocation and construction are separate steps: this(IntPtr) allocates the native object,
	/// and the invoke below runs its native constructor; without that invoke the fields would keep
	/// their default values.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GeneratePopulationDensity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratePopulationDensity>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GeneratePopulationDensity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything, which is the
	/// form the object pool needs when it wraps returned pointers.
	/// </summary>
	public GeneratePopulationDensity(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the boxed state struct of ExecuteAsync; its members unbox the pointer first, because
	/// native methods on a value type expect a pointer to the struct data, not to the box.
	/// </summary>
	[ObfuscatedName("BRARARIO.CityGen.GeneratePopulationDensity+<ExecuteAsync>d__5")]
	public sealed class _ExecuteAsync_d__5 : Il2CppSystem.ValueType
	{
		static _ExecuteAsync_d__5()
		{
			// Resolved as a nested type of the outer class pointer, so it depends on the outer
			// class having been found.
			Il2CppClassPointerStore<GeneratePopulationDensity._ExecuteAsync_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GeneratePopulationDensity>.NativeClassPtr, "<ExecuteAsync>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratePopulationDensity._ExecuteAsync_d__5>.NativeClassPtr);
			GeneratePopulationDensity._ExecuteAsync_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratePopulationDensity._ExecuteAsync_d__5>.NativeClassPtr, "<>1__state");
			GeneratePopulationDensity._ExecuteAsync_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratePopulationDensity._ExecuteAsync_d__5>.NativeClassPtr, "<>t__builder");
			GeneratePopulationDensity._ExecuteAsync_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratePopulationDensity._ExecuteAsync_d__5>.NativeClassPtr, "<>4__this");
			GeneratePopulationDensity._ExecuteAsync_d__5.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratePopulationDensity._ExecuteAsync_d__5>.NativeClassPtr, "context");
			GeneratePopulationDensity._ExecuteAsync_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratePopulationDensity._ExecuteAsync_d__5>.NativeClassPtr, "<>u__1");
			GeneratePopulationDensity._ExecuteAsync_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratePopulationDensity._ExecuteAsync_d__5>.NativeClassPtr, 100663835);
			GeneratePopulationDensity._ExecuteAsync_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratePopulationDensity._ExecuteAsync_d__5>.NativeClassPtr, 100663836);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899737, XrefRangeEnd = 899749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Unboxing passes the address inside the box, so state changes made by the native
			// MoveNext stay in this boxed copy.
			IL2CPP.il2cpp_runtime_invoke(GeneratePopulationDensity._ExecuteAsync_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The state machine argument is passed as an object pointer; a null one becomes zero.
			IL2CPP.il2cpp_runtime_invoke(GeneratePopulationDensity._ExecuteAsync_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _ExecuteAsync_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed struct with default field values; no native constructor is
		/// invoked.
		/// </summary>
		public _ExecuteAsync_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratePopulationDensity._ExecuteAsync_d__5>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The state is a plain int read in place, so no object wrapping or write barrier
				// is involved, unlike the reference fields.
				return *(int*)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(GeneratePopulationDensity._ExecuteAsync_d__5.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(GeneratePopulationDensity._ExecuteAsync_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		public unsafe Awaitable.AwaitableAsyncMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The builder is a value type, so il2cpp_value_box copies it into a new box; the
				// returned wrapper is a snapshot, and with no setter, changes to it never reach
				// the state machine.
				return new Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(GeneratePopulationDensity._ExecuteAsync_d__5.NativeFieldInfoPtr___t__builder))));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		public unsafe GeneratePopulationDensity __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Pointer to the owning outer instance, wrapped the same way as the outer class's
				// reference fields.
				IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(GeneratePopulationDensity._ExecuteAsync_d__5.NativeFieldInfoPtr___4__this));
				GeneratePopulationDensity result;
				if (!(value == (IntPtr)0))
				{
					result = (GeneratePopulationDensity)(object)Il2CppObjectPool.Get<GeneratePopulationDensity>(value);
				}
				else
				{
					result = (GeneratePopulationDensity)null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, like the outer class's setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(GeneratePopulationDensity._ExecuteAsync_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_context;

		public unsafe GeneratorContext context
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A zero pointer reads as null, as for the outer m_context.
				IntPtr value = *(IntPtr*)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(GeneratePopulationDensity._ExecuteAsync_d__5.NativeFieldInfoPtr_context));
				GeneratorContext result;
				if (!(value == (IntPtr)0))
				{
					result = (GeneratorContext)(object)Il2CppObjectPool.Get<GeneratorContext>(value);
				}
				else
				{
					result = (GeneratorContext)null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(GeneratePopulationDensity._ExecuteAsync_d__5.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		public unsafe BackgroundThreadAwaitable __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// BackgroundThreadAwaitable is boxed from the field as a copy, so, as with the
				// builder, it is read-only through this property.
				return new BackgroundThreadAwaitable(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BackgroundThreadAwaitable>.NativeClassPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(GeneratePopulationDensity._ExecuteAsync_d__5.NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// MoveNext and SetStateMachine both take this handle pair from the static constructor and
		/// always unbox the instance before invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Like the other method handles, this is set once in the static constructor and read on every
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AppendStep_Public_Static_Void_Context_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Awaitable_GeneratorContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_GeneratorContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
