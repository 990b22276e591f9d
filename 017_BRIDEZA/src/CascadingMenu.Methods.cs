/*
 * Gives managed code access to a native CascadingMenu object by sending every field access and
 * method call to the IL2CPP runtime. The object-typed properties read and write native fields
 * through two private helpers. Both helpers find a field's address the same way: the object's base
 * pointer plus the offset the runtime reports for that field handle. Each wrapped method packs its
 * arguments into a pointer array and calls il2cpp_runtime_invoke with a stored method handle. It
 * turns any reported native exception into a managed one before it reads a result. No state is
 * cached on the managed side, so every getter reads the native field again.
 */
using System;
using System.Runtime.CompilerServices;
using RenriNo;
using ObdaLio;
using BRIDEZA.Events;
using UnityEngine;
using UnityEngine.Pool;
using UnityEngine.UIElements;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

namespace BRIDEZA;

public sealed partial class CascadingMenu : VisualElement
{
    /// <summary>
    /// Reads and writes go straight to the native field, so replacing the pool through this setter
    /// replaces it for native code too.
    /// </summary>
    public ObjectPool<FloatingElement> m_floatingElementPool
    {
        // Yields null when the native field holds no object, and otherwise a wrapper around the
        // stored pointer.
        get => ReadObjectField<ObjectPool<FloatingElement>>(NativeFieldInfoPtr_m_floatingElementPool);
        // Stores through the GC write barrier, and assigning null writes a zero pointer that
        // empties the field.
        set => WriteObjectField(NativeFieldInfoPtr_m_floatingElementPool, value);
    }

    public ObjectPool<FolderView> m_folderViewPool
    {
        get => ReadObjectField<ObjectPool<FolderView>>(NativeFieldInfoPtr_m_folderViewPool);
        set => WriteObjectField(NativeFieldInfoPtr_m_folderViewPool, value);
    }

    public FolderView m_rootView
    {
        get => ReadObjectField<FolderView>(NativeFieldInfoPtr_m_rootView);
        set => WriteObjectField(NativeFieldInfoPtr_m_rootView, value);
    }

    /// <summary>
    /// This is the Il2CppSystem list type, not System.Collections.Generic, so it wraps the
    /// runtime's own list object rather than a managed copy.
    /// </summary>
    public List<FolderStackEntry> m_folderStack
    {
        get => ReadObjectField<List<FolderStackEntry>>(NativeFieldInfoPtr_m_folderStack);
        set => WriteObjectField(NativeFieldInfoPtr_m_folderStack, value);
    }

    /// <summary>
    /// This and the next three properties hold the MenuDescription notification delegates exactly
    /// as the native fields store them, or null when a field is empty.
    /// </summary>
    public MenuDescription.EntryAdded m_entryAdded
    {
        get => ReadObjectField<MenuDescription.EntryAdded>(NativeFieldInfoPtr_m_entryAdded);
        set => WriteObjectField(NativeFieldInfoPtr_m_entryAdded, value);
    }

    public MenuDescription.EntryRemoved m_entryRemoved
    {
        get => ReadObjectField<MenuDescription.EntryRemoved>(NativeFieldInfoPtr_m_entryRemoved);
        set => WriteObjectField(NativeFieldInfoPtr_m_entryRemoved, value);
    }

    public MenuDescription.EntryChanged m_entryChanged
    {
        get => ReadObjectField<MenuDescription.EntryChanged>(NativeFieldInfoPtr_m_entryChanged);
        set => WriteObjectField(NativeFieldInfoPtr_m_entryChanged, value);
    }

    public MenuDescription.MenuCleared m_menuCleared
    {
        get => ReadObjectField<MenuDescription.MenuCleared>(NativeFieldInfoPtr_m_menuCleared);
        set => WriteObjectField(NativeFieldInfoPtr_m_menuCleared, value);
    }

    /// <summary>
    /// Wraps an existing native object at pointer and creates nothing on the native side; the
    /// pointer has to refer to a live instance for any member to work.
    /// </summary>
    public unsafe CascadingMenu(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads a reference-typed field by computing its address directly instead of calling a runtime
    /// field getter.
    /// </summary>
    private unsafe T ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        // The runtime supplies the field offset for each field handle, and it is added to the
        // object's base address; an offset of 0x18 on an object at 0x1000 gives 0x1018.
        var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        // The slot holds a raw object pointer, where zero means the field is empty.
        var objectPointer = *(nint*)fieldAddress;
        // A zero pointer is returned as null so that no caller receives a wrapper around address
        // 0.
        return objectPointer != 0 ? Il2CppObjectPool.Get<T>(objectPointer) : null;
    }

