/*
 * Exposes a native generic class, DataDrivenVisualArgs`1, to managed code through Il2CppInterop.
 * The static constructor builds the class for the chosen TFixedArgs and caches field and method
 * handles, and every accessor then relies on those handles. Count, Fixed and Variable call native
 * getters through il2cpp_runtime_invoke and raise any native exception as a managed one. m_fixed
 * and m_variable instead read or write the object's fields directly at their native offsets.
 * Native object results come back through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;

namespace BRARARIO.VisualScripting;

[Serializable]
public class DataDrivenVisualArgs<TFixedArgs> : VisualArgsBase where TFixedArgs : VisualArgsBase, new()
{
	private static readonly IntPtr NativeFieldInfoPtr_m_fixed;

	private static readonly IntPtr NativeFieldInfoPtr_m_variable;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_get_IVisualArg_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Fixed_Public_get_TFixedArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Variable_Public_get_VariableVisualArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Count is looked up with il2cpp_object_get_virtual_method, so the override for the object's
	/// actual native class runs. The boxed int it returns is unboxed and read.
	/// </summary>
	public override unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr nativeReturnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(nativeReturnValue);
		}
	}

	/// <summary>
	/// Fixed calls its cached method pointer directly, with no virtual lookup.
	/// valueTypeWouldBeBoxed is true because runtime_invoke returns a boxed object whenever
	/// TFixedArgs is a value type.
	/// </summary>
	public unsafe TFixedArgs Fixed
	{
		[CallerCount(313)]
		[CachedScanResults(RefRangeStart = 6948, RefRangeEnd = 7261, XrefRangeStart = 6948, XrefRangeEnd = 7261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint nativeReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Fixed_Public_get_TFixedArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<TFixedArgs>(nativeReturnValue, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
	}

	public unsafe VariableVisualArgs Variable
	{
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 2205, RefRangeEnd = 2304, XrefRangeStart = 2205, XrefRangeEnd = 2304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Variable_Public_get_VariableVisualArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native pointer maps to null rather than to a wrapper around nothing.
			return (ptr != 0) ? Il2CppObjectPool.Get<VariableVisualArgs>(ptr) : null;
		}
	}

	/// <summary>
	/// Creates a new native object of the constructed generic class and wraps it. Then the native
	/// parameterless constructor runs on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868406, XrefRangeEnd = 868412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DataDrivenVisualArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataDrivenVisualArgs<TFixedArgs>>.NativeClassPtr))
	{
		nint exc = default(nint);
		IntPtr nativeReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public DataDrivenVisualArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The order of these steps matters because every later step reads NativeClassPtr. The open
	/// class `1 is found by assembly, namespace and name, then closed over the class of TFixedArgs,
	/// so that class pointer must already be stored. The class is initialised before its field and
	/// method handles are looked up.
	/// </summary>
	static DataDrivenVisualArgs()
	{
		Il2CppClassPointerStore<DataDrivenVisualArgs<TFixedArgs>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BRARARIO.VisualScripting.dll", "BRARARIO.VisualScripting", "DataDrivenVisualArgs`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TFixedArgs>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataDrivenVisualArgs<TFixedArgs>>.NativeClassPtr);
		NativeFieldInfoPtr_m_fixed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataDrivenVisualArgs<TFixedArgs>>.NativeClassPtr, "m_fixed");
		NativeFieldInfoPtr_m_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataDrivenVisualArgs<TFixedArgs>>.NativeClassPtr, "m_variable");
		NativeMethodInfoPtr_get_Count_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataDrivenVisualArgs<TFixedArgs>>.NativeClassPtr, 100663698);
		NativeMethodInfoPtr_get_Item_Public_Virtual_get_IVisualArg_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataDrivenVisualArgs<TFixedArgs>>.NativeClassPtr, 100663699);
		NativeMethodInfoPtr_get_Fixed_Public_get_TFixedArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataDrivenVisualArgs<TFixedArgs>>.NativeClassPtr, 100663700);
		NativeMethodInfoPtr_get_Variable_Public_get_VariableVisualArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataDrivenVisualArgs<TFixedArgs>>.NativeClassPtr, 100663701);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataDrivenVisualArgs<TFixedArgs>>.NativeClassPtr, 100663702);
	}

	/// <summary>
	/// The field's address inside the object is passed with isFieldPointer set. By contrast, Fixed
	/// passes a returned object pointer.
	/// </summary>
	public unsafe TFixedArgs m_fixed
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fixed);
			return IL2CPP.PointerToValueGeneric<TFixedArgs>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe VariableVisualArgs m_variable
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_variable);
			// The field slot holds an object pointer, so it is read once more to get the
			// referenced object.
			nint ptr = *(nint*)intPtr;
			return (ptr != 0) ? Il2CppObjectPool.Get<VariableVisualArgs>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a plain pointer store, so
			// the collector notices the new reference held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_variable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
