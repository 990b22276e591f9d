/*
 * Exposes a native IL2CPP class as a managed UIElements event type. The static constructor
 * resolves the native class and looks up two native method handles. Init and the parameterless
 * constructor forward to those methods through the runtime invoke API, and any native exception is
 * rethrown on the managed side. The pointer constructor wraps an existing native object without
 * running native construction.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace RenriNo;

/// <summary>
/// <para>
/// Event used to send a notification when the hierarchy of a panel is changed.
/// </para>
/// <para>
/// Register the events using <see cref="VisualElement.RegisterCallback" /> to know for any change in the hierarchy of a <see cref="VisualElement" />.
/// Do not send this event directly. Use <see cref="GetPooled" /> instead.
/// </para>
/// </summary>
public sealed class HierarchyChangedEvent :
    UnityEngine.UIElements.EventBase<HierarchyChangedEvent>
{
    private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HierarchyChangedEvent()
    {
        // The class pointer must be stored before the method lookups below, because both read it
        // back from the same store.
        Il2CppClassPointerStore<HierarchyChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "HierarchyChangedEvent");
        // Initializes the native class's static state before either cached method can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HierarchyChangedEvent>.NativeClassPtr);
        NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyChangedEvent>.NativeClassPtr, 100664753);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyChangedEvent>.NativeClassPtr, 100664754);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787999, XrefRangeEnd = 788001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Init takes no arguments, so a null argument array is passed, and any native exception is
        // returned through exc.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructors
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788001, XrefRangeEnd = 788005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe HierarchyChangedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HierarchyChangedEvent>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object of the stored class, and
        // this call runs its native constructor on that object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public HierarchyChangedEvent(IntPtr pointer) : base(pointer)
    {
    }
}
