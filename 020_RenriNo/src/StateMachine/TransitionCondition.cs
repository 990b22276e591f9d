/*
 * Wraps a native IL2CPP object of the RenriNo.StateMachine TransitionCondition class so managed
 * code can call its methods and read or write its fields. The static constructor resolves the
 * class pointer, four field handles and five method handles once, and every member below relies on
 * them. Each method call takes the object's native pointer, packs any argument into a native
 * argument array, runs il2cpp_runtime_invoke, rethrows a native exception as managed, and converts
 * the result. Field accessors add the field's offset to the object's address. Reference fields are
 * stored through the GC write barrier, and the enum field is written in place.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = Il2CppSystem.Object;

namespace RenriNo.StateMachine;

/// <summary>
/// The managed instance holds only a pointer to the native object, so all real state lives in
/// native memory.
/// </summary>
[Serializable]
public class TransitionCondition : Object
{
    /// <summary>
    /// Calls the native getter instead of reading m_transitionKey's memory, so any logic in that
    /// getter applies to the returned value.
    /// </summary>
    public unsafe string TransitionKey
    {
        [CallerCount(92)]
        [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The NotNull conversion fails if this wrapper has no native object, rather than
            // passing a null instance into the invoke.
            var from = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the getter takes no parameters; exc receives a
            // native exception pointer or zero.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransitionKey_Public_get_String_0, from, null, out var exc);
            // A non-zero exception pointer becomes a managed throw here, so the result pointer is
            // only used after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a new managed string; a zero native reference yields
            // null.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 790544, RefRangeEnd = 790548, XrefRangeStart = 790544, XrefRangeEnd = 790544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool EvaluateCondition(Il2CppSystem.Collections.Generic.Dictionary<string, ExposedProperty> dictionary)
    {
        var from = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the dictionary pointer, matching the native method's single
        // parameter; the plain conversion lets a null dictionary pass as zero, and the native code
        // decides how to treat it.
        var num = stackalloc IntPtr[1];
        *num = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
        // Runtime invoke returns value types boxed, so the bool comes back as an object pointer.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvaluateCondition_Public_Boolean_Dictionary_2_String_ExposedProperty_0, from, (void**)num, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives the address of the bool payload inside the box, which is read directly; a
        // native true therefore arrives as true here.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
    }

    /// <summary>
    /// Uses the same calling pattern as EvaluateCondition, only through a different method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790548, XrefRangeEnd = 790552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckConditionsAnd(Il2CppSystem.Collections.Generic.Dictionary<string, ExposedProperty> dictionary)
    {
        var from = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var num = stackalloc IntPtr[1];
        *num = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckConditionsAnd_Private_Boolean_Dictionary_2_String_ExposedProperty_0, from, (void**)num, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
    }

    /// <summary>
    /// Identical to CheckConditionsAnd except for the method handle it invokes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790552, XrefRangeEnd = 790556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckConditionsOr(Il2CppSystem.Collections.Generic.Dictionary<string, ExposedProperty> dictionary)
    {
        var from = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var num = stackalloc IntPtr[1];
        *num = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckConditionsOr_Private_Boolean_Dictionary_2_String_ExposedProperty_0, from, (void**)num, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
    }

    /// <summary>
    /// Allocates a new native object of this class first, then runs the native parameterless
    /// constructor on it, because allocation alone leaves the fields zeroed.
    /// </summary>
    [CallerCount(388)]
    [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TransitionCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransitionCondition>.NativeClassPtr))
    {
        // The constructor returns nothing, so only the exception pointer is checked.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructors
    public TransitionCondition(IntPtr pointer) : base(pointer) { }

    // Fields
    public unsafe string m_transitionName
    {
        get
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset comes from the field handle on each access and is added to the object's
            // base address.
            var ptr = ((byte*)thisPointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionName);
            // The slot holds a native string reference, which is converted to managed; a zero
            // reference gives null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field tells the garbage collector about the
            // new reference. Each set allocates a fresh native string from the managed value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string m_transitionKey
    {
        get
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = ((byte*)thisPointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionKey);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as m_transitionName, targeting the key field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppReferenceArray<PropertyCondition> m_transitionConditions
    {
        get
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = ((byte*)thisPointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionConditions);
            // A zero pointer maps to null; otherwise the object pool supplies a wrapper for the
            // existing native array.
            var intPtr = *(IntPtr*)ptr; return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<PropertyCondition>>(intPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer into the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionConditions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TransitionMode m_transitionMode
    {
        get
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = ((byte*)thisPointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionMode);
            // The enum is stored inline in the object, so its value is read straight from the
            // field's address.
            return *(TransitionMode*)ptr;
        }
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written directly without a write barrier, since an enum value holds no reference for
            // the collector to track.
            var ptr = ((byte*)thisPointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionMode);
            *(TransitionMode*)ptr = value;
        }
    }

    // Static fields
    private static readonly IntPtr NativeFieldInfoPtr_m_transitionName;
    /// <summary>
    /// These handles are assigned only in the static constructor and stay fixed for the process's
    /// lifetime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_transitionKey;
    private static readonly IntPtr NativeFieldInfoPtr_m_transitionConditions;
    private static readonly IntPtr NativeFieldInfoPtr_m_transitionMode;
    private static readonly IntPtr NativeMethodInfoPtr_get_TransitionKey_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_EvaluateCondition_Public_Boolean_Dictionary_2_String_ExposedProperty_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckConditionsAnd_Private_Boolean_Dictionary_2_String_ExposedProperty_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckConditionsOr_Private_Boolean_Dictionary_2_String_ExposedProperty_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Static constructor
    static TransitionCondition()
    {
        // The class is looked up by assembly, namespace and name, and every field and method
        // handle below depends on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TransitionCondition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.StateMachine", "TransitionCondition");
        // Runs native class initialization before any field or method handle is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransitionCondition>.NativeClassPtr);

        // Fields are resolved by name, so each name must match a field on the native class or the
        // handle will not be found.
        NativeFieldInfoPtr_m_transitionName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransitionCondition>.NativeClassPtr, "m_transitionName");
        NativeFieldInfoPtr_m_transitionKey = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransitionCondition>.NativeClassPtr, "m_transitionKey");
        NativeFieldInfoPtr_m_transitionConditions = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransitionCondition>.NativeClassPtr, "m_transitionConditions");
        NativeFieldInfoPtr_m_transitionMode = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransitionCondition>.NativeClassPtr, "m_transitionMode");
        // Methods are found by metadata token, so these values must match the loaded RenriNo.dll.
        NativeMethodInfoPtr_get_TransitionKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransitionCondition>.NativeClassPtr, 100665121);
        NativeMethodInfoPtr_EvaluateCondition_Public_Boolean_Dictionary_2_String_ExposedProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransitionCondition>.NativeClassPtr, 100665122);
        NativeMethodInfoPtr_CheckConditionsAnd_Private_Boolean_Dictionary_2_String_ExposedProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransitionCondition>.NativeClassPtr, 100665123);
        NativeMethodInfoPtr_CheckConditionsOr_Private_Boolean_Dictionary_2_String_ExposedProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransitionCondition>.NativeClassPtr, 100665124);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TransitionCondition>.NativeClassPtr, 100665125);
    }
}
