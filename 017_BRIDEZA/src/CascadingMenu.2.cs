/*
 * Exposes a managed view of a native CascadingMenu object that lives in the IL2CPP runtime, where
 * every member forwards to native memory or native methods instead of keeping its own state. Each
 * property reads or writes one object-reference field of the native instance by adding that
 * field's runtime offset to the instance pointer. A nonzero pointer is wrapped through
 * Il2CppObjectPool, and zero maps to null. Each method packs its arguments as native pointers in a
 * stack array, calls il2cpp_runtime_invoke with its method-info pointer, rethrows any native
 * exception, and then converts a returned pointer or boxed value back. The only shared state is
 * the native object behind Pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Pool;

namespace BRIDEZA
{
	public sealed unsafe partial class CascadingMenu : VisualElement
	{
		/// <summary>
		/// This is the FloatingElement pool kept in the native field. The getter returns a wrapper
		/// over that same native pool, so anything taken from or returned to it through the wrapper
		/// changes the menu's own pool.
		/// </summary>
		public ObjectPool<FloatingElement> m_floatingElementPool
		{
			get
			{
				// The slot address is the instance pointer plus the offset the runtime reports for
				// this field. For example, an instance at 0x1000 with a field offset of 0x18 gives
				// a slot at 0x1018.
				nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_floatingElementPool));
				// The slot holds a raw object reference, and zero means the native field is null.
				nint num2 = *(nint*)num;
				// A nonzero reference is wrapped as the managed type. Zero returns null rather
				// than a wrapper around an empty pointer.
				return (num2 != 0) ? Il2CppObjectPool.Get<ObjectPool<FloatingElement>>(num2) : null;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// store, so the native garbage collector is told about the new reference the field
				// now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_floatingElementPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This FolderView pool follows the same read and write rules as m_floatingElementPool,
		/// with its own field offset.
		/// </summary>
		public ObjectPool<FolderView> m_folderViewPool
		{
			get
			{
				nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_folderViewPool));
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<ObjectPool<FolderView>>(num2) : null;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_folderViewPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the root FolderView stored on the native object, read and written through the
		/// same offset-and-barrier pattern.
		/// </summary>
		public FolderView m_rootView
		{
			get
			{
				nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootView));
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<FolderView>(num2) : null;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This native List of FolderStackEntry is returned as a wrapper over the native list, so
		/// adding or removing items through the returned object changes the list the native menu
		/// uses.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<FolderStackEntry> m_folderStack
		{
			get
			{
				nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_folderStack));
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FolderStackEntry>>(num2) : null;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_folderStack)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The four MenuDescription-typed fields from here down to m_menuCleared use the identical
		/// pattern. Each getter yields null when nothing is stored, and each setter writes through
		/// the GC write barrier.
		/// </summary>
		public MenuDescription.EntryAdded m_entryAdded
		{
			get
			{
				nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entryAdded));
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<MenuDescription.EntryAdded>(num2) : null;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entryAdded)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public MenuDescription.EntryRemoved m_entryRemoved
		{
			get
			{
				nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entryRemoved));
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<MenuDescription.EntryRemoved>(num2) : null;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entryRemoved)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public MenuDescription.EntryChanged m_entryChanged
		{
			get
			{
				nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entryChanged));
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<MenuDescription.EntryChanged>(num2) : null;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_entryChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public MenuDescription.MenuCleared m_menuCleared
		{
			get
			{
				nint num = (nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menuCleared));
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<MenuDescription.MenuCleared>(num2) : null;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menuCleared)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 851268, RefRangeEnd = 851270, XrefRangeStart = 851229, XrefRangeEnd = 851268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public void SetMenuDescription(MenuDescription description)
		{
			// num receives the pointer to any native exception raised by the call. It stays zero
			// when the call completes normally, and that is the value RaiseExceptionIfNecessary
			// checks.
			nint num = 0;
			// The one-slot argument array lives on the stack. A null description is passed as
			// IntPtr.Zero, so the native side receives a null argument rather than a dangling
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((description != null) ? ((Il2CppObjectBase)description).Pointer : IntPtr.Zero);
			// This object's Pointer is passed as the receiver, so the native method acts on this
			// menu's native instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMenuDescription_Public_Void_MenuDescription_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out num);
			// This check has to follow the invoke directly. Without it, a native failure would go
			// unnoticed and execution would carry on as if the call had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851364, XrefRangeEnd = 851365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public void OnFullScreenFloatingBlockCloseAll()
		{
			nint num = 0;
			// A parameterless method passes a null argument array instead of an empty one.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFullScreenFloatingBlockCloseAll_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851365, XrefRangeEnd = 851377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public void OnFullScreenFloatingBlockClosed()
		{
			nint num = 0;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFullScreenFloatingBlockClosed_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CachedScanResults(RefRangeStart = 851393, RefRangeEnd = 851394, XrefRangeStart = 851377, XrefRangeEnd = 851393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public static MenuDescription.IReadOnlyEntry FindCommonAncestor(MenuDescription.IReadOnlyEntry left, MenuDescription.IReadOnlyEntry right)
		{
			nint num = 0;
			// The two slots are filled in order: left goes in slot 0, and right goes in slot 1 at
			// ptr plus one pointer size. Swapping them would swap the native parameters.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = ((left != null) ? ((Il2CppObjectBase)left).Pointer : IntPtr.Zero);
			*(IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(nint)) = ((right != null) ? ((Il2CppObjectBase)right).Pointer : IntPtr.Zero);
			// The method is static, so IntPtr.Zero is passed as the receiver instead of an
			// instance pointer.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindCommonAncestor_Private_Static_IReadOnlyEntry_IReadOnlyEntry_IReadOnlyEntry_0, IntPtr.Zero, (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			// A zero return pointer becomes null. Any other value is wrapped as an IReadOnlyEntry.
			return (num2 != 0) ? Il2CppObjectPool.Get<MenuDescription.IReadOnlyEntry>(num3) : null;
		}

		[CachedScanResults(RefRangeStart = 851416, RefRangeEnd = 851424, XrefRangeStart = 851394, XrefRangeEnd = 851416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		public void ClearFolderStack()
		{
			nint num = 0;
			IntPtr* ptr = null;
			// ClearFolderStack takes no arguments and acts on this instance's native state,
			// including the native m_folderStack field that the property above exposes.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearFolderStack_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851424, XrefRangeEnd = 851432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public void EntryAdded(MenuDescription.IReadOnlyEntry entry)
		{
			nint num = 0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((entry != null) ? ((Il2CppObjectBase)entry).Pointer : IntPtr.Zero);
			// The entry is passed as its native pointer, with null mapped to zero as in the other
			// single-argument wrappers.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EntryAdded_Private_Void_IReadOnlyEntry_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851444, XrefRangeEnd = 851452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public void MenuCleared()
		{
			nint num = 0;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MenuCleared_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		public void OnFocusInEvent(FocusInEvent evt)
		{
			nint num = 0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((evt != null) ? ((Il2CppObjectBase)evt).Pointer : IntPtr.Zero);
			// The event is handed over as its native pointer, so the native handler sees the same
			// event object the caller holds.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFocusInEvent_Private_Void_FocusInEvent_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public void OnFocusLost()
		{
			nint num = 0;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFocusLost_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851452, XrefRangeEnd = 851458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public void OnFocusOutEvent(FocusOutEvent evt)
		{
			nint num = 0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((evt != null) ? ((Il2CppObjectBase)evt).Pointer : IntPtr.Zero);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFocusOutEvent_Private_Void_FocusOutEvent_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CachedScanResults(RefRangeStart = 851490, RefRangeEnd = 851491, XrefRangeStart = 851458, XrefRangeEnd = 851490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public void OnNavigation(NavigationMoveEvent navigationMoveEvent)
		{
			nint num = 0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((navigationMoveEvent != null) ? ((Il2CppObjectBase)navigationMoveEvent).Pointer : IntPtr.Zero);
			// The NavigationMoveEvent is passed by native pointer, and any exception thrown
			// natively while it is handled surfaces on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNavigation_Public_Void_NavigationMoveEvent_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CachedScanResults(RefRangeStart = 851501, RefRangeEnd = 851502, XrefRangeStart = 851491, XrefRangeEnd = 851501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public void OnInputActionExecuted(Events.InputActionExecutedEvent evt)
		{
			nint num = 0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((evt != null) ? ((Il2CppObjectBase)evt).Pointer : IntPtr.Zero);
			// The same single-argument marshaling is used here for the InputActionExecutedEvent.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputActionExecuted_Private_Void_InputActionExecutedEvent_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851502, XrefRangeEnd = 851505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public FolderView CreateFolderView()
		{
			nint num = 0;
			IntPtr* ptr = null;
			// The native method invoked is the one behind
			// NativeMethodInfoPtr___ctor_b__41_1_Private_FolderView_0. Its returned pointer is
			// wrapped as a FolderView, or null when zero.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__41_1_Private_FolderView_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			return (num2 != 0) ? Il2CppObjectPool.Get<FolderView>(num3) : null;
		}

		[CachedScanResults(RefRangeStart = 778326, RefRangeEnd = 778357, XrefRangeStart = 778326, XrefRangeEnd = 778357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(31)]
		public static bool IsInside(VisualElement target, VisualElement container)
		{
			nint num = 0;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = ((target != null) ? ((Il2CppObjectBase)target).Pointer : IntPtr.Zero);
			*(IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(nint)) = ((container != null) ? ((Il2CppObjectBase)container).Pointer : IntPtr.Zero);
			// This is a static call with a zero receiver. Target is in slot 0 and container is in
			// slot 1, so swapping the arguments asks the reverse question.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Boolean_VisualElement_VisualElement_0, IntPtr.Zero, (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The bool comes back as a boxed native object. il2cpp_object_unbox gives a pointer to
			// the value inside the box, and that value is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// This constructor wraps an already existing native object pointer and creates no native
		/// object. Every property and instance method above works through this pointer.
		/// </summary>
		public CascadingMenu(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
