/*
 * Forwards static helpers of a native SolnoRo class to managed code through the IL2CPP runtime.
 * The static constructor resolves the native class and its method handles once. Each wrapper then
 * packs its arguments into a stack array of pointers, invokes the native method without an
 * instance, and rethrows any native exception as a managed one. The nested closure type mirrors a
 * native value type that holds a ChangeCallback, and the internal method takes it by reference
 * beside a node. A generic store builds the closed native GetValueFromContext once per type
 * argument.
 */
#pragma warning disable CS1591, CS0108, CS0114

namespace SolnoRo;

public abstract unsafe class BindingTreeUtils : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeMethodInfoPtr_Reconstruct_Public_Static_Void_BindingTree_ChangeCallback_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetValueFromContext_Public_Static_T_BindingTree_Key_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_IReadOnlyNode_byref___c__DisplayClass0_0_0;

	static BindingTreeUtils()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindingTreeUtils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindingTreeUtils");
		// Runs the native class initializer before any of its methods are resolved or invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindingTreeUtils>.NativeClassPtr);
		// Method handles are resolved by metadata token, so the tokens must match the loaded
		// SolnoRo.dll.
		NativeMethodInfoPtr_Reconstruct_Public_Static_Void_BindingTree_ChangeCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindingTreeUtils>.NativeClassPtr, 100663553);
		NativeMethodInfoPtr_GetValueFromContext_Public_Static_T_BindingTree_Key_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindingTreeUtils>.NativeClassPtr, 100663554);
		NativeMethodInfoPtr_Method_Internal_Static_Void_IReadOnlyNode_byref___c__DisplayClass0_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindingTreeUtils>.NativeClassPtr, 100663555);
	}
	
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 371714, RefRangeEnd = 371716, XrefRangeStart = 371677, XrefRangeEnd = 371714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	public static void Reconstruct(SolnoRo.BindingTree tree, SolnoRo.BindingTree.ChangeCallback callback)
	{
		// One pointer per parameter. The tree slot holds the address of the tree's unboxed data,
		// since BindingTree is passed as a value type. The callback slot holds the object pointer,
		// which is zero for null. A null tree is stopped by the NotNull conversion.
		nint* __0 = stackalloc nint[2];
		*(nint*)__0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(tree));
		*((nint*)__0+1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
		// A zero instance pointer marks the static call. A native exception lands in __exception,
		// and the next line throws it.
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reconstruct_Public_Static_Void_BindingTree_ChangeCallback_0, (System.IntPtr) 0, (void**) __0, out var __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	public BindingTreeUtils(System.IntPtr pointer) : base(pointer) {}
	
	/// <summary>
	/// Managed view of a native value type whose exposed field holds a ChangeCallback; it is handed
	/// by reference to the internal method below.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("SolnoRo.BindingTreeUtils+<>c__DisplayClass0_0")]
	public unsafe sealed class __c__DisplayClass0_0 : Il2CppSystem.ValueType
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_callback;
		static __c__DisplayClass0_0()
		{
			// Resolved as a nested type, so the outer class pointer must already be stored.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindingTreeUtils.__c__DisplayClass0_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindingTreeUtils>.NativeClassPtr, "<>c__DisplayClass0_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindingTreeUtils.__c__DisplayClass0_0>.NativeClassPtr);
			NativeFieldInfoPtr_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindingTreeUtils.__c__DisplayClass0_0>.NativeClassPtr, "callback");
		}
		
		public __c__DisplayClass0_0(System.IntPtr pointer) : base(pointer) {}
		public __c__DisplayClass0_0() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindingTreeUtils.__c__DisplayClass0_0>.NativeClassPtr)) { }
		
		public SolnoRo.BindingTree.ChangeCallback callback
		{
			get
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object pointer plus the offset the runtime reports, and
				// the slot holds a raw object pointer.
				var ___pm_result_ptr = (System.IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
				var ___pm_result_value = *(System.IntPtr*) ___pm_result_ptr;
				// A zero pointer maps to null; otherwise the object pool supplies the managed
				// wrapper.
				return ___pm_result_value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SolnoRo.BindingTree.ChangeCallback>(___pm_result_value);
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __direct_write_field_ptr = (System.IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
				// Writes through the GC write barrier so the collector sees the new reference; a
				// null value stores zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __direct_write_field_ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 371749, RefRangeEnd = 371751, XrefRangeStart = 371724, XrefRangeEnd = 371749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	public static void Method_Internal_Static_Void_IReadOnlyNode_byref___c__DisplayClass0_0_0(SolnoRo.IReadOnlyNode node, ref SolnoRo.BindingTreeUtils.__c__DisplayClass0_0 closure)
	{
		// The node slot carries its object pointer, zero for null. The closure slot carries the
		// address of the closure's unboxed data inside its native box. Native writes to the
		// closure therefore land in that box and show through callback afterwards.
		nint* __0 = stackalloc nint[2];
		*(nint*)__0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);
		*((nint*)__0+1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(closure));
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_IReadOnlyNode_byref___c__DisplayClass0_0_0, (System.IntPtr) 0, (void**) __0, out var __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	/// <summary>
	/// The static initializer runs once per T on first use. It turns the open method handle into a
	/// reflection MethodInfo, closes it with MakeGenericMethod over T's native type, and converts
	/// the result back to a method handle kept in Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetValueFromContext_Public_Static_T_BindingTree_Key_String_0<T>
	{
		internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetValueFromContext_Public_Static_T_BindingTree_Key_String_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<SolnoRo.BindingTreeUtils>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(1) { [0] = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })));
	}
}
