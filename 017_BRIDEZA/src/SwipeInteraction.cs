/*
 * Wraps a native IL2CPP class that implements Unity Input System's IInputInteraction. Managed code
 * can call its static Initialize, its Process and Reset interface methods and its constructor, and
 * can read or write its five fields. The static constructor resolves the class, five field handles
 * and four methods by token once. Method wrappers pass arguments through il2cpp_runtime_invoke and
 * rethrow native exceptions. The field properties read and write the object's memory at
 * runtime-reported offsets, so each change lands on the native object at once, with no managed
 * copy kept.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;


public class SwipeInteraction : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for SwipeDistance, GestureCanceledTimeout and GestureResetTimeout. The offset
    /// is fetched from the handle on every access rather than being stored.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SwipeDistance;
    private static readonly nint NativeFieldInfoPtr_GestureCanceledTimeout;
    private static readonly nint NativeFieldInfoPtr_GestureResetTimeout;

    /// <summary>
    /// Handles for m_waitForTimeout and m_startPosition, exposed below under these same names.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_waitForTimeout;

    private static readonly nint NativeFieldInfoPtr_m_startPosition;

    private static readonly nint NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

    private static readonly nint
        NativeMethodInfoPtr_UnityEngine_InputSystem_IInputInteraction_Process_Private_Virtual_Final_New_Void_byref_InputInteractionContext_0;

    private static readonly nint
        NativeMethodInfoPtr_UnityEngine_InputSystem_IInputInteraction_Reset_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SwipeInteraction()
    {
        // Registers the native class pointer first, because GetIl2CppField and
        // GetIl2CppMethodByToken both take it as input.
        Il2CppClassPointerStore<SwipeInteraction>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRIDEZA.dll", "", "SwipeInteraction");
        NativeFieldInfoPtr_SwipeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeInteraction>.NativeClassPtr, "SwipeDistance");
        NativeFieldInfoPtr_GestureCanceledTimeout = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<SwipeInteraction>.NativeClassPtr,
            "GestureCanceledTimeout");
        NativeFieldInfoPtr_GestureResetTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeInteraction>.NativeClassPtr,
            "GestureResetTimeout");
        NativeFieldInfoPtr_m_waitForTimeout =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeInteraction>.NativeClassPtr, "m_waitForTimeout");
        NativeFieldInfoPtr_m_startPosition =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwipeInteraction>.NativeClassPtr, "m_startPosition");
        // Four methods by token: static Initialize, the explicit IInputInteraction Process and
        // Reset implementations, and the constructor.
        NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SwipeInteraction>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_UnityEngine_InputSystem_IInputInteraction_Process_Private_Virtual_Final_New_Void_byref_InputInteractionContext_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SwipeInteraction>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_UnityEngine_InputSystem_IInputInteraction_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SwipeInteraction>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwipeInteraction>.NativeClassPtr, 100663304);
    }

    [CallerCount(388)]
    [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Initialize()
    {
        nint ex;
        // Static method, so the instance pointer is IntPtr.Zero and the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847264, XrefRangeEnd = 847272,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UnityEngine_InputSystem_IInputInteraction_Process(
        ref UnityEngine.InputSystem.InputInteractionContext context)
    {
        nint ex;
        // The by-reference parameter is passed as a pointer to the context's unboxed value data,
        // held in a one-slot stack array. The NotNull conversion rejects a null context before the
        // native call is made.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_UnityEngine_InputSystem_IInputInteraction_Process_Private_Virtual_Final_New_Void_byref_InputInteractionContext_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native explicit Reset implementation on this instance with no arguments,
    /// rethrowing any native exception as a managed one.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void UnityEngine_InputSystem_IInputInteraction_Reset()
    {
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_UnityEngine_InputSystem_IInputInteraction_Reset_Private_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it. This order matters because the native constructor needs an
    /// existing instance to run on.
    /// </summary>
    [CallerCount(0)]
    public unsafe SwipeInteraction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwipeInteraction>
        .NativeClassPtr))
    {
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so its fields keep whatever
    /// values that object holds.
    /// </summary>
    public SwipeInteraction(nint pointer) : base(pointer)
    {
    }


    public unsafe float SwipeDistance
    {
        get
        {
            // Reads the 4-byte float at the object base plus the runtime's offset for
            // SwipeDistance. The setter writes the same address directly, with no write barrier,
            // since a float holds no object reference.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwipeDistance));
            return *(float*)(void*)intPtr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwipeDistance)) = value;
    }
    public unsafe float GestureCanceledTimeout
    {
        get
        {
            // Same offset-based float access as SwipeDistance, here for GestureCanceledTimeout.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GestureCanceledTimeout));
            return *(float*)(void*)intPtr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GestureCanceledTimeout)) = value;
    }
    public unsafe float GestureResetTimeout
    {
        get
        {
            // Same offset-based float access, here for GestureResetTimeout.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GestureResetTimeout));
            return *(float*)(void*)intPtr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GestureResetTimeout)) = value;
    }

    public unsafe bool m_waitForTimeout
    {
        get
        {
            // The native boolean field is read and written as a single byte at its offset.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForTimeout));
            return *(bool*)(void*)intPtr;
        }
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForTimeout)) = value;
    }

    public unsafe Vector2 m_startPosition
    {
        get
        {
            // Vector2 is copied out by value, so changing x or y on the returned struct does not
            // touch the native field. To change it, assign a whole Vector2 through the setter.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startPosition));
            return *(Vector2*)(void*)intPtr;
        }
        set => *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startPosition)) = value;
    }
}
