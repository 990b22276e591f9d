/*
 * Wraps a native generator step class so managed code can build it with an optional config, add it
 * to a flow, and run it either synchronously or as an Awaitable. The static constructor resolves
 * the class, its two fields and five methods once. Each member then forwards to the native runtime
 * through those handles and rethrows any native exception on the managed side. Field properties
 * read and write the native object's memory directly, at offsets the runtime reports. The nested
 * value type mirrors the state machine behind ExecuteAsync, exposing its saved state, builder,
 * owning step, context and pending awaiter.
 */
namespace BRARARIO.CityGen;

// BRARARIO.CityGen.TestNetworkStep
using System;
using System.Runtime.CompilerServices;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.VisualScripting;
using UnityEngine;

public sealed class TestNetworkStep : Il2CppSystem.Object
{
	/// <summary>
	/// This is a boxed view of ExecuteAsync's state machine. The wrapper's pointer is the boxed
	/// object, so field offsets are added to it directly, and methods are invoked on the unboxed
	/// data.
	/// </summary>
	[ObfuscatedName("BRARARIO.CityGen.TestNetworkStep+<ExecuteAsync>d__6")]
	public sealed class _ExecuteAsync_d__6 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_context;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Reads and writes a raw int in place at the offset the runtime reports. A plain store is
		/// enough here because an int holds no object reference for the collector to track.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)(value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is a value type, so the getter boxes a copy of its bytes. Changes made
		/// through the returned wrapper do not reach this field, and there is no setter.
		/// </summary>
		public unsafe Awaitable.AwaitableAsyncMethodBuilder __t__builder
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
			}
		}

		/// <summary>
		/// A reference field is read as a raw pointer and mapped to a wrapper through the object
		/// pool, with zero becoming null.
		/// </summary>
		public unsafe TestNetworkStep __4__this
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)(void*)(value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TestNetworkStep>(num);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector learns of the new
				// reference; a raw pointer write would bypass it. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GeneratorContext context
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = *(IntPtr*)(void*)(value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GeneratorContext>(num);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The pending awaiter is a value type, boxed out as a copy like the builder and likewise
		/// read-only.
		/// </summary>
		public unsafe BackgroundThreadAwaitable __u__1
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new BackgroundThreadAwaitable(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BackgroundThreadAwaitable>.NativeClassPtr, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900528, XrefRangeEnd = 900540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Instance methods of a value type expect a pointer to its unboxed data rather than to
			// the box, which is why il2cpp_object_unbox is used. No arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The state machine argument is passed as an object pointer, or zero when it is null.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _ExecuteAsync_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance of the native struct without calling any native
		/// constructor, so its fields start zeroed.
		/// </summary>
		public _ExecuteAsync_d__6()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestNetworkStep._ExecuteAsync_d__6>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Finds the nested type through the outer class's handle plus the nested name, initializes
		/// it, resolves the five fields by name and resolves the two methods by metadata token.
		/// Every property and method of this type depends on these handles.
		/// </summary>
		static _ExecuteAsync_d__6()
		{
			Il2CppClassPointerStore<TestNetworkStep._ExecuteAsync_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestNetworkStep>.NativeClassPtr, "<ExecuteAsync>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestNetworkStep._ExecuteAsync_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestNetworkStep._ExecuteAsync_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestNetworkStep._ExecuteAsync_d__6>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestNetworkStep._ExecuteAsync_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestNetworkStep._ExecuteAsync_d__6>.NativeClassPtr, "context");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestNetworkStep._ExecuteAsync_d__6>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestNetworkStep._ExecuteAsync_d__6>.NativeClassPtr, 100663888);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestNetworkStep._ExecuteAsync_d__6>.NativeClassPtr, 100663889);
		}
	}

	/// <summary>
	/// These field handles serve only to look up offsets. The properties below fetch the offset on
	/// each access rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_context;

	private static readonly IntPtr NativeFieldInfoPtr_m_config;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TestNetworkConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendStep_Public_Static_Void_Context_TestNetworkConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Awaitable_GeneratorContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_GeneratorContext_0;

	public unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900540, XrefRangeEnd = 900541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method handle is invoked directly with no virtual lookup, which suffices because
			// this class is sealed.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	/// <summary>
	/// Holds the step's stored context as a reference field. Reads go through a pool lookup and
	/// writes through a barrier-checked store.
	/// </summary>
	public unsafe GeneratorContext m_context
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)(void*)(value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_context));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GeneratorContext>(num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_context), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the config the step was built with, handled in the same way as m_context.
	/// </summary>
	public unsafe TestNetworkConfig m_config
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)(void*)(value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_config));
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TestNetworkConfig>(num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_config), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Construction happens in two phases. The chained constructor allocates a native object and
	/// wraps it, then this body runs the native constructor on it with the config pointer, which is
	/// zero when config is null. Leaving out the second phase would skip the native constructor
	/// body entirely.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TestNetworkStep(TestNetworkConfig config = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestNetworkStep>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(config) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TestNetworkConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900541, XrefRangeEnd = 900548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AppendStep(GeneratorFlowDescription.Context context, TestNetworkConfig config = null)
	{
		IntPtr exc = default(IntPtr);
		// Context is a value type, so its unboxed data pointer is passed; it must not be null.
		// Config is passed as an object pointer that may be zero.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context)),
			IL2CPP.Il2CppObjectBaseToPtr(config)
		};
		// For a static method the instance argument is IntPtr.Zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendStep_Public_Static_Void_Context_TestNetworkConfig_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900548, XrefRangeEnd = 900566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Awaitable ExecuteAsync(GeneratorContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(context) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Awaitable_GeneratorContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns null when the native call yields no object, otherwise the pooled Awaitable
		// wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Awaitable>(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 900596, RefRangeEnd = 900597, XrefRangeStart = 900566, XrefRangeEnd = 900596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Execute(GeneratorContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes the context the same way ExecuteAsync does. The native call returns nothing, so
		// only a rethrown exception reports failure back to the caller.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(context) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_GeneratorContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The
	/// allocating constructor above chains here.
	/// </summary>
	public TestNetworkStep(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This must finish before any member is used. It finds the class by assembly, namespace and
	/// name and runs its class initializer. It then fetches both field handles by name and the five
	/// method handles by token.
	/// </summary>
	static TestNetworkStep()
	{
		Il2CppClassPointerStore<TestNetworkStep>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.CityGen.dll", "BRARARIO.CityGen", "TestNetworkStep");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestNetworkStep>.NativeClassPtr);
		NativeFieldInfoPtr_m_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestNetworkStep>.NativeClassPtr, "m_context");
		NativeFieldInfoPtr_m_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestNetworkStep>.NativeClassPtr, "m_config");
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestNetworkStep>.NativeClassPtr, 100663883);
		NativeMethodInfoPtr__ctor_Public_Void_TestNetworkConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestNetworkStep>.NativeClassPtr, 100663884);
		NativeMethodInfoPtr_AppendStep_Public_Static_Void_Context_TestNetworkConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestNetworkStep>.NativeClassPtr, 100663885);
		NativeMethodInfoPtr_ExecuteAsync_Public_Virtual_Final_New_Awaitable_GeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestNetworkStep>.NativeClassPtr, 100663886);
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_GeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestNetworkStep>.NativeClassPtr, 100663887);
	}
}