    private unsafe void WriteObjectField(nint fieldInfo, Il2CppObjectBase value)
    {
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var fieldAddress = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // A plain pointer store would bypass the collector's write barrier, so the store goes
        // through il2cpp_gc_wbarrier_set_field. Il2CppObjectBaseToPtr, unlike the NotNull variant,
        // turns a null value into 0.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Passes description to the native method as its only argument; a null description is not
    /// rejected here and goes through as a zero pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 833100, RefRangeEnd = 833102, XrefRangeStart = 833061, XrefRangeEnd = 833100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetMenuDescription(MenuDescription description)
    {
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There is one slot per parameter, in declaration order, and the runtime reads each
        // argument's pointer from this stack array, which lives only for this call.
        var array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(description);
        // A native exception is returned through the out value instead of unwinding into managed
        // code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMenuDescription_Public_Void_MenuDescription_0, instance, array, out var il2CppException);
        // Rethrows a reported native exception as a managed exception; if none was reported it
        // returns and the call is complete.
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833196, XrefRangeEnd = 833197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFullScreenFloatingBlockCloseAll()
    {
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Parameterless methods pass a null argument array because the runtime reads no slots.
        void** array = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFullScreenFloatingBlockCloseAll_Public_Void_0, instance, array, out var il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833197, XrefRangeEnd = 833209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFullScreenFloatingBlockClosed()
    {
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFullScreenFloatingBlockClosed_Public_Void_0, instance, array, out var il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// This method is static, so the runtime is called with IntPtr.Zero as the instance. Left and
    /// right fill slots 0 and 1 in that order, and a zero result comes back as null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 833225, RefRangeEnd = 833226, XrefRangeStart = 833209, XrefRangeEnd = 833225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe MenuDescription.IReadOnlyEntry FindCommonAncestor(MenuDescription.IReadOnlyEntry left, MenuDescription.IReadOnlyEntry right)
    {
        var array = stackalloc void*[2];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(left);
        array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(right);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindCommonAncestor_Private_Static_IReadOnlyEntry_IReadOnlyEntry_IReadOnlyEntry_0, IntPtr.Zero, array, out var il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        var intPtr2 = intPtr;
        MenuDescription.IReadOnlyEntry value;
        if (intPtr != 0)
        {
            value = Il2CppObjectPool.Get<MenuDescription.IReadOnlyEntry>(intPtr2);
        }
        else
        {
            value = null;
        }
        return value;
    }

    /// <summary>
    /// Works only through the native method and touches no managed state, so m_folderStack read
    /// afterwards shows whatever the native call left.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 833247, RefRangeEnd = 833255, XrefRangeStart = 833226, XrefRangeEnd = 833247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearFolderStack()
    {
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearFolderStack_Private_Void_0, instance, array, out var il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Forwards entry by pointer in the same way as SetMenuDescription; null is passed through as
    /// zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833255, XrefRangeEnd = 833263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EntryAdded(MenuDescription.IReadOnlyEntry entry)
    {
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(entry);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EntryAdded_Private_Void_IReadOnlyEntry_0, instance, array, out var il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Needs only the instance pointer, like the other parameterless wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833275, XrefRangeEnd = 833282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MenuCleared()
    {
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MenuCleared_Private_Void_0, instance, array, out var il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Forwards the event object by pointer; this wrapper does not inspect, stop or consume the
    /// event itself.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnFocusInEvent(FocusInEvent evt)
    {
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFocusInEvent_Private_Void_FocusInEvent_0, instance, array, out var il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Has no argument slots, so the focus handling happens entirely inside the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFocusLost()
    {
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFocusLost_Private_Void_0, instance, array, out var il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Like OnFocusInEvent, sends only the event pointer and reads no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833282, XrefRangeEnd = 833288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFocusOutEvent(FocusOutEvent evt)
    {
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFocusOutEvent_Private_Void_FocusOutEvent_0, instance, array, out var il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Forwards the move event unchanged; any direction handling is done natively.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 833320, RefRangeEnd = 833321, XrefRangeStart = 833288, XrefRangeEnd = 833320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnNavigation(NavigationMoveEvent navigationMoveEvent)
    {
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(navigationMoveEvent);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNavigation_Private_Void_NavigationMoveEvent_0, instance, array, out var il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Sends the event pointer as the single argument, in the same way as the focus handlers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 833331, RefRangeEnd = 833332, XrefRangeStart = 833321, XrefRangeEnd = 833331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInputActionExecuted(InputActionExecutedEvent evt)
    {
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputActionExecuted_Private_Void_InputActionExecutedEvent_0, instance, array, out var il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Returns the FolderView produced natively and maps a zero pointer to null, in the same way
    /// ReadObjectField does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833332, XrefRangeEnd = 833335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FolderView __ctor_b__41_1()
    {
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__41_1_Private_FolderView_0, instance, array, out var il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        var intPtr2 = intPtr;
        FolderView value;
        if (intPtr != 0)
        {
            value = Il2CppObjectPool.Get<FolderView>(intPtr2);
        }
        else
        {
            value = null;
        }
        return value;
    }

    /// <summary>
    /// A static check on two elements; target goes in slot 0 and container in slot 1, so swapping
    /// the arguments swaps their roles in the native call.
    /// </summary>
    [CallerCount(33)]
    [CachedScanResults(RefRangeStart = 803172, RefRangeEnd = 803205, XrefRangeStart = 803172, XrefRangeEnd = 803205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool Method_Internal_Static_Boolean_VisualElement_VisualElement_0(VisualElement target, VisualElement container)
    {
        var array = stackalloc void*[2];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Boolean_VisualElement_VisualElement_0, IntPtr.Zero, array, out var il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // The bool result comes back boxed, and il2cpp_object_unbox gives a pointer to its
        // payload, which is read as one bool. This line runs only after RaiseExceptionIfNecessary
        // returns, so a failed call never unboxes a zero result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
