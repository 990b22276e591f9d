/*
 * Binds this managed wrapper to the native VisualElementExtensions class in SolnoRo.dll through
 * Il2CppInterop, looking up the class and one method pointer, found by metadata token, once on
 * first use.
 */
using UnityEngine.UIElements;

using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Object = Il2CppSystem.Object;

namespace SolnoRo;

public unsafe abstract class VisualElementExtensions : global::Il2CppSystem.Object
{
    /// <summary>
    /// Assigned only in the static constructor, after the class pointer exists.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_TriggerAnchor_Public_Static_Void_VisualElement_String_AnchorActionKind_0;

    static VisualElementExtensions()
    {
        Il2CppClassPointerStore<VisualElementExtensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "VisualElementExtensions");
        // Reads the class pointer stored just above, so that store must come first, then runs the
        // native class initializer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualElementExtensions>.NativeClassPtr);
        NativeMethodInfoPtr_TriggerAnchor_Public_Static_Void_VisualElement_String_AnchorActionKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualElementExtensions>.NativeClassPtr, 100667511);
    }

    /// <summary>
    /// Wraps an existing native object by pointer, which the base class keeps.
    /// </summary>
    public VisualElementExtensions(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
