/*
 * Exposes a native IL2CPP value type that holds a Bindings reference. From managed code you can
 * read its root node and data set, check whether it is valid, subscribe to change callbacks,
 * bracket batched sets, and use its native equality, hashing and text. The static constructor must
 * run first: it finds the class, runs its native class initialiser, and caches the field handle
 * and the method handles in static fields. Each wrapped method passes the unboxed address of this
 * wrapper's native object as the receiver to il2cpp_runtime_invoke. It then turns any native
 * exception into a managed one and unboxes or wraps the returned pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using SolnoRo;
using System;
using System.Runtime.CompilerServices;

namespace SolnoRo;

public sealed partial class BindingTree : Il2CppSystem.ValueType
{
	/// <summary>
	/// This is the native field handle. It is used only to find the byte offset of m_bindings
	/// inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_bindings;

	/// <summary>
	/// This handle and the ones below are filled once by the static constructor. Each is read by
	/// the wrapper that shares its name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Bindings_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnChanged_Public_add_Void_ChangeCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnChanged_Public_rem_Void_ChangeCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RootNode_Public_get_IReadOnlyNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DataSet_Public_get_IReadOnlyList_1_IReadOnlyData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_TypedValue_byref_Key_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindContext_Public_Key_byref_Key_byref_ReadOnlySpan_1_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_byref_Key_TypedValue_SetFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginBatchSet_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndBatchSet_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BindingTree_BindingTree_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BindingTree_BindingTree_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BindingTree_0;

	/// <summary>
	/// This property reads and writes the field directly in native memory instead of calling a
	/// native accessor, so no runtime invoke or exception check happens.
	/// </summary>
	public unsafe Bindings m_bindings
	{
		get
		{
			// The field offset is added to the object pointer itself. The method wrappers below
			// instead pass the unboxed address.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindings);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero slot means the native field holds null, so null is returned instead of a
			// wrapper object.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get supplies the managed wrapper for the stored native pointer.
			return Il2CppObjectPool.Get<Bindings>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field, not a raw write, so the garbage
			// collector's write barrier records the new reference. A null value is converted to a
			// zero pointer before the store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bindings), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe IReadOnlyNode RootNode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			// No arguments are passed. The receiver is the unboxed address of the struct data,
			// because IL2CPP instance methods on value types take a pointer to the data rather
			// than to the box.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootNode_Public_get_IReadOnlyNode_0, (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result means the native getter returned null. Any other result is wrapped
			// through the object pool.
			return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<IReadOnlyNode>(result) : null;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IReadOnlyData> DataSet
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataSet_Public_get_IReadOnlyList_1_IReadOnlyData_0, (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The list is the native list object, not a managed copy, so reading it goes through
			// the interop wrapper.
			return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IReadOnlyData>>(result) : null;
		}
	}

	/// <summary>
	/// This constructor allocates a new boxed BindingTree through the pointer constructor. It then
	/// runs the native constructor on that object's unboxed data with bindings as the only
	/// argument. A null bindings is passed as a zero pointer.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 235570, RefRangeEnd = 235577, XrefRangeStart = 235570, XrefRangeEnd = 235577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BindingTree(Bindings bindings)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindingTree>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bindings);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Bindings_0, (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)array, out intPtr);
		// If the native constructor throws, the exception surfaces here after the box has already
		// been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method decides validity. Its bool result comes back as a boxed object, so the
	/// value is read from that object's unboxed address.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 235213, RefRangeEnd = 235552, XrefRangeStart = 235213, XrefRangeEnd = 235552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_0, (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// This forwards value's native pointer to the native OnChanged add accessor. A null value is
	/// sent as a zero pointer, and the native accessor decides how to treat it.
	/// </summary>
	[CallerCount(2)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 372493, RefRangeEnd = 372495, XrefRangeStart = 372485, XrefRangeEnd = 372493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnChanged(ChangeCallback value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnChanged_Public_add_Void_ChangeCallback_0, (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This forwards value's native pointer to the native remove accessor. Which registered handler
	/// matches is decided on the native side.
	/// </summary>
	[CallerCount(2)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 372507, RefRangeEnd = 372509, XrefRangeStart = 372495, XrefRangeEnd = 372507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnChanged(ChangeCallback value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnChanged_Public_rem_Void_ChangeCallback_0, (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// BeginBatchSet and EndBatchSet each forward to their native method with no arguments. Any
	/// rule about pairing or nesting them is enforced by the native code, not here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 373038, RefRangeEnd = 373039, XrefRangeStart = 373036, XrefRangeEnd = 373038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BeginBatchSet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginBatchSet_Public_Void_0, (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 373043, RefRangeEnd = 373045, XrefRangeStart = 373039, XrefRangeEnd = 373043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndBatchSet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndBatchSet_Public_Void_0, (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method builds the text. The returned native string pointer is converted to a
	/// managed string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 373061, RefRangeEnd = 373062, XrefRangeStart = 373045, XrefRangeEnd = 373061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// The native method appends this tree's members to builder, which is passed as a native object
	/// pointer. Its boolean result is returned as is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373062, XrefRangeEnd = 373068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool PrintMembers(Il2CppSystem.Text.StringBuilder builder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)builder);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0, (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// For a static operator the receiver argument is zero. Both operands are passed by their
	/// unboxed struct addresses, and neither may be null because each goes through the NotNull
	/// conversion.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 373070, RefRangeEnd = 373071, XrefRangeStart = 373068, XrefRangeEnd = 373070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool operator !=(BindingTree left, BindingTree right)
	{
		IntPtr intPtr = default(IntPtr);
		void** array = stackalloc void*[2];
		*array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)left));
		array[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)right));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BindingTree_BindingTree_0, (IntPtr)0, (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Like the != operator, this uses a zero receiver and passes both unboxed addresses. The
	/// native equality operator computes the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373071, XrefRangeEnd = 373073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool operator ==(BindingTree left, BindingTree right)
	{
		IntPtr intPtr = default(IntPtr);
		void** array = stackalloc void*[2];
		*array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)left));
		array[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)right));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BindingTree_BindingTree_0, (IntPtr)0, (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The native method computes the hash. The int comes back boxed and is read from the result's
	/// unboxed address.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 373076, RefRangeEnd = 373077, XrefRangeStart = 373073, XrefRangeEnd = 373076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// obj is passed as a boxed object pointer, or zero when it is null. In contrast,
	/// Equals(BindingTree) passes other's unboxed address and therefore requires a non-null other.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373077, XrefRangeEnd = 373081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 373084, RefRangeEnd = 373085, XrefRangeStart = 373081, XrefRangeEnd = 373084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(BindingTree other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BindingTree_0, (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// This wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public BindingTree(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This allocates a new boxed native instance without running the native constructor that takes
	/// Bindings.
	/// </summary>
	public BindingTree()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindingTree>.NativeClassPtr))
	{
	}

	static BindingTree()
	{
		// The class is looked up by assembly, namespace and name. Its native class initialiser is
		// then forced to run before the field and methods are resolved.
		Il2CppClassPointerStore<BindingTree>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "BindingTree");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindingTree>.NativeClassPtr);
		NativeFieldInfoPtr_m_bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, "m_bindings");
		// Each method handle is resolved once by its metadata token. The result is cached for the
		// matching wrapper method to read.
		NativeMethodInfoPtr__ctor_Public_Void_Bindings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, 100663533);
		NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, 100663534);
		NativeMethodInfoPtr_add_OnChanged_Public_add_Void_ChangeCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, 100663535);
		NativeMethodInfoPtr_remove_OnChanged_Public_rem_Void_ChangeCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, 100663536);
		NativeMethodInfoPtr_get_RootNode_Public_get_IReadOnlyNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, 100663537);
		NativeMethodInfoPtr_get_DataSet_Public_get_IReadOnlyList_1_IReadOnlyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, 100663538);
		NativeMethodInfoPtr_Get_Public_TypedValue_byref_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, 100663539);
		NativeMethodInfoPtr_FindContext_Public_Key_byref_Key_byref_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, 100663540);
		NativeMethodInfoPtr_Set_Public_Void_byref_Key_TypedValue_SetFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, 100663541);
		NativeMethodInfoPtr_BeginBatchSet_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, 100663542);
		NativeMethodInfoPtr_EndBatchSet_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, 100663543);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, 100663544);
		NativeMethodInfoPtr_PrintMembers_Private_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, 100663545);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_BindingTree_BindingTree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, 100663546);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_BindingTree_BindingTree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, 100663547);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, 100663548);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, 100663549);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BindingTree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingTree>.NativeClassPtr, 100663550);
	}
}
