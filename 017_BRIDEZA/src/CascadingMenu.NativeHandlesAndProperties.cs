/*
 * Exposes the native IL2CPP class BRIDEZA.CascadingMenu, a UI Toolkit VisualElement, to managed
 * code as a proxy whose members here forward each call into the native runtime. The static
 * constructor runs once before first use. It resolves the native class, its field handles by name
 * and its method handles by metadata token, and stores them in static readonly IntPtr fields. Each
 * property getter, event accessor and the constructor packs its arguments into an unmanaged
 * pointer array and calls il2cpp_runtime_invoke with a cached method handle and the native pointer
 * behind this. Any native exception is then rethrown as a managed one. Object results are wrapped
 * through Il2CppObjectPool, and value-type results are unboxed and copied out.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace BRIDEZA;

public sealed partial class CascadingMenu : VisualElement
{
	/// <summary>
	/// Order matters here: the class pointer must be stored first, because every following lookup
	/// reads it back from Il2CppClassPointerStore.
	/// </summary>
	static CascadingMenu()
	{
		// Binds the generic store slot for CascadingMenu to the native class found by assembly
		// file, namespace and type name, so other interop code that asks for this type's native
		// class gets the same pointer.
		Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "CascadingMenu");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr);
		// Field handles are looked up by their exact native names, including auto-property backing
		// names such as <Description>k__BackingField, so a field renamed on the native side must
		// be renamed in these strings too.
		CascadingMenu.NativeFieldInfoPtr_m_floatingElementPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, "m_floatingElementPool");
		CascadingMenu.NativeFieldInfoPtr_m_folderViewPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, "m_folderViewPool");
		CascadingMenu.NativeFieldInfoPtr_m_rootView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, "m_rootView");
		CascadingMenu.NativeFieldInfoPtr_m_folderStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, "m_folderStack");
		CascadingMenu.NativeFieldInfoPtr_m_entryAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, "m_entryAdded");
		CascadingMenu.NativeFieldInfoPtr_m_entryRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, "m_entryRemoved");
		CascadingMenu.NativeFieldInfoPtr_m_entryChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, "m_entryChanged");
		CascadingMenu.NativeFieldInfoPtr_m_menuCleared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, "m_menuCleared");
		CascadingMenu.NativeFieldInfoPtr_m_visibleEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, "m_visibleEntries");
		CascadingMenu.NativeFieldInfoPtr_m_focusChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, "m_focusChanged");
		CascadingMenu.NativeFieldInfoPtr_m_itemClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, "m_itemClicked");
		CascadingMenu.NativeFieldInfoPtr_m_hasFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, "m_hasFocus");
		CascadingMenu.NativeFieldInfoPtr_LastMouseEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, "LastMouseEntry");
		CascadingMenu.NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, "<Description>k__BackingField");
		CascadingMenu.NativeFieldInfoPtr__CollapseOnFocusLoss_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, "<CollapseOnFocusLoss>k__BackingField");
		CascadingMenu.NativeFieldInfoPtr_m_preferredFolderAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, "m_preferredFolderAnchor");
		// Methods are found by metadata token, not by name, so each token must belong to the
		// BRIDEZA.dll that GetIl2CppClass resolved above, or the wrong method is bound.
		CascadingMenu.NativeMethodInfoPtr_get_Description_Public_get_MenuDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, 100663978);
		CascadingMenu.NativeMethodInfoPtr_set_Description_Private_set_Void_MenuDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, 100663979);
		CascadingMenu.NativeMethodInfoPtr_get_CollapseOnFocusLoss_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, 100663980);
		CascadingMenu.NativeMethodInfoPtr_set_CollapseOnFocusLoss_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, 100663981);
		CascadingMenu.NativeMethodInfoPtr_get_PreferredFolderAnchor_Public_get_Anchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, 100663982);
		CascadingMenu.NativeMethodInfoPtr_set_PreferredFolderAnchor_Public_set_Void_Anchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, 100663983);
		CascadingMenu.NativeMethodInfoPtr_get_CurrentFolder_Private_get_EntryID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, 100663984);
		CascadingMenu.NativeMethodInfoPtr_add_OnFocusChanged_Public_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, 100663985);
		CascadingMenu.NativeMethodInfoPtr_remove_OnFocusChanged_Public_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, 100663986);
		CascadingMenu.NativeMethodInfoPtr_add_OnItemClicked_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, 100663987);
		CascadingMenu.NativeMethodInfoPtr_remove_OnItemClicked_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, 100663988);
		CascadingMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, 100663989);
		CascadingMenu.NativeMethodInfoPtr_SetMenuDescription_Public_Void_MenuDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, 100663990);
		CascadingMenu.NativeMethodInfoPtr_SetCurrentFolder_Public_Void_EntryID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, 100663991);
		CascadingMenu.NativeMethodInfoPtr_OnFullScreenFloatingBlockCloseAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, 100663992);
		CascadingMenu.NativeMethodInfoPtr_OnFullScreenFloatingBlockClosed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, 100663993);
		CascadingMenu.NativeMethodInfoPtr_FindCommonAncestor_Private_Static_IReadOnlyEntry_IReadOnlyEntry_IReadOnlyEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, 100663994);
		CascadingMenu.NativeMethodInfoPtr_ClearFolderStack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, 100663995);
		CascadingMenu.NativeMethodInfoPtr_EntryAdded_Private_Void_IReadOnlyEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, 100663996);
		CascadingMenu.NativeMethodInfoPtr_EntryRemoved_Private_Void_IReadOnlyEntry_EntryID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, 100663997);
		CascadingMenu.NativeMethodInfoPtr_EntryChanged_Private_Void_IReadOnlyEntry_EntryChangeKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, 100663998);
		CascadingMenu.NativeMethodInfoPtr_MenuCleared_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, 100663999);
		CascadingMenu.NativeMethodInfoPtr_OnFocusInEvent_Private_Void_FocusInEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, 100664000);
		CascadingMenu.NativeMethodInfoPtr_OnFocusLost_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, 100664001);
		CascadingMenu.NativeMethodInfoPtr_OnFocusOutEvent_Private_Void_FocusOutEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, 100664002);
		CascadingMenu.NativeMethodInfoPtr_OnNavigation_Private_Void_NavigationMoveEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, 100664003);
		CascadingMenu.NativeMethodInfoPtr_OnInputActionExecuted_Private_Void_InputActionExecutedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, 100664004);
		CascadingMenu.NativeMethodInfoPtr___ctor_b__41_1_Private_FolderView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, 100664005);
		CascadingMenu.NativeMethodInfoPtr_Method_Internal_Static_Boolean_VisualElement_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr, 100664006);
	}

	
	/// <summary>
	/// The getter returns null for a native null and otherwise returns a managed wrapper. The
	/// setter forwards to a native accessor whose handle name marks it private, which
	/// il2cpp_runtime_invoke can still call.
	/// </summary>
	public unsafe MenuDescription Description
	{
		[CallerCount(0)]
		get
		{
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* ptr = null;
			IntPtr exc;
			// The returned IntPtr is the native MenuDescription reference, and exc receives a
			// native exception object if the getter throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CascadingMenu.NativeMethodInfoPtr_get_Description_Public_get_MenuDescription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// This check runs before the result is used, so a native throw surfaces as a managed
			// exception instead of a meaningless return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			MenuDescription result;
			// Zero stands for a native null reference; wrapping it would give a proxy over
			// nothing, so null is returned instead.
			if ((IntPtr)intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get maps the native pointer to a managed MenuDescription proxy
				// that callers can use like any other interop object.
				MenuDescription menuDescription = Il2CppObjectPool.Get<MenuDescription>(intPtr);
				result = menuDescription;
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// One slot holds the single argument. stackalloc keeps it on the stack for the whole
			// synchronous invoke, so nothing has to be pinned. The value uses
			// Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null passes a
			// zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(CascadingMenu.NativeMethodInfoPtr_set_Description_Private_set_Void_MenuDescription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	
	public unsafe bool CollapseOnFocusLoss
	{
		[CallerCount(0)]
		get
		{
			IntPtr* ptr = null;
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CascadingMenu.NativeMethodInfoPtr_get_CollapseOnFocusLoss_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed bool. il2cpp_object_unbox yields a pointer to the
			// box's payload, and the dereference copies the value out.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	
	public unsafe FloatingElement.Anchor PreferredFolderAnchor
	{
		[CallerCount(0)]
		get
		{
			IntPtr* ptr = null;
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CascadingMenu.NativeMethodInfoPtr_get_PreferredFolderAnchor_Public_get_Anchor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Uses the same unboxing path as CollapseOnFocusLoss, reading the Anchor enum from the
			// boxed payload. The caller gets a copy, so changing it does not affect the menu.
			return *(FloatingElement.Anchor*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	
	public unsafe MenuDescription.EntryID CurrentFolder
	{
		[CallerCount(0)]
		get
		{
			IntPtr* ptr = null;
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CascadingMenu.NativeMethodInfoPtr_get_CurrentFolder_Private_get_EntryID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// EntryID is a value type, so its bytes are read straight out of the box as a managed
			// MenuDescription.EntryID. This only gives correct values while the managed struct
			// layout matches the native one.
			return *(MenuDescription.EntryID*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Attaches the handler through the native add accessor. The delegate must be an
	/// Il2CppSystem.Action&lt;bool&gt; so the native event receives an IL2CPP delegate object
	/// rather than a managed one.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832908, XrefRangeEnd = 832917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnFocusChanged(Il2CppSystem.Action<bool> value)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(CascadingMenu.NativeMethodInfoPtr_add_OnFocusChanged_Public_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	/// <summary>
	/// Passes the delegate to the native remove accessor, marshalled exactly like the add accessor
	/// above, so a null value also arrives as a zero pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832917, XrefRangeEnd = 832926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnFocusChanged(Il2CppSystem.Action<bool> value)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(CascadingMenu.NativeMethodInfoPtr_remove_OnFocusChanged_Public_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	/// <summary>
	/// Parameterless Il2CppSystem.Action counterpart for OnItemClicked, marshalled the same way as
	/// OnFocusChanged.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832926, XrefRangeEnd = 832933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnItemClicked(Il2CppSystem.Action value)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(CascadingMenu.NativeMethodInfoPtr_add_OnItemClicked_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	/// <summary>
	/// Detaches an OnItemClicked handler through the native remove accessor, with the same one-slot
	/// argument layout.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832933, XrefRangeEnd = 832940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnItemClicked(Il2CppSystem.Action value)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(CascadingMenu.NativeMethodInfoPtr_remove_OnItemClicked_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	/// <summary>
	/// Construction happens in two stages. The chained constructor receives a fresh native object
	/// from il2cpp_object_new and binds this proxy to it. The body then runs the native
	/// parameterless .ctor on that object. Without the second stage, the native fields would keep
	/// their zeroed defaults.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 833060, RefRangeEnd = 833061, XrefRangeStart = 832940, XrefRangeEnd = 833060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CascadingMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CascadingMenu>.NativeClassPtr))
	{
		// The native .ctor takes no parameters, so no argument array is needed.
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(CascadingMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	/// <summary>
	/// Each NativeFieldInfoPtr identifies a field within the native class, not a value of any one
	/// instance. Reading or writing a value needs the handle together with an object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_floatingElementPool;

	
	private static readonly IntPtr NativeFieldInfoPtr_m_folderViewPool;

	
	private static readonly IntPtr NativeFieldInfoPtr_m_rootView;

	
	private static readonly IntPtr NativeFieldInfoPtr_m_folderStack;

	
	private static readonly IntPtr NativeFieldInfoPtr_m_entryAdded;

	
	private static readonly IntPtr NativeFieldInfoPtr_m_entryRemoved;

	
	private static readonly IntPtr NativeFieldInfoPtr_m_entryChanged;

	
	private static readonly IntPtr NativeFieldInfoPtr_m_menuCleared;

	
	private static readonly IntPtr NativeFieldInfoPtr_m_visibleEntries;

	
	private static readonly IntPtr NativeFieldInfoPtr_m_focusChanged;

	
	private static readonly IntPtr NativeFieldInfoPtr_m_itemClicked;

	
	private static readonly IntPtr NativeFieldInfoPtr_m_hasFocus;

	
	private static readonly IntPtr NativeFieldInfoPtr_LastMouseEntry;

	
	private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

	
	private static readonly IntPtr NativeFieldInfoPtr__CollapseOnFocusLoss_k__BackingField;

	
	private static readonly IntPtr NativeFieldInfoPtr_m_preferredFolderAnchor;

	
	/// <summary>
	/// Each NativeMethodInfoPtr is a MethodInfo handle passed as the first argument of
	/// il2cpp_runtime_invoke. They are static readonly, so they stay fixed once the static
	/// constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_MenuDescription_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_set_Description_Private_set_Void_MenuDescription_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_CollapseOnFocusLoss_Public_get_Boolean_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_set_CollapseOnFocusLoss_Public_set_Void_Boolean_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_PreferredFolderAnchor_Public_get_Anchor_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_set_PreferredFolderAnchor_Public_set_Void_Anchor_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentFolder_Private_get_EntryID_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_add_OnFocusChanged_Public_add_Void_Action_1_Boolean_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_remove_OnFocusChanged_Public_rem_Void_Action_1_Boolean_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_add_OnItemClicked_Public_add_Void_Action_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_remove_OnItemClicked_Public_rem_Void_Action_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_SetMenuDescription_Public_Void_MenuDescription_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_SetCurrentFolder_Public_Void_EntryID_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnFullScreenFloatingBlockCloseAll_Public_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnFullScreenFloatingBlockClosed_Public_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_FindCommonAncestor_Private_Static_IReadOnlyEntry_IReadOnlyEntry_IReadOnlyEntry_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_ClearFolderStack_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_EntryAdded_Private_Void_IReadOnlyEntry_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_EntryRemoved_Private_Void_IReadOnlyEntry_EntryID_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_EntryChanged_Private_Void_IReadOnlyEntry_EntryChangeKind_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_MenuCleared_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnFocusInEvent_Private_Void_FocusInEvent_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnFocusLost_Private_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnFocusOutEvent_Private_Void_FocusOutEvent_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnNavigation_Private_Void_NavigationMoveEvent_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_OnInputActionExecuted_Private_Void_InputActionExecutedEvent_0;

	
	private static readonly IntPtr NativeMethodInfoPtr___ctor_b__41_1_Private_FolderView_0;

	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_VisualElement_VisualElement_0;
}
