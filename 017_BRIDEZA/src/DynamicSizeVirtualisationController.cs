/*
 * Exposes a native IL2CPP class and its nested SizeCache and __c types to managed code through
 * Il2CppInterop. Each static constructor finds the native class pointer and runs the class's
 * native initialiser. It then resolves field handles by name and method handles by token, and
 * every later access uses those handles. Field properties add a field offset to the object's
 * native address and read or write that memory directly. Method wrappers put argument pointers
 * into a stack array, call il2cpp_runtime_invoke, raise any native exception as a managed one, and
 * unbox primitive results.
 */
using System;

namespace BRIDEZA;

/// <summary>
/// Each member shown in this subclass of VirtualisedList.VirtualisationController forwards to
/// native code. All state lives in the native object addressed by this wrapper's pointer, not in
/// managed fields. Instances come either from the list constructor, which allocates a new native
/// object, or from the pointer constructor, which wraps an existing one.
/// </summary>
public sealed class DynamicSizeVirtualisationController : VirtualisedList.VirtualisationController
{
	/// <summary>
	/// Field handles are resolved by exact native name in the static constructor. The instance
	/// properties below turn them into byte offsets within the native object, so they must match
	/// the native field names exactly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_elementContentGeometryChanged;
	private static readonly nint NativeFieldInfoPtr_m_sizeCache;
	private static readonly nint NativeFieldInfoPtr_m_numEstimated;
	private static readonly nint NativeFieldInfoPtr_m_pendingLayout;
	private static readonly nint NativeFieldInfoPtr_m_stabilisationTask;
	private static readonly nint NativeFieldInfoPtr_m_scrollOffsetValue;

	/// <summary>
	/// Method handles are filled in by token in the static constructor. A wrapper passes its handle
	/// to il2cpp_runtime_invoke together with this object's native pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ElementSize_Public_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VirtualisedList_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rebuild_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetView_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ScrollTo_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetView_Public_Virtual_Void_View_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_FindIndex_Public_Virtual_Int32_Int32_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetPosition_Public_Virtual_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateContentSize_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_BindItemElement_Public_Virtual_Void_VirtualisedElement_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnbindItemElement_Public_Virtual_Void_VirtualisedElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateListSize_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetPositionInternal_Private_ValueTuple_2_Single_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_VirtualisedElementSizeChanged_Private_Void_GeometryChangedEvent_VirtualisedElement_0;

	private static readonly nint NativeMethodInfoPtr_IsStable_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePaginationInfo_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_NotifyScrollValueChanged_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr___ctor_b__9_1_Private_Void_0;

