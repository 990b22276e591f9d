/*
 * Wraps a native IL2CPP subclass of VirtualisedList.VirtualisationController and forwards each
 * overridden member to that class's native implementation. The static constructor resolves the
 * class pointer once. It then resolves the field and method handles that every wrapper member
 * passes to il2cpp_runtime_invoke. Float results come back boxed and are unboxed before returning.
 * The backing-field property does not go through the native methods: it reads or writes the field
 * directly in the object's memory at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BRIDEZA;

public sealed unsafe class FixedSizeVirtualisationController : VirtualisedList.VirtualisationController
{
	/// <summary>
	/// Handle to the native auto-property backing field. The _ItemSize_k__BackingField property
	/// re-reads the field's offset from this handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ItemSize_k__BackingField;
	/// <summary>
	/// Method handles below are resolved from metadata tokens in the static constructor and then
	/// stay fixed. Each wrapper passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ItemSize_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ItemSize_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ElementSize_Public_Virtual_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VirtualisedList_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetView_Public_Virtual_Void_View_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ScrollTo_Public_Virtual_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CalculateContentSize_Public_Virtual_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindIndex_Public_Virtual_Int32_Int32_Single_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Virtual_Single_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_BindItemElement_Public_Virtual_Void_VirtualisedElement_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnbindItemElement_Public_Virtual_Void_VirtualisedElement_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdatePaginationInfo_Public_Virtual_Void_0;

	static FixedSizeVirtualisationController()
	{
		// The class pointer is stored first because every lookup after it, and the allocating
		// constructor, read it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<FixedSizeVirtualisationController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "FixedSizeVirtualisationController");
		// Runs the native class initialiser before any field or method handle is used, so later
		// calls see initialised class state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedSizeVirtualisationController>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<FixedSizeVirtualisationController>.NativeClassPtr;
		// The field is found by its backing-field name, while the methods are found by token.
		NativeFieldInfoPtr__ItemSize_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ItemSize>k__BackingField");
		NativeMethodInfoPtr_get_ItemSize_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663671);
		NativeMethodInfoPtr_set_ItemSize_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663672);
		NativeMethodInfoPtr_get_ElementSize_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663673);
		NativeMethodInfoPtr__ctor_Public_Void_VirtualisedList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663674);
		NativeMethodInfoPtr_SetView_Public_Virtual_Void_View_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663675);
		NativeMethodInfoPtr_ScrollTo_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663676);
		NativeMethodInfoPtr_CalculateContentSize_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663677);
		NativeMethodInfoPtr_FindIndex_Public_Virtual_Int32_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663678);
		NativeMethodInfoPtr_GetPosition_Public_Virtual_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663679);
		NativeMethodInfoPtr_BindItemElement_Public_Virtual_Void_VirtualisedElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663680);
		NativeMethodInfoPtr_UnbindItemElement_Public_Virtual_Void_VirtualisedElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663681);
		NativeMethodInfoPtr_UpdatePaginationInfo_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663682);
	}

	public float ItemSize
	{
		[CallerCount(5), CachedScanResults(RefRangeStart = 244768, RefRangeEnd = 244773, XrefRangeStart = 244768, XrefRangeEnd = 244773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first call is discarded, and the pointer is fetched again for the
			// invoke; the call serves only as the not-null check on the wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemSize_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			// This check runs before unboxing, because when the native call throws, the returned
			// pointer holds no boxed float to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native float arrives boxed; unboxing gives a pointer to the raw value, which is
			// then copied out.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public override float ElementSize
	{
		[CallerCount(5), CachedScanResults(RefRangeStart = 244768, RefRangeEnd = 244773, XrefRangeStart = 244768, XrefRangeEnd = 244773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			// Invoking this class's own method handle runs this class's implementation of the
			// virtual getter, rather than dispatching back to the managed override.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElementSize_Public_Virtual_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 830964, RefRangeEnd = 830969, XrefRangeStart = 830958, XrefRangeEnd = 830964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public FixedSizeVirtualisationController(VirtualisedList list)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixedSizeVirtualisationController>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object without running its
		// constructor. This one-slot argument array carries the list into the native constructor.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(list);
		// Il2CppObjectBaseToPtr is used for the argument rather than the NotNull variant, so a
		// null list reaches the native constructor as a zero pointer instead of being rejected
		// here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_VirtualisedList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830984, XrefRangeEnd = 830990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override float CalculateContentSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		// Takes no arguments; the native method works out the size from the object's own state,
		// and the result is unboxed as with the getters.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateContentSize_Public_Virtual_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831003, XrefRangeEnd = 831012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void UnbindItemElement(VirtualisedList.VirtualisedElement element)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(element);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindItemElement_Public_Virtual_Void_VirtualisedElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831012, XrefRangeEnd = 831021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void UpdatePaginationInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		// The result is void, so only the exception check that follows matters.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePaginationInfo_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor also chains to this one.
	/// </summary>
	public FixedSizeVirtualisationController(IntPtr pointer)
		: base(pointer)
	{
	}

	public float _ItemSize_k__BackingField
	{
		get
		{
			// The address is the object's base plus the field's runtime offset, so this read skips
			// the native getter entirely.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemSize_k__BackingField));
			return *(float*)fieldPtr;
		}
		// Writes the float straight into native memory, with no native setter call.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemSize_k__BackingField)) = value;
		}
	}
}
