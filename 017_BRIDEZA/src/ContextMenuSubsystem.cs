/*
 * Wraps a native IL2CPP object of the BRIDEZA ContextMenuSubsystem class so managed code can read
 * and write its four reference fields and call its methods through Il2CppInterop. The static
 * constructor resolves the class pointer, the field handles and the method handles once, and every
 * property and method after that works only through those handles. Field getters add the field
 * offset to the object pointer and turn the stored pointer into a managed wrapper, while setters
 * write through the garbage-collector write barrier. Each method wrapper packs its arguments as
 * native pointers, invokes the native method on this object and rethrows any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using BRIDEZA;
using UnityEngine;
using UnityEngine.EventSystems;
using Object = Il2CppSystem.Object;

namespace BRIDEZA;

/// <summary>
/// All state lives in the native object; this managed instance holds only the native pointer kept
/// by the Il2CppSystem.Object base.
/// </summary>
public sealed class ContextMenuSubsystem : Object
{
	/// <summary>
	/// Native field handle set once by the static constructor; the property accessors turn it into
	/// a byte offset on every access rather than storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_cascadingMenuPopup;

	private static readonly nint NativeFieldInfoPtr_m_globalContributors;

	private static readonly nint NativeFieldInfoPtr_m_popupContext;

	private static readonly nint NativeFieldInfoPtr_m_contributorsChanged;

	/// <summary>
	/// Native method handles, one per native method, resolved by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OpenContextMenu_Public_Void_MenuContext_0;

	private static readonly nint NativeMethodInfoPtr_CloseContextMenu_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddGlobalContributor_Public_Void_IMenuContributor_0;

	private static readonly nint NativeMethodInfoPtr_RemoveGlobalContributor_Public_Void_IMenuContributor_0;

	private static readonly nint NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetupCascadingMenuPopup_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnContextMenuBeforeVisibilityChanged_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UnbindContextMenu_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnContributorsChanged_Private_Void_0;

	public CascadingMenuPopup m_cascadingMenuPopup
	{
		get
		{
			unsafe
			{
				// The field address is the object's native base pointer plus the field's offset in
				// bytes, looked up again on every read.
				global::System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cascadingMenuPopup);
				// Reads the raw reference held in the field, which is a native object pointer
				// rather than a managed reference.
				global::System.IntPtr objectPtr = *(global::System.IntPtr*)(void*)fieldAddress;
				Object result;
				// A zero pointer means the native field holds null, so null is returned without
				// asking the pool for a wrapper.
				if (!(objectPtr == global::System.IntPtr.Zero))
				{
					// Il2CppObjectPool maps the native pointer to a managed CascadingMenuPopup
					// wrapper over the same native object.
					result = Il2CppObjectPool.Get<CascadingMenuPopup>(objectPtr);
					return (CascadingMenuPopup)result;
				}
				result = null;
				return (CascadingMenuPopup)result;
			}
		}
		set
		{
			unsafe
			{
				global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field instead of a plain store so the
				// IL2CPP garbage collector records the new reference; a null value stores a zero
				// pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cascadingMenuPopup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Il2CppSystem.Collections.Generic.List<IMenuContributor> m_globalContributors
	{
		get
		{
			unsafe
			{
				// Same read pattern as m_cascadingMenuPopup, using this field's own handle to find
				// the offset.
				global::System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_globalContributors);
				global::System.IntPtr objectPtr = *(global::System.IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Collections.Generic.List<IMenuContributor> result;
				if (!(objectPtr == global::System.IntPtr.Zero))
				{
					// The wrapper points at the native list itself, so adding or removing items
					// through it changes the list the native code reads.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IMenuContributor>>(objectPtr);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as m_cascadingMenuPopup; assigning a different list
				// replaces the native reference, not the list contents.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_globalContributors)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public MenuContext m_popupContext
	{
		get
		{
			unsafe
			{
				global::System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popupContext);
				global::System.IntPtr objectPtr = *(global::System.IntPtr*)(void*)fieldAddress;
				Object result;
				if (!(objectPtr == global::System.IntPtr.Zero))
				{
					// Returns a MenuContext wrapper over the native context stored in the field,
					// or null when the field is empty.
					result = Il2CppObjectPool.Get<MenuContext>(objectPtr);
					return (MenuContext)result;
				}
				result = null;
				return (MenuContext)result;
			}
		}
		set
		{
			unsafe
			{
				global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the context pointer; null clears the stored context.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popupContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Il2CppSystem.Action m_contributorsChanged
	{
		get
		{
			unsafe
			{
				global::System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contributorsChanged);
				global::System.IntPtr objectPtr = *(global::System.IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Action result;
				if (!(objectPtr == global::System.IntPtr.Zero))
				{
					// Returns a wrapper over the native delegate held in the field; null when no
					// delegate is assigned.
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				global::System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the whole native delegate reference through the write barrier; null
				// leaves no delegate in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contributorsChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851801, XrefRangeEnd = 851821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ContextMenuSubsystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContextMenuSubsystem>.NativeClassPtr))
	{
		nint exc;
		// Runs the native parameterless constructor on the new object; args is null because it
		// takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception comes back through exc and is rethrown here as a managed exception,
		// so construction fails instead of returning normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(388)]
	[CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialise()
	{
		// The result is unused; the call only checks this wrapper's native pointer before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Initialise takes no parameters, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 851850, RefRangeEnd = 851852, XrefRangeStart = 851821, XrefRangeEnd = 851850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenContextMenu(MenuContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot stack array holding the native pointer of context; a null context is passed as
		// a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(context);
		nint exc;
		// The native method receives the context pointer from the first slot of args.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenContextMenu_Public_Void_MenuContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Any exception raised inside the native OpenContextMenu surfaces here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 851855, RefRangeEnd = 851856, XrefRangeStart = 851852, XrefRangeEnd = 851855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseContextMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// CloseContextMenu takes no parameters, so args is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseContextMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 851866, RefRangeEnd = 851867, XrefRangeStart = 851856, XrefRangeEnd = 851866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddGlobalContributor(IMenuContributor contributor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot stack array holding the contributor's native pointer, zero when contributor is
		// null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(contributor);
		nint exc;
		// Invokes the native add on this object; any effect on m_globalContributors comes from
		// native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddGlobalContributor_Public_Void_IMenuContributor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 851875, RefRangeEnd = 851876, XrefRangeStart = 851867, XrefRangeEnd = 851875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveGlobalContributor(IMenuContributor contributor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Packs the contributor pointer the same way as AddGlobalContributor, so the native side
		// receives the same pointer the add was given.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(contributor);
		nint exc;
		// Invokes the native remove with that pointer and rethrows any native exception on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveGlobalContributor_Public_Void_IMenuContributor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 851855, RefRangeEnd = 851856, XrefRangeStart = 851855, XrefRangeEnd = 851856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Deinitialise()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Deinitialise takes no parameters and is invoked with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851876, XrefRangeEnd = 851882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupCascadingMenuPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Invokes the native SetupCascadingMenuPopup on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupCascadingMenuPopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 851895, RefRangeEnd = 851898, XrefRangeStart = 851883, XrefRangeEnd = 851895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnbindContextMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Invokes the native UnbindContextMenu on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindContextMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851898, XrefRangeEnd = 851901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnContributorsChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Invokes the native OnContributorsChanged directly with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnContributorsChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor;
	/// this is the constructor the allocating constructor chains to.
	/// </summary>
	public ContextMenuSubsystem(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class once per process. The class must be found and initialised before
	/// any field or method is looked up against it. Fields are found by name and methods by
	/// metadata token, so these names and tokens must match the loaded BRIDEZA.dll.
	/// </summary>
	static ContextMenuSubsystem()
	{
		// Finds the native class by assembly, namespace and name; Il2CppClassPointerStore keeps
		// the pointer for the allocation in the public constructor and for every lookup below.
		Il2CppClassPointerStore<ContextMenuSubsystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "ContextMenuSubsystem");
		// Runs the native class initialisation before any field or method handle is resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContextMenuSubsystem>.NativeClassPtr);
		// Field lookups go by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_m_cascadingMenuPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextMenuSubsystem>.NativeClassPtr, "m_cascadingMenuPopup");
		NativeFieldInfoPtr_m_globalContributors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextMenuSubsystem>.NativeClassPtr, "m_globalContributors");
		NativeFieldInfoPtr_m_popupContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextMenuSubsystem>.NativeClassPtr, "m_popupContext");
		NativeFieldInfoPtr_m_contributorsChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContextMenuSubsystem>.NativeClassPtr, "m_contributorsChanged");
		// The constructor handle is used only by the allocating parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextMenuSubsystem>.NativeClassPtr, 100664069);
		NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextMenuSubsystem>.NativeClassPtr, 100664070);
		NativeMethodInfoPtr_OpenContextMenu_Public_Void_MenuContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextMenuSubsystem>.NativeClassPtr, 100664071);
		NativeMethodInfoPtr_CloseContextMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextMenuSubsystem>.NativeClassPtr, 100664072);
		NativeMethodInfoPtr_AddGlobalContributor_Public_Void_IMenuContributor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextMenuSubsystem>.NativeClassPtr, 100664073);
		NativeMethodInfoPtr_RemoveGlobalContributor_Public_Void_IMenuContributor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextMenuSubsystem>.NativeClassPtr, 100664074);
		NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextMenuSubsystem>.NativeClassPtr, 100664075);
		NativeMethodInfoPtr_SetupCascadingMenuPopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextMenuSubsystem>.NativeClassPtr, 100664076);
		NativeMethodInfoPtr_OnContextMenuBeforeVisibilityChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextMenuSubsystem>.NativeClassPtr, 100664077);
		NativeMethodInfoPtr_UnbindContextMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextMenuSubsystem>.NativeClassPtr, 100664078);
		// Last handle resolved; all lookups complete before any instance member can run, because
		// the static constructor finishes first.
		NativeMethodInfoPtr_OnContributorsChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContextMenuSubsystem>.NativeClassPtr, 100664079);
	}
}