	/// <summary>
	/// Runs once before the class is first used, as C# guarantees for static constructors. The
	/// class pointer is stored in Il2CppClassPointerStore first because the allocating constructor
	/// and the nested types' static constructors read it from there.
	/// </summary>
	static DynamicSizeVirtualisationController()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicSizeVirtualisationController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "DynamicSizeVirtualisationController");
		nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicSizeVirtualisationController>.NativeClassPtr;
		// Runs the native class's own initialisation before any lookup, so static native fields
		// such as s_elementContentGeometryChanged hold their native initial values before they can
		// be read.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each lookup is tied to this class pointer. A handle found here is only meaningful for
		// fields of this native class.
		NativeFieldInfoPtr_s_elementContentGeometryChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "s_elementContentGeometryChanged");
		NativeFieldInfoPtr_m_sizeCache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_sizeCache");
		NativeFieldInfoPtr_m_numEstimated = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_numEstimated");
		NativeFieldInfoPtr_m_pendingLayout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_pendingLayout");
		NativeFieldInfoPtr_m_stabilisationTask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_stabilisationTask");
		NativeFieldInfoPtr_m_scrollOffsetValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_scrollOffsetValue");
		// Methods are found by metadata token, so these numbers must match the loaded
		// BRIDEZA.dll exactly; a mismatch binds a wrapper to the wrong native method.
		NativeMethodInfoPtr_get_ElementSize_Public_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663634);
		NativeMethodInfoPtr__ctor_Public_Void_VirtualisedList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663635);
		NativeMethodInfoPtr_Rebuild_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663636);
		NativeMethodInfoPtr_ResetView_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663637);
		NativeMethodInfoPtr_ScrollTo_Public_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663638);
		NativeMethodInfoPtr_SetView_Public_Virtual_Void_View_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663639);
		NativeMethodInfoPtr_FindIndex_Public_Virtual_Int32_Int32_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663640);
		NativeMethodInfoPtr_GetPosition_Public_Virtual_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663641);
		NativeMethodInfoPtr_CalculateContentSize_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663642);
		NativeMethodInfoPtr_BindItemElement_Public_Virtual_Void_VirtualisedElement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663643);
		NativeMethodInfoPtr_UnbindItemElement_Public_Virtual_Void_VirtualisedElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663644);
		NativeMethodInfoPtr_CalculateListSize_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663645);
		NativeMethodInfoPtr_GetPositionInternal_Private_ValueTuple_2_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663646);
		NativeMethodInfoPtr_VirtualisedElementSizeChanged_Private_Void_GeometryChangedEvent_VirtualisedElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663647);
		NativeMethodInfoPtr_IsStable_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663648);
		NativeMethodInfoPtr_UpdatePaginationInfo_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663649);
		NativeMethodInfoPtr_NotifyScrollValueChanged_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663650);
		NativeMethodInfoPtr___ctor_b__9_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663651);
	}

    /// <summary>
    /// Backed by a static field of the native class, so every wrapper instance reads and writes the
    /// same callback. The getter copies the stored pointer into a local and maps zero to null.
    /// Otherwise it asks Il2CppObjectPool for a managed wrapper of that pointer.
    /// </summary>
    public static unsafe UnityEngine.UIElements.EventCallback<UnityEngine.UIElements.GeometryChangedEvent, BRIDEZA.VirtualisedList.VirtualisedElement> s_elementContentGeometryChanged
    {
        get {
            nint v;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_elementContentGeometryChanged, &v);
            return (v == default(nint)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.EventCallback<UnityEngine.UIElements.GeometryChangedEvent, BRIDEZA.VirtualisedList.VirtualisedElement>>(v);
        }
        set
        {
            // The setter writes the new object's native pointer straight into the static field
            // slot; no managed copy of the delegate is kept.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_elementContentGeometryChanged, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field. The getter adds the field offset to this object's native address and
    /// dereferences it to get the SizeCache pointer. A zero pointer becomes null, and any other
    /// pointer becomes a pooled wrapper around the same native cache.
    /// </summary>
    public unsafe DynamicSizeVirtualisationController.SizeCache m_sizeCache
    {
        get {
            // The offset is asked of the field handle on every access rather than kept in a
            // managed field.
            nint v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sizeCache);
            nint o = *(nint*)v;
            return (o == default(nint)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DynamicSizeVirtualisationController.SizeCache>(o);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
            // native garbage collector is told about the new reference. The int and float fields
            // below hold no references and are written directly.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sizeCache), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain int stored inline in the native object. Both accessors read or write four bytes at
    /// the object's address plus the field offset, with no wrapper and no null mapping.
    /// </summary>
    public unsafe int m_numEstimated
    {
        get {
            nint v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numEstimated);
            return *(int*)v;
        }
        set
        {
            *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numEstimated)) = value;
        }
    }

    /// <summary>
    /// A native HashSet of int keys. The getter returns a wrapper around the same native set, so
    /// changes made through it are seen by the native methods that use m_pendingLayout. The setter
    /// uses the same write barrier as m_sizeCache.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<int> m_pendingLayout
    {
        get {
            nint v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingLayout);
            nint o = *(nint*)v;
            return (o == default(nint)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(o);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingLayout), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a UIElements scheduled item. It is handled as a reference, with the same zero-to-null
    /// mapping on read and the same write barrier on write as the other reference fields.
    /// </summary>
    public unsafe UnityEngine.UIElements.IVisualElementScheduledItem m_stabilisationTask
    {
        get {
            nint v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stabilisationTask);
            nint o = *(nint*)v;
            return (o == default(nint)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.IVisualElementScheduledItem>(o);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stabilisationTask), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An inline float, accessed like m_numEstimated except that the four bytes at the field offset
    /// are reinterpreted as a single-precision value.
    /// </summary>
    public unsafe float m_scrollOffsetValue
    {
        get {
            nint v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollOffsetValue);
            return *(float*)v;
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollOffsetValue)) = value;
        }
    }

    /// <summary>
    /// Overrides the base property by invoking the native getter with a null argument array, since
    /// it takes no parameters.
    /// </summary>
    public override unsafe float ElementSize {
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830768, XrefRangeEnd = 830770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			nint* intPtr = null;
			// il2cpp_runtime_invoke returns the float boxed as a native object. It reports a
			// thrown native exception through the out pointer rather than unwinding into managed
			// code.
			nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElementSize_Public_Virtual_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint ptr);
			// Checked before unboxing, so a failed native call surfaces as a managed exception
			// instead of going on to read a result that was never produced.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_object_unbox yields the address of the boxed value inside the native box, and
			// that address is read as a float.
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num3);
		}
	}

	/// <summary>
	/// Construction is two steps. The chained constructor allocates a native object with
	/// il2cpp_object_new and wraps its pointer. Then the native constructor that takes the list
	/// runs on that object. Field reads made before the second step completes would see an object
	/// whose native constructor has not run.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 830826, RefRangeEnd = 830829, XrefRangeStart = 830770, XrefRangeEnd = 830826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DynamicSizeVirtualisationController(BRIDEZA.VirtualisedList list) :
		this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicSizeVirtualisationController>.NativeClassPtr))
	{
		nint ptr;
		// A single argument slot on the stack holds the list's native pointer.
		// il2cpp_runtime_invoke reads its arguments from this slot array in parameter order.
		nint* args = stackalloc nint[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list);
		// A void native method returns nothing useful, so num is ignored. Only the exception
		// pointer is examined.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_VirtualisedList_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native Rebuild override. With no parameters, the argument array is passed as
	/// null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830829, XrefRangeEnd = 830832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Rebuild()
	{
		nint ptr;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rebuild_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native ResetView override on this object. Like Rebuild, it passes no
	/// arguments and uses no result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830832, XrefRangeEnd = 830843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void ResetView()
	{
		nint ptr;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetView_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Returns the native float result, unboxed after the exception check in the same order as
	/// ElementSize.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830874, XrefRangeEnd = 830879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe float CalculateContentSize()
	{
		nint ptr;
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateContentSize_Public_Virtual_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Passes the element's native pointer as the only argument. The native override receives the
	/// same object the managed caller holds.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830885, XrefRangeEnd = 830892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void UnbindItemElement(BRIDEZA.VirtualisedList.VirtualisedElement element)
	{
		nint ptr;
		nint* args = stackalloc nint[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(element);
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindItemElement_Public_Virtual_Void_VirtualisedElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native method through its handle and returns the unboxed float. The wrapper is
	/// public, so managed callers can reach it directly.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 830898, RefRangeEnd = 830899, XrefRangeStart = 830892, XrefRangeEnd = 830898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe float CalculateListSize()
	{
		nint ptr;
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateListSize_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// The two argument slots follow the native parameter order, event first and element second.
	/// Swapping them would hand each pointer to the native method as the wrong type.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 830935, RefRangeEnd = 830936, XrefRangeStart = 830908, XrefRangeEnd = 830935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void VirtualisedElementSizeChanged(UnityEngine.UIElements.GeometryChangedEvent evt, BRIDEZA.VirtualisedList.VirtualisedElement element)
	{
		nint ptr;
		nint* args = stackalloc nint[2];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
		args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(element);
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VirtualisedElementSizeChanged_Private_Void_GeometryChangedEvent_VirtualisedElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Unboxes the native bool result only after the exception check. If the native call throws, no
	/// value is returned.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe bool IsStable()
	{
		nint ptr;
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsStable_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Forwards to the native UpdatePaginationInfo override with no arguments. Any state it changes
	/// lives in the native object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830936, XrefRangeEnd = 830954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void UpdatePaginationInfo()
	{
		nint ptr;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePaginationInfo_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native parameterless method of this name on this instance and discards its
	/// return value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830954, XrefRangeEnd = 830958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void __ctor_b__9_1()
	{
		nint ptr;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__9_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// Il2CppObjectPool and the allocating constructor above both go through it.
	/// </summary>
	public DynamicSizeVirtualisationController(nint pointer) : base(pointer)
    {
    }
	/// <summary>
	/// Wrapper for the nested native SizeCache type. The native type keeps an int-to-float
	/// dictionary in m_memory plus stored Total, Min and Max values. Its public getters call native
	/// code, while the backing-field properties read and write native memory directly.
	/// </summary>
	public sealed class SizeCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the dictionary and the three stored values, resolved by native name in
		/// the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_memory;
		private static readonly nint NativeFieldInfoPtr__Total_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__Min_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__Max_k__BackingField;

		private static readonly nint NativeMethodInfoPtr_get_Total_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_set_Total_Private_set_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_Average_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Min_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_set_Min_Private_set_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_Max_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_set_Max_Private_set_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Private_Void_Int32_Single_0;

		private static readonly nint NativeMethodInfoPtr_Unset_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Boolean_Int32_byref_Single_0;

		private static readonly nint NativeMethodInfoPtr_GetOrAverage_Public_Single_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Finds this class by nested name under the outer class's pointer, then initialises it and
		/// binds fields and methods the same way as the outer static constructor.
		/// </summary>
		static SizeCache()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicSizeVirtualisationController.SizeCache>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicSizeVirtualisationController>.NativeClassPtr, "SizeCache");
			nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicSizeVirtualisationController.SizeCache>.NativeClassPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_m_memory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_memory");
			// Backing fields are looked up under their native names, angle brackets included,
			// which differ from the managed property names further down.
			NativeFieldInfoPtr__Total_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Total>k__BackingField");
			NativeFieldInfoPtr__Min_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Min>k__BackingField");
			NativeFieldInfoPtr__Max_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Max>k__BackingField");
			NativeMethodInfoPtr_get_Total_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663652);
			NativeMethodInfoPtr_set_Total_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663653);
			NativeMethodInfoPtr_get_Average_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663654);
			NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663655);
			NativeMethodInfoPtr_get_Min_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663656);
			NativeMethodInfoPtr_set_Min_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663657);
			NativeMethodInfoPtr_get_Max_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663658);
			NativeMethodInfoPtr_set_Max_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663659);
			NativeMethodInfoPtr_Set_Public_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663660);
			NativeMethodInfoPtr_Add_Private_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663661);
			NativeMethodInfoPtr_Unset_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663662);
			NativeMethodInfoPtr_TryGet_Public_Boolean_Int32_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663663);
			NativeMethodInfoPtr_GetOrAverage_Public_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663664);
			NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663665);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663666);
		}

		/// <summary>
		/// Reads Total through the native getter and returns the unboxed float. The raw stored
		/// value is also reachable through _Total_k__BackingField.
		/// </summary>
		public unsafe float Total {
			[Il2CppInterop.Common.Attributes.CallerCount(24)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 244729, RefRangeEnd = 244753, XrefRangeStart = 244729, XrefRangeEnd = 244753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Total_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// No field handle for Average is resolved in this class, so calling the native getter is
		/// the only way to get it here.
		/// </summary>
		public unsafe float Average {
			[Il2CppInterop.Common.Attributes.CallerCount(4)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 830698, RefRangeEnd = 830702, XrefRangeStart = 830696, XrefRangeEnd = 830698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Average_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Unboxed as a four-byte int. Like Average, it has no field handle in this class and
		/// always goes through the native getter.
		/// </summary>
		public unsafe int Count {
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 808205, RefRangeEnd = 808206, XrefRangeStart = 808205, XrefRangeEnd = 808206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Reads Min through the native getter. The stored value behind it can also be read or
		/// written directly through _Min_k__BackingField.
		/// </summary>
		public unsafe float Min {
			[Il2CppInterop.Common.Attributes.CallerCount(24)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 193216, RefRangeEnd = 193240, XrefRangeStart = 193216, XrefRangeEnd = 193240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Min_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Reads Max through the native getter. As with Min and Total, the managed property has no
		/// setter, so changes must go through native methods or the backing-field property.
		/// </summary>
		public unsafe float Max {
			[Il2CppInterop.Common.Attributes.CallerCount(4)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 188245, RefRangeEnd = 188249, XrefRangeStart = 188245, XrefRangeEnd = 188249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Max_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// The native Dictionary from int keys to float values. The getter wraps the same native
		/// dictionary, and the setter replaces the reference through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, float> m_memory
		{
			get {
				nint v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_memory);
				nint o = *(nint*)v;
				return (o == default(nint)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, float>>(o);
			}
			set
			{
				nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_memory), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the stored Total directly in native memory. A write here runs no native
		/// code at all, so m_memory, Min and Max are left exactly as they were.
		/// </summary>
		public unsafe float _Total_k__BackingField
        {
            get {
                nint v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Total_k__BackingField);
                return *(float*)v;
            }
            set
            {
                *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Total_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to the stored Min. As with _Total_k__BackingField, a write changes only these
        /// four bytes.
        /// </summary>
        public unsafe float _Min_k__BackingField
        {
            get {
                nint v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Min_k__BackingField);
                return *(float*)v;
            }
            set
            {
                *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Min_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to the stored Max, read and written as an inline float at the field offset.
        /// </summary>
        public unsafe float _Max_k__BackingField
        {
            get
            {
                nint v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Max_k__BackingField);
                return *(float*)v;
            }
            set
            {
                *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Max_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Invokes the native Clear on this cache with no arguments and no return value. Whatever
        /// it resets is handled entirely in native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830715, XrefRangeEnd = 830716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Clear()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Allocates a native SizeCache with il2cpp_object_new, wraps it, and then runs the native
		/// parameterless constructor on it. This is the same two-step order as the outer
		/// constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830716, XrefRangeEnd = 830721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe SizeCache() :
			this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SizeCache>.NativeClassPtr))
		{
			nint ptr;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
        /// <summary>
        /// Wraps an existing native SizeCache pointer. It neither allocates nor runs native
        /// construction.
        /// </summary>
        public SizeCache(nint pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native nested type looked up as "&lt;&gt;c" by its static constructor. It
	/// exposes one static instance field, two static delegate fields and two instance methods.
	/// </summary>
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("BRIDEZA.DynamicSizeVirtualisationController+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__9_0;
		private static readonly nint NativeFieldInfoPtr___9__9_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__9_0_Internal_Void_GeometryChangedEvent_VirtualisedElement_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__9_2_Internal_Boolean_0;

		/// <summary>
		/// Resolves the nested class through the outer class's stored pointer, initialises it, and
		/// then binds its three static fields and three methods.
		/// </summary>
		static __c()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicSizeVirtualisationController.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicSizeVirtualisationController>.NativeClassPtr, "<>c");
			nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicSizeVirtualisationController.__c>.NativeClassPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__9_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__9_0");
			NativeFieldInfoPtr___9__9_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__9_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663668);
			NativeMethodInfoPtr___ctor_b__9_0_Internal_Void_GeometryChangedEvent_VirtualisedElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663669);
			NativeMethodInfoPtr___ctor_b__9_2_Internal_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663670);
		}

        /// <summary>
        /// Static field holding an instance of this type. It is read and written with the same
        /// zero-to-null mapping and pool lookup as the outer static property.
        /// </summary>
        public static unsafe DynamicSizeVirtualisationController.__c __9
        {
            get
            {
                nint v;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &v);
                return (v == default(nint)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DynamicSizeVirtualisationController.__c>(v);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static EventCallback field of the same delegate type as s_elementContentGeometryChanged,
        /// taking a GeometryChangedEvent and a VirtualisedElement.
        /// </summary>
        public static unsafe UnityEngine.UIElements.EventCallback<UnityEngine.UIElements.GeometryChangedEvent, BRIDEZA.VirtualisedList.VirtualisedElement> __9__9_0
        {
            get
            {
                nint v;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &v);
                return (v == default(nint)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.EventCallback<UnityEngine.UIElements.GeometryChangedEvent, BRIDEZA.VirtualisedList.VirtualisedElement>>(v);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func of bool field. Its delegate signature, no arguments and a bool result,
        /// matches that of __ctor_b__9_2.
        /// </summary>
        public static unsafe Il2CppSystem.Func<bool> __9__9_2
        {
            get
            {
                nint v;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_2, &v);
                return (v == default(nint)) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(v);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance of this type and runs its native parameterless constructor
        /// on it, in the same order as the other allocating constructors.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(386)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c() :
			this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint ptr;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Passes the event and the target element in native parameter order and discards the void
		/// result. Its parameter types match the EventCallback held in __9__9_0.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830721, XrefRangeEnd = 830768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void __ctor_b__9_0(UnityEngine.UIElements.GeometryChangedEvent evt, BRIDEZA.VirtualisedList.VirtualisedElement target)
		{
			nint ptr;
			nint* args = stackalloc nint[2];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__9_0_Internal_Void_GeometryChangedEvent_VirtualisedElement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the native method with no arguments and unboxes its bool result after the
		/// exception check.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(194)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 113302, RefRangeEnd = 113496, XrefRangeStart = 113302, XrefRangeEnd = 113496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool __ctor_b__9_2()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__9_2_Internal_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Wraps an existing native instance of this type without allocating or running a
		/// constructor.
		/// </summary>
		public __c(nint pointer) : base(pointer)
		{
		}
	}
}
