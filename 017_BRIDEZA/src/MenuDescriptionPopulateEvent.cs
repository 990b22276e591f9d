/*
 * Wraps a native UI Toolkit event type, built on EventBase of itself, that carries a MenuContext.
 * Context reads and writes go through the native getter and setter. _Context_k__BackingField reads
 * the same field directly at its runtime offset and writes it through the GC write barrier. Init
 * and PostDispatch forward to this class's native implementations using their exact method
 * handles, with no virtual lookup. The static constructor resolves the class by name and runs its
 * class initializer. Only then does it look up the field and method handles that every member
 * depends on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace BRIDEZA;

public sealed class MenuDescriptionPopulateEvent : EventBase<MenuDescriptionPopulateEvent>
{
	private static readonly IntPtr NativeFieldInfoPtr__Context_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Context_Public_get_MenuContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Context_Public_set_Void_MenuContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostDispatch_Protected_Virtual_Void_IPanel_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe MenuContext Context
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 84931, RefRangeEnd = 84944, XrefRangeStart = 84931, XrefRangeEnd = 84944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Context_Public_get_MenuContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The getter returns a reference, so the result pointer is the object itself, not a
			// box, and zero means null.
			IntPtr pointer = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRIDEZA.MenuContext>(pointer);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers. For a reference argument
			// the slot holds the object pointer itself, so one stack slot is enough.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Context_Public_set_Void_MenuContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852233, XrefRangeEnd = 852236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = null;
		// Invokes the native Init directly by its handle, with no arguments. A native exception is
		// rethrown by the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852236, XrefRangeEnd = 852242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PostDispatch(IPanel panel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// The panel's native pointer goes in the single argument slot, the same way as in the
		// Context setter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(panel);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostDispatch_Protected_Virtual_Void_IPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a new native event object and wraps it through the pointer constructor. It then
	/// runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852242, XrefRangeEnd = 852246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MenuDescriptionPopulateEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuDescriptionPopulateEvent>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static MenuDescriptionPopulateEvent()
	{
		Il2CppClassPointerStore<MenuDescriptionPopulateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "MenuDescriptionPopulateEvent");
		// Class initialization comes before the handle lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuDescriptionPopulateEvent>.NativeClassPtr);
		NativeFieldInfoPtr__Context_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuDescriptionPopulateEvent>.NativeClassPtr, "<Context>k__BackingField");
		NativeMethodInfoPtr_get_Context_Public_get_MenuContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescriptionPopulateEvent>.NativeClassPtr, 100664233);
		NativeMethodInfoPtr_set_Context_Public_set_Void_MenuContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescriptionPopulateEvent>.NativeClassPtr, 100664234);
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescriptionPopulateEvent>.NativeClassPtr, 100664235);
		NativeMethodInfoPtr_PostDispatch_Protected_Virtual_Void_IPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescriptionPopulateEvent>.NativeClassPtr, 100664236);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuDescriptionPopulateEvent>.NativeClassPtr, 100664237);
	}

	/// <summary>
	/// Wraps an existing native event without running a native constructor.
	/// </summary>
	public MenuDescriptionPopulateEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe MenuContext _Context_k__BackingField
	{
		get
		{
			// Reads the reference stored at the backing field's offset, bypassing the native
			// getter that Context uses.
			IntPtr num = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Context_k__BackingField);
			IntPtr pointer = *(IntPtr*)(void*)num;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BRIDEZA.MenuContext>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference. This
			// path skips the native setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Context_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
