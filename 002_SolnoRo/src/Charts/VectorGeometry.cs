/*
 * Presents a native IL2CPP object of the generic class VectorGeometry`1, closed over TSegment, as
 * a managed object, by reading and writing its fields at runtime offsets and forwarding method
 * calls through il2cpp_runtime_invoke. The static constructor must run before anything else,
 * because it resolves the native class for the given TSegment and fills every field-info and
 * method-info handle that the accessors and methods below read. Reference-typed fields and results
 * come back as wrappers from Il2CppObjectPool, or null when the native pointer is zero, while
 * value-typed ones are read straight from memory or unboxed. Each invoke passes its arguments as
 * an array of native pointers and turns a native exception into a managed one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Primitives;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Host;
using Il2CppInterop.Common.Attributes;
namespace SolnoRo.Charts{
/// <summary>
/// TSegment is limited to reference types, and its class pointer from Il2CppClassPointerStore is
/// the single type argument used in the static constructor to close the native generic class.
/// </summary>
public unsafe class VectorGeometry<TSegment> : Drawable where TSegment : class
{
	/// <summary>
	/// Binds this wrapper to a native object that already exists at the given address, and runs no
	/// native constructor; the parameterless constructor chains here after allocating.
	/// </summary>
	public VectorGeometry(IntPtr pointer):base(pointer){}
	/// <summary>
	/// Field handle filled in the static constructor; each accessor below asks
	/// il2cpp_field_get_offset for the offset on every access instead of keeping it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__pivotProperty;
	public unsafe LiveChartsCore.Motion.FloatMotionProperty _pivotProperty{
		get{
			// The slot address is the object's base pointer plus the field offset, and the slot
			// holds a native object pointer.
			IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VectorGeometry<TSegment>.NativeFieldInfoPtr__pivotProperty));
			IntPtr num = *(IntPtr*) intPtr;
			LiveChartsCore.Motion.FloatMotionProperty floatMotionProperty;
			// A zero pointer in the slot means the native field holds null; any other value is
			// handed to Il2CppObjectPool to get a managed wrapper of the right type.
			if (num == IntPtr.Zero)
				floatMotionProperty = (LiveChartsCore.Motion.FloatMotionProperty) null;
			else
				floatMotionProperty = Il2CppObjectPool.Get<LiveChartsCore.Motion.FloatMotionProperty>(num);
			return floatMotionProperty;
		}
		set{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
			// the native garbage collector records the new reference; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(VectorGeometry<TSegment>.NativeFieldInfoPtr__pivotProperty)), ((Il2CppObjectBase) value)?.Pointer ?? IntPtr.Zero);
		}
	}
	/// <summary>
	/// Handle for the native list field; its accessors follow the same read and write-barrier
	/// pattern as _pivotProperty.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_toRemoveSegments;
	public unsafe Il2CppSystem.Collections.Generic.List<TSegment> m_toRemoveSegments{
		get{
			IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VectorGeometry<TSegment>.NativeFieldInfoPtr_m_toRemoveSegments));
			IntPtr num = *(IntPtr*) intPtr;
			Il2CppSystem.Collections.Generic.List<TSegment> generic_List;
			// As with _pivotProperty, an unset native list comes back as null rather than an empty
			// list.
			if (num == IntPtr.Zero)
				generic_List = (Il2CppSystem.Collections.Generic.List<TSegment>) null;
			else
				generic_List = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TSegment>>(num);
			return generic_List;
		}
		set{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(VectorGeometry<TSegment>.NativeFieldInfoPtr_m_toRemoveSegments)), ((Il2CppObjectBase) value)?.Pointer ?? IntPtr.Zero);
		}
	}
	/// <summary>
	/// Handle for the field named &lt;Commands&gt;k__BackingField, which the accessors below read
	/// and write directly in object memory rather than through the native Commands getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Commands_k__BackingField;
	public unsafe Il2CppSystem.Collections.Generic.LinkedList<TSegment> _Commands_k__BackingField{
		get{
			IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VectorGeometry<TSegment>.NativeFieldInfoPtr__Commands_k__BackingField));
			IntPtr num = *(IntPtr*) intPtr;
			Il2CppSystem.Collections.Generic.LinkedList<TSegment> linkedList;
			if (num == IntPtr.Zero)
				linkedList = (Il2CppSystem.Collections.Generic.LinkedList<TSegment>) null;
			else
				linkedList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<TSegment>>(num);
			return linkedList;
		}
		set{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(VectorGeometry<TSegment>.NativeFieldInfoPtr__Commands_k__BackingField)), ((Il2CppObjectBase) value)?.Pointer ?? IntPtr.Zero);
		}
	}
	private static readonly IntPtr NativeFieldInfoPtr__ClosingMethod_k__BackingField;
	/// <summary>
	/// ClosingMethod is a value type, so this field is read and written in place, with no null
	/// check, no pooling and no write barrier.
	/// </summary>
	public unsafe LiveChartsCore.Drawing.VectorClosingMethod _ClosingMethod_k__BackingField{
		get{
			IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VectorGeometry<TSegment>.NativeFieldInfoPtr__ClosingMethod_k__BackingField));
			return *(LiveChartsCore.Drawing.VectorClosingMethod*) intPtr;
		}
		set => *(LiveChartsCore.Drawing.VectorClosingMethod*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VectorGeometry<TSegment>.NativeFieldInfoPtr__ClosingMethod_k__BackingField)) = value;
	}
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 443916, RefRangeEnd = 443918, XrefRangeStart = 443902, XrefRangeEnd = 443916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VectorGeometry():this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VectorGeometry<TSegment>>.NativeClassPtr))
	{
		IntPtr __exception;
		// The native constructor has no parameters, so a null argument array is passed.
		IntPtr* __args = null;
		IL2CPP.il2cpp_runtime_invoke(VectorGeometry<TSegment>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		// A native exception is reported through __exception, and this call rethrows it as a
		// managed exception; the same check follows each invoke below.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return;
	}
	private static readonly IntPtr NativeMethodInfoPtr_get_Commands_Protected_get_LinkedList_1_TSegment_0;
	/// <summary>
	/// Calls the native getter method on each access rather than reading
	/// &lt;Commands&gt;k__BackingField directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.LinkedList<TSegment> Commands
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 1454, RefRangeEnd = 1460, XrefRangeStart = 1454, XrefRangeEnd = 1460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr* __args = null;
			// __result is the native pointer returned by the getter; a zero pointer becomes null
			// below, as for the fields.
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(VectorGeometry<TSegment>.NativeMethodInfoPtr_get_Commands_Protected_get_LinkedList_1_TSegment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			IntPtr __returnValue = __result;
			Il2CppSystem.Collections.Generic.LinkedList<TSegment> linkedList;
			if (__result == IntPtr.Zero)
				linkedList = (Il2CppSystem.Collections.Generic.LinkedList<TSegment>) null;
			else
				linkedList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<TSegment>>(__returnValue);
			return linkedList;
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_get_FirstCommand_Public_Virtual_Final_New_get_LinkedListNode_1_TSegment_0;
	/// <summary>
	/// Returns the wrapped native node that the native getter yields, or null when it returns a
	/// zero pointer.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.LinkedListNode<TSegment> FirstCommand
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr* __args = null;
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(VectorGeometry<TSegment>.NativeMethodInfoPtr_get_FirstCommand_Public_Virtual_Final_New_get_LinkedListNode_1_TSegment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			IntPtr __returnValue = __result;
			Il2CppSystem.Collections.Generic.LinkedListNode<TSegment> linkedListNode;
			if (__result == IntPtr.Zero)
				linkedListNode = (Il2CppSystem.Collections.Generic.LinkedListNode<TSegment>) null;
			else
				linkedListNode = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedListNode<TSegment>>(__returnValue);
			return linkedListNode;
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_get_ClosingMethod_Public_Virtual_Final_New_get_VectorClosingMethod_0;
	/// <summary>
	/// Calls the native getter rather than reading &lt;ClosingMethod&gt;k__BackingField directly.
	/// </summary>
	public virtual unsafe LiveChartsCore.Drawing.VectorClosingMethod ClosingMethod
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 7978, RefRangeEnd = 7990, XrefRangeStart = 7978, XrefRangeEnd = 7990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr* __args = null;
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(VectorGeometry<TSegment>.NativeMethodInfoPtr_get_ClosingMethod_Public_Virtual_Final_New_get_VectorClosingMethod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The invoke returns value-type results boxed, so the enum is read from the unboxed
			// data of the returned object.
			return *(LiveChartsCore.Drawing.VectorClosingMethod*) IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_set_ClosingMethod_Public_Virtual_Final_New_set_Void_VectorClosingMethod_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Pivot_Public_Virtual_Final_New_get_Single_0;
	/// <summary>
	/// Reads the value through the native getter; like ClosingMethod, the float result arrives
	/// boxed.
	/// </summary>
	public virtual unsafe float Pivot
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 443921, RefRangeEnd = 443928, XrefRangeStart = 443918, XrefRangeEnd = 443921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception;
			IntPtr* __args = null;
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(VectorGeometry<TSegment>.NativeMethodInfoPtr_get_Pivot_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The float is read from the unboxed data of the boxed result, for example a box
			// holding 0.5 yields 0.5f.
			return *(float*) IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	private static readonly IntPtr NativeMethodInfoPtr_set_Pivot_Public_Virtual_Final_New_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddLast_Public_Virtual_Final_New_LinkedListNode_1_TSegment_TSegment_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddBefore_Public_Virtual_Final_New_LinkedListNode_1_TSegment_LinkedListNode_1_TSegment_TSegment_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveCommand_Public_Virtual_Final_New_Void_LinkedListNode_1_TSegment_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443974, XrefRangeEnd = 443976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RemoveCommand(Il2CppSystem.Collections.Generic.LinkedListNode<TSegment> node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception;
		// The argument array lives on the stack and holds one native pointer for each parameter,
		// in declaration order; here there is one slot.
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) node);
		IntPtr* __args = intPtrPtr;
		IL2CPP.il2cpp_runtime_invoke(VectorGeometry<TSegment>.NativeMethodInfoPtr_RemoveCommand_Public_Virtual_Final_New_Void_LinkedListNode_1_TSegment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	private static readonly IntPtr NativeMethodInfoPtr_ClearCommands_Public_Virtual_Final_New_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443976, XrefRangeEnd = 443978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ClearCommands()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception;
		// There are no parameters, so a null argument array is passed directly.
		IL2CPP.il2cpp_runtime_invoke(VectorGeometry<TSegment>.NativeMethodInfoPtr_ClearCommands_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	private static readonly IntPtr NativeMethodInfoPtr_CompleteTransition_Public_Virtual_Void_Il2CppStringArray_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443978, XrefRangeEnd = 443984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CompleteTransition([Optional] Il2CppStringArray propertyName)
	{
		// A missing argument becomes an empty string array, so the native method receives a
		// non-null array; for example, CompleteTransition() passes an array of length zero.
		if ((object) propertyName == null)
			propertyName = new Il2CppStringArray(0L);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception;
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) propertyName);
		IntPtr* __args = intPtrPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, VectorGeometry<TSegment>.NativeMethodInfoPtr_CompleteTransition_Public_Virtual_Void_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	private static readonly IntPtr NativeMethodInfoPtr_Draw_Public_Virtual_Void_UITKDrawingContext_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443984, XrefRangeEnd = 444013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Draw(UITKDrawingContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception;
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) context);
		IntPtr* __args = intPtrPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, VectorGeometry<TSegment>.NativeMethodInfoPtr_Draw_Public_Virtual_Void_UITKDrawingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_New_Void_UITKDrawingContext_UITKPath_TSegment_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_New_Void_UITKDrawingContext_UITKPath_TSegment_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDrawSegment_Protected_Virtual_New_Void_UITKDrawingContext_UITKPath_TSegment_0;
	/// <summary>
	/// The language runs this once for each closed type, for example once for each distinct
	/// TSegment, so each closed type keeps its own class pointer and handles.
	/// </summary>
	static VectorGeometry()
	{
		// Builds the closed native class: it finds the open class VectorGeometry`1 in SolnoRo.dll,
		// turns TSegment's class pointer into a native Type, calls MakeGenericType with that one
		// argument, and stores the class behind the resulting type handle; this relies on
		// TSegment's own class pointer already being set in Il2CppClassPointerStore.
		Il2CppClassPointerStore<VectorGeometry<TSegment>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Charts", "VectorGeometry`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
    {
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSegment>.NativeClassPtr))
    })).TypeHandle.value);
		// Initializes the native class before any field or method lookup, and before any object of
		// it is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorGeometry<TSegment>>.NativeClassPtr);
		// Field handles are looked up by native name on the closed class; the two auto-property
		// backing names keep their angle-bracket form, and each name must match the native field
		// exactly.
		VectorGeometry<TSegment>.NativeFieldInfoPtr__pivotProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorGeometry<TSegment>>.NativeClassPtr, "_pivotProperty");
		VectorGeometry<TSegment>.NativeFieldInfoPtr_m_toRemoveSegments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorGeometry<TSegment>>.NativeClassPtr, "m_toRemoveSegments");
		VectorGeometry<TSegment>.NativeFieldInfoPtr__Commands_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorGeometry<TSegment>>.NativeClassPtr, "<Commands>k__BackingField");
		VectorGeometry<TSegment>.NativeFieldInfoPtr__ClosingMethod_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorGeometry<TSegment>>.NativeClassPtr, "<ClosingMethod>k__BackingField");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// match the method it is stored under in the loaded SolnoRo.dll.
		VectorGeometry<TSegment>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorGeometry<TSegment>>.NativeClassPtr, 100672113);
		VectorGeometry<TSegment>.NativeMethodInfoPtr_get_Commands_Protected_get_LinkedList_1_TSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorGeometry<TSegment>>.NativeClassPtr, 100672114);
		VectorGeometry<TSegment>.NativeMethodInfoPtr_get_FirstCommand_Public_Virtual_Final_New_get_LinkedListNode_1_TSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorGeometry<TSegment>>.NativeClassPtr, 100672115);
		VectorGeometry<TSegment>.NativeMethodInfoPtr_get_ClosingMethod_Public_Virtual_Final_New_get_VectorClosingMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorGeometry<TSegment>>.NativeClassPtr, 100672116);
		VectorGeometry<TSegment>.NativeMethodInfoPtr_set_ClosingMethod_Public_Virtual_Final_New_set_Void_VectorClosingMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorGeometry<TSegment>>.NativeClassPtr, 100672117);
		VectorGeometry<TSegment>.NativeMethodInfoPtr_get_Pivot_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorGeometry<TSegment>>.NativeClassPtr, 100672118);
		VectorGeometry<TSegment>.NativeMethodInfoPtr_set_Pivot_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorGeometry<TSegment>>.NativeClassPtr, 100672119);
		VectorGeometry<TSegment>.NativeMethodInfoPtr_AddLast_Public_Virtual_Final_New_LinkedListNode_1_TSegment_TSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorGeometry<TSegment>>.NativeClassPtr, 100672120);
		VectorGeometry<TSegment>.NativeMethodInfoPtr_AddBefore_Public_Virtual_Final_New_LinkedListNode_1_TSegment_LinkedListNode_1_TSegment_TSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorGeometry<TSegment>>.NativeClassPtr, 100672121);
		VectorGeometry<TSegment>.NativeMethodInfoPtr_RemoveCommand_Public_Virtual_Final_New_Void_LinkedListNode_1_TSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorGeometry<TSegment>>.NativeClassPtr, 100672122);
		VectorGeometry<TSegment>.NativeMethodInfoPtr_ClearCommands_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorGeometry<TSegment>>.NativeClassPtr, 100672123);
		VectorGeometry<TSegment>.NativeMethodInfoPtr_CompleteTransition_Public_Virtual_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorGeometry<TSegment>>.NativeClassPtr, 100672124);
		VectorGeometry<TSegment>.NativeMethodInfoPtr_Draw_Public_Virtual_Void_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorGeometry<TSegment>>.NativeClassPtr, 100672125);
		VectorGeometry<TSegment>.NativeMethodInfoPtr_OnOpen_Protected_Virtual_New_Void_UITKDrawingContext_UITKPath_TSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorGeometry<TSegment>>.NativeClassPtr, 100672126);
		VectorGeometry<TSegment>.NativeMethodInfoPtr_OnClose_Protected_Virtual_New_Void_UITKDrawingContext_UITKPath_TSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorGeometry<TSegment>>.NativeClassPtr, 100672127);
		VectorGeometry<TSegment>.NativeMethodInfoPtr_OnDrawSegment_Protected_Virtual_New_Void_UITKDrawingContext_UITKPath_TSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorGeometry<TSegment>>.NativeClassPtr, 100672128);
	}
}
}
