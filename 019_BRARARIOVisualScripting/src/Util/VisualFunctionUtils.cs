/*
 * Exposes a native IL2CPP class and its two nested classes to managed code. Every field accessor
 * reads or writes native memory through handles that the static constructors resolve once. Every
 * method packs its arguments into a pointer array and calls `il2cpp_runtime_invoke`, then rethrows
 * any native exception before using the result. Returned native references become managed wrappers
 * through `Il2CppObjectPool`, and a zero pointer becomes null. The outer static constructor must
 * set the outer class pointer before the nested classes can look themselves up under it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using RenriNo;
using RenriNo.Metrics;

namespace BRARARIO.VisualScripting.Util;

/// <summary>
/// The only constructor here takes a native pointer, and every other member is static, so callers
/// use this class only through its static properties and methods.
/// </summary>
public abstract class VisualFunctionUtils : Il2CppSystem.Object
{
	/// <summary>
	/// Field and method handles stay zero until the static constructor at the bottom fills them,
	/// and every accessor below passes one of them to the IL2CPP runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_execPureDepState;

	private static readonly IntPtr NativeFieldInfoPtr_s_loggingContext;

	private static readonly IntPtr NativeMethodInfoPtr_get_LoggingContext_Internal_Static_get_IVisualFunctionLogContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecutePureDependencies_Public_Static_Void_Node_Blackboard_1_DataID_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Node_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Node_1;

	public static unsafe IVisualFunctionLogContext LoggingContext
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 878517, RefRangeEnd = 878518, XrefRangeStart = 878502, XrefRangeEnd = 878517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The instance argument is `IntPtr.Zero` because the native getter is static, and
			// `obj` receives any exception the native side raised.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoggingContext_Internal_Static_get_IVisualFunctionLogContext_0, IntPtr.Zero, null, out var obj);
			// Any native exception is turned into a managed throw here, before the returned
			// pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// A zero return is mapped to null rather than wrapped, so callers must handle a
			// missing logging context.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IVisualFunctionLogContext>(intPtr) : null;
		}
	}

	/// <summary>
	/// Wraps a native object holding one list and two hash sets of `Node` references, plus native
	/// `Reset` and constructor methods. Its fields are instance fields, so each access goes through
	/// this object's own base address.
	/// </summary>
	public sealed class ExecPureDependenciesState : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_ordered;

		private static readonly IntPtr NativeFieldInfoPtr_visiting;

		private static readonly IntPtr NativeFieldInfoPtr_visited;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe List<Node> ordered
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports. For example, an object at 0x1000 with offset 0x10 gives 0x1010, and the
				// reference stored there is read on the next line.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ordered);
				IntPtr intPtr2 = *(nint*)intPtr;
				// A zero stored reference means the native field is unset, and it comes back as
				// null.
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<Node>>(intPtr2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write so
				// the collector records the new reference. Passing null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ordered), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe HashSet<Node> visiting
		{
			get
			{
				// Uses the same offset read as `ordered`, but the result is wrapped as a
				// `HashSet<Node>`.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visiting);
				IntPtr intPtr2 = *(nint*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<HashSet<Node>>(intPtr2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same barrier-protected store as `ordered`. Assigning a new set replaces
				// the reference and does not copy items into the old set.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visiting), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe HashSet<Node> visited
		{
			get
			{
				// Uses the same offset read as the other two fields, which are resolved by name in
				// the static constructor.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visited);
				IntPtr intPtr2 = *(nint*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<HashSet<Node>>(intPtr2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visited), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878483, XrefRangeEnd = 878487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed. Whatever `Reset` changes happens entirely in native code on
			// this object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Allocates a fresh native object first and binds this wrapper to it through the pointer
		/// constructor. Only then does it invoke the native constructor on that object, which must
		/// run after allocation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878487, XrefRangeEnd = 878502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExecPureDependenciesState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExecPureDependenciesState>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so its fields
		/// keep whatever state they already hold.
		/// </summary>
		public ExecPureDependenciesState(IntPtr pointer)
			: base(pointer)
		{
		}

		static ExecPureDependenciesState()
		{
			// The nested class is found under the outer class pointer, so that pointer must
			// already be set by the outer static constructor.
			Il2CppClassPointerStore<ExecPureDependenciesState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisualFunctionUtils>.NativeClassPtr, "ExecPureDependenciesState");
			// The native class is initialised before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecPureDependenciesState>.NativeClassPtr);
			NativeFieldInfoPtr_ordered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecPureDependenciesState>.NativeClassPtr, "ordered");
			NativeFieldInfoPtr_visiting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecPureDependenciesState>.NativeClassPtr, "visiting");
			NativeFieldInfoPtr_visited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecPureDependenciesState>.NativeClassPtr, "visited");
			// The methods are located by metadata token rather than by name.
			NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecPureDependenciesState>.NativeClassPtr, 100665633);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecPureDependenciesState>.NativeClassPtr, 100665634);
		}
	}

	/// <summary>
	/// Groups three static native fields (a comparer, a pool and a usage gauge) with static method
	/// handles. Only `Get` has a managed wrapper here.
	/// </summary>
	public abstract class ContextPool : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_s_comparer;

		private static readonly IntPtr NativeFieldInfoPtr_s_pool;

		private static readonly IntPtr NativeFieldInfoPtr_s_usageGauge;

		private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Static_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Blackboard_1_DataID_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Static_Void_byref_Blackboard_1_DataID_0;

		/// <summary>
		/// Wraps the nested native type named `&lt;&gt;c` inside `ContextPool`. It has one static
		/// field and one instance method returning `Blackboard&lt;DataID&gt;`.
		/// </summary>
		[System.Serializable]
		[ObfuscatedName("BRARARIO.VisualScripting.Util.VisualFunctionUtils+ContextPool+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__6_0_Internal_Blackboard_1_DataID_0;

			public static unsafe __c __9
			{
				get
				{
					IntPtr intPtr;
					// The static field's value is copied into the local pointer, which is then
					// wrapped or mapped to null.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
					return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
				}
				set
				{
					// Writes the wrapped pointer, or zero for null, straight into the native
					// static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(386)]
			[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// Same sequence as the other allocating constructor: allocate, bind, then run the
				// native constructor.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878452, XrefRangeEnd = 878459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Blackboard<DataID> __cctor_b__6_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Calls the native instance method on this object with no arguments and returns
				// its `Blackboard<DataID>` result.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__6_0_Internal_Blackboard_1_DataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Blackboard<DataID>>(intPtr) : null;
			}

			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			static __c()
			{
				// The lookup uses the literal native name `<>c` under the `ContextPool` class
				// pointer, so `ContextPool`'s static constructor must have run first.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ContextPool>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665631);
				NativeMethodInfoPtr___cctor_b__6_0_Internal_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665632);
			}
		}

		public static unsafe Blackboard<DataID>.HandleComparer s_comparer
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_comparer, (void*)(&intPtr));
				// Static fields are read through the runtime rather than by offset, since they do
				// not live in any instance.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Blackboard<DataID>.HandleComparer>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_comparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Pool<Blackboard<DataID>> s_pool
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_pool, (void*)(&intPtr));
				// Reading gives the current native pool reference. Assigning replaces it for all
				// code that reads this static field.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Pool<Blackboard<DataID>>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_pool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Gauge s_usageGauge
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_usageGauge, (void*)(&intPtr));
				// Follows the same static read pattern as `s_comparer` and `s_pool`.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Gauge>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_usageGauge, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 878471, RefRangeEnd = 878473, XrefRangeStart = 878465, XrefRangeEnd = 878471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Blackboard<DataID> Get()
		{
			// Static call with no arguments. Any native exception is rethrown, and a zero result
			// becomes null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_Blackboard_1_DataID_0, IntPtr.Zero, null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Blackboard<DataID>>(intPtr) : null;
		}

		/// <summary>
		/// Wraps an existing native `ContextPool` object by pointer.
		/// </summary>
		public ContextPool(IntPtr pointer)
			: base(pointer)
		{
		}

		static ContextPool()
		{
			// The nested lookup depends on the outer class pointer, as in the other nested static
			// constructor.
			Il2CppClassPointerStore<ContextPool>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisualFunctionUtils>.NativeClassPtr, "ContextPool");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextPool>.NativeClassPtr);
			NativeFieldInfoPtr_s_comparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextPool>.NativeClassPtr, "s_comparer");
			NativeFieldInfoPtr_s_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextPool>.NativeClassPtr, "s_pool");
			NativeFieldInfoPtr_s_usageGauge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextPool>.NativeClassPtr, "s_usageGauge");
			// The three method handles are resolved by consecutive metadata tokens.
			NativeMethodInfoPtr_Configure_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextPool>.NativeClassPtr, 100665626);
			NativeMethodInfoPtr_Get_Public_Static_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextPool>.NativeClassPtr, 100665627);
			NativeMethodInfoPtr_Release_Public_Static_Void_byref_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextPool>.NativeClassPtr, 100665628);
		}
	}

	/// <summary>
	/// Binds a wrapper to an existing native object. No native constructor runs.
	/// </summary>
	public VisualFunctionUtils(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// One static state object shared by every caller. Assigning a new instance replaces it for all
	/// code reading this field.
	/// </summary>
	public unsafe static VisualFunctionUtils.ExecPureDependenciesState s_execPureDepState
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_execPureDepState, (void*)(&intPtr));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<VisualFunctionUtils.ExecPureDependenciesState>(intPtr) : null;
		}
		set
		{
			// Storing null writes zero into the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_execPureDepState, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static IVisualFunctionLogContext s_loggingContext
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_loggingContext, (void*)(&intPtr));
			// Reads the field directly, whereas `LoggingContext` above calls the native getter
			// method.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IVisualFunctionLogContext>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_loggingContext, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 878554, RefRangeEnd = 878555, XrefRangeStart = 878518, XrefRangeEnd = 878554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExecutePureDependencies(Node node, Blackboard<DataID> context)
	{
		// A two-slot argument array on the stack. The slot order must match the native parameter
		// order: the node first, then the context.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The call is static, so no instance is passed. A null `node` or `context` arrives on the
		// native side as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecutePureDependencies_Public_Static_Void_Node_Blackboard_1_DataID_0, IntPtr.Zero, (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 878565, RefRangeEnd = 878567, XrefRangeStart = 878555, XrefRangeEnd = 878565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Internal_Static_Void_Node_0(Node n)
	{
		// A one-slot argument array holding the node pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_Node_0, IntPtr.Zero, (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 878588, RefRangeEnd = 878589, XrefRangeStart = 878567, XrefRangeEnd = 878588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Internal_Static_Void_Node_1(Node n)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
		// Same call shape as `Method_Internal_Static_Void_Node_0`, but it uses a different method
		// handle resolved from the next token.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_Node_1, IntPtr.Zero, (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static VisualFunctionUtils()
	{
		// The class is found by assembly file, namespace and type name. Both nested static
		// constructors read the pointer stored here.
		Il2CppClassPointerStore<VisualFunctionUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting.Util", "VisualFunctionUtils");
		// Runs the native static initialiser before the field and method handles below are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualFunctionUtils>.NativeClassPtr);
		NativeFieldInfoPtr_s_execPureDepState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionUtils>.NativeClassPtr, "s_execPureDepState");
		NativeFieldInfoPtr_s_loggingContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualFunctionUtils>.NativeClassPtr, "s_loggingContext");
		NativeMethodInfoPtr_get_LoggingContext_Internal_Static_get_IVisualFunctionLogContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionUtils>.NativeClassPtr, 100665622);
		NativeMethodInfoPtr_ExecutePureDependencies_Public_Static_Void_Node_Blackboard_1_DataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionUtils>.NativeClassPtr, 100665623);
		NativeMethodInfoPtr_Method_Internal_Static_Void_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionUtils>.NativeClassPtr, 100665624);
		NativeMethodInfoPtr_Method_Internal_Static_Void_Node_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualFunctionUtils>.NativeClassPtr, 100665625);
	}
}
