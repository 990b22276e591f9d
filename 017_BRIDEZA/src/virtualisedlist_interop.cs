/*
 * Exposes the properties of a native VirtualisedList object to managed code. Each accessor
 * forwards to one native method through il2cpp_runtime_invoke, using its own method-info handle
 * from the static fields. The steps are the same in every accessor: check that this wrapper has a
 * native pointer (the two static getters skip this and pass a zero instance), pack any argument
 * into a pointer array, invoke, rethrow any native exception, then turn the returned pointer into
 * a managed value. Object results are wrapped through Il2CppObjectPool, strings are copied between
 * native and managed form, and the one boolean is read by unboxing.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BRIDEZA;

public unsafe partial class VirtualisedList : UnityEngine.UIElements.VisualElement
{
	/// <summary>
	/// Each NativeMethodInfoPtr field is the method-info handle that a single accessor below passes
	/// first to il2cpp_runtime_invoke. Its name spells out the property, whether it is the getter
	/// or setter, and the native signature.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_OnElementInteracted_Public_get_Action_1_Int32_0;

	/// <summary>
	/// Setter handle for OnElementInteracted, paired with the getter handle above it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_OnElementInteracted_Public_set_Void_Action_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_OnActiveElementsChanged_Public_get_Action_0;

	private static readonly nint NativeMethodInfoPtr_set_OnActiveElementsChanged_Public_set_Void_Action_0;
	/// <summary>
	/// Only getter handles exist for VirtualisedElementHandlesSubmitEvents,
	/// DragMultiselectionManager and ScrollView, so those three properties are read-only from
	/// managed code.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_VirtualisedElementHandlesSubmitEvents_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_DragMultiselectionManager_Public_get_DragMultiselectionManager_0;
	private static readonly nint NativeMethodInfoPtr_get_ScrollView_Public_get_SIScrollView_0;

	private static readonly nint NativeMethodInfoPtr_get_DropGroup_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_DropGroup_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_MakeItem_Public_get_MakeItemFunc_0;

	private static readonly nint NativeMethodInfoPtr_set_MakeItem_Public_set_Void_MakeItemFunc_0;
	private static readonly nint NativeMethodInfoPtr_get_MoveItem_Public_get_MoveItemFunc_0;

	private static readonly nint NativeMethodInfoPtr_set_MoveItem_Public_set_Void_MoveItemFunc_0;
	private static readonly nint NativeMethodInfoPtr_get_AddItem_Public_get_AddItemFunc_0;

	private static readonly nint NativeMethodInfoPtr_set_AddItem_Public_set_Void_AddItemFunc_0;
	private static readonly nint NativeMethodInfoPtr_get_RemoveItem_Public_get_RemoveItemFunc_0;

	private static readonly nint NativeMethodInfoPtr_set_RemoveItem_Public_set_Void_RemoveItemFunc_0;
	private static readonly nint NativeMethodInfoPtr_get_DestroyItem_Public_get_DestroyItemFunc_0;

	private static readonly nint NativeMethodInfoPtr_set_DestroyItem_Public_set_Void_DestroyItemFunc_0;
	/// <summary>
	/// The TrackItemCreation and TrackItemDestruction handles belong to static getters, which are
	/// invoked with a zero instance pointer instead of this object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TrackItemCreation_Public_Static_get_MakeItemLeakTrackerFunc_0;

	private static readonly nint NativeMethodInfoPtr_get_TrackItemDestruction_Public_Static_get_DestroyItemLeakTrackeFunc_0;
	private static readonly nint NativeMethodInfoPtr_get_BindItem_Public_get_BindItemFunc_0;

	private static readonly nint NativeMethodInfoPtr_set_BindItem_Public_set_Void_BindItemFunc_0;
	private static readonly nint NativeMethodInfoPtr_get_RebindItem_Public_get_RebindItemFunc_0;

	private static readonly nint NativeMethodInfoPtr_set_RebindItem_Public_set_Void_RebindItemFunc_0;

	/// <summary>
	/// Reads or replaces the native Action&lt;int&gt; stored on the list; every get and set goes to
	/// the native object and nothing is cached here.
	/// </summary>
	public Il2CppSystem.Action<System.Int32> OnElementInteracted
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call only makes a wrapper with no native
			// object throw before any native call is made. The invoke below resolves the pointer
			// again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			// A getter takes no parameters, so a null argument array is passed.
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnElementInteracted_Public_get_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// This must run before num is used: when the native call throws, exc is nonzero, this
			// rethrows it as a managed exception, and num is never read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = num;
			// A zero native pointer becomes null; any other pointer is handed to the pool, which
			// returns a managed wrapper of the requested type for it.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.Int32>>(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			// A one-slot stack array holds the argument for the single parameter and lasts only
			// for this call. Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value
			// and stores a zero pointer instead of throwing.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter's native return value is ignored; only exc is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnElementInteracted_Public_set_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same get/set shape as OnElementInteracted, but the stored delegate is a parameterless
	/// Il2CppSystem.Action.
	/// </summary>
	public Il2CppSystem.Action OnActiveElementsChanged
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnActiveElementsChanged_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = num;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnActiveElementsChanged_Public_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The only value-type property here; its getter unboxes the native result instead of wrapping
	/// an object.
	/// </summary>
	public bool VirtualisedElementHandlesSubmitEvents
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VirtualisedElementHandlesSubmitEvents_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so il2cpp_object_unbox gives
			// a pointer to the payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only; returns null when the native getter returns a zero pointer, otherwise a pooled
	/// wrapper.
	/// </summary>
	public DragMultiselectionManager DragMultiselectionManager
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DragMultiselectionManager_Public_get_DragMultiselectionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = num;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<DragMultiselectionManager>(intPtr2);
		}
	}

	/// <summary>
	/// Read-only accessor for the SIScrollView; null and non-null results are handled the same way
	/// as for DragMultiselectionManager.
	/// </summary>
	public SIScrollView ScrollView
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollView_Public_get_SIScrollView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = num;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<SIScrollView>(intPtr2);
		}
	}

	/// <summary>
	/// Strings are not wrapped objects, so both directions convert between native and managed
	/// strings instead of passing object pointers.
	/// </summary>
	public string DropGroup
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropGroup_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppStringToManaged copies the native string's characters into a new managed
			// string, so the result does not track later native changes.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			// ManagedStringToIl2Cpp creates a native string from value before the call, while the
			// object-typed setters pass the existing native pointer of their argument.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DropGroup_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads or replaces the MakeItemFunc delegate held by the native list. As with the other
	/// delegates, a zero pointer from native reads back as null.
	/// </summary>
	public MakeItemFunc MakeItem
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MakeItem_Public_get_MakeItemFunc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = num;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<MakeItemFunc>(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 831675, RefRangeEnd = 831680, XrefRangeStart = 831672, XrefRangeEnd = 831675)]
		set
		{
			// The setters run the same null check on this as the getters before building the
			// argument array.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MakeItem_Public_set_Void_MakeItemFunc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same shape as MakeItem, for the MoveItemFunc delegate; setting null passes a zero pointer to
	/// the native setter.
	/// </summary>
	public MoveItemFunc MoveItem
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveItem_Public_get_MoveItemFunc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = num;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<MoveItemFunc>(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MoveItem_Public_set_Void_MoveItemFunc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same shape as MakeItem, for the AddItemFunc delegate.
	/// </summary>
	public AddItemFunc AddItem
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddItem_Public_get_AddItemFunc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = num;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<AddItemFunc>(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AddItem_Public_set_Void_AddItemFunc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same shape as MakeItem, for the RemoveItemFunc delegate.
	/// </summary>
	public RemoveItemFunc RemoveItem
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemoveItem_Public_get_RemoveItemFunc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = num;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<RemoveItemFunc>(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RemoveItem_Public_set_Void_RemoveItemFunc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same shape as MakeItem, for the DestroyItemFunc delegate.
	/// </summary>
	public DestroyItemFunc DestroyItem
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DestroyItem_Public_get_DestroyItemFunc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = num;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<DestroyItemFunc>(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DestroyItem_Public_set_Void_DestroyItemFunc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Static and read-only: it belongs to the native type rather than to an instance, so it can be
	/// read without a VirtualisedList wrapper.
	/// </summary>
	public static MakeItemLeakTrackerFunc TrackItemCreation
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831680, XrefRangeEnd = 831681)]
		get
		{
			// No check on this here, because a static getter has no instance whose pointer could
			// be missing.
			nint exc = default;
			nint* intPtr = null;
			// default passes a zero instance pointer, which is how a static method is invoked
			// through il2cpp_runtime_invoke.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackItemCreation_Public_Static_get_MakeItemLeakTrackerFunc_0, default, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = num;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<MakeItemLeakTrackerFunc>(intPtr2);
		}
	}

	/// <summary>
	/// Static read-only getter that returns a DestroyItemLeakTrackeFunc; it follows the same
	/// zero-instance call as TrackItemCreation.
	/// </summary>
	public static DestroyItemLeakTrackeFunc TrackItemDestruction
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831681, XrefRangeEnd = 831682)]
		get
		{
			nint exc = default;
			nint* intPtr = null;
			// As in TrackItemCreation, the only arguments that differ are the method handle and
			// the result type given to the pool.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackItemDestruction_Public_Static_get_DestroyItemLeakTrackeFunc_0, default, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = num;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<DestroyItemLeakTrackeFunc>(intPtr2);
		}
	}

	/// <summary>
	/// Reads or replaces the BindItemFunc delegate on the native list; the getter returns null for
	/// a zero pointer.
	/// </summary>
	public BindItemFunc BindItem
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BindItem_Public_get_BindItemFunc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = num;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BindItemFunc>(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 831685, RefRangeEnd = 831690, XrefRangeStart = 831682, XrefRangeEnd = 831685)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The value pointer in the stack slot is read by the native setter during this call
			// only; the slot is gone once the accessor returns.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BindItem_Public_set_Void_BindItemFunc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same shape as BindItem, for the RebindItemFunc delegate.
	/// </summary>
	public RebindItemFunc RebindItem
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RebindItem_Public_get_RebindItemFunc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = num;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<RebindItemFunc>(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RebindItem_Public_set_Void_RebindItemFunc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Any exception from the native setter is rethrown here, so a failed set is never
			// silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
