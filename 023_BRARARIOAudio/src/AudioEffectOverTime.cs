/*
 * Wraps a native generic audio-effect class so managed code can read and write its fields and call
 * its methods inside the IL2CPP runtime. The static constructor resolves the closed generic class
 * for T, initialises it, and caches the field and method handles that every accessor uses, so it
 * must finish before any member is touched. Instance fields are read and written at the object's
 * Pointer plus each field's offset, and reference fields are written through a GC write barrier.
 * Methods run through il2cpp_runtime_invoke, and any native exception is rethrown as an
 * Il2CppException. The pool of T lives in a native static field shared by all instances of one
 * closed type.
 */
using System;
using Il2CppInterop.Runtime;

namespace BRARARIO.Audio;

/// <summary>
/// T must derive from this class, so each effect type gets its own closed generic class, its own
/// set of static handles and its own StaticPool.
/// </summary>
public class AudioEffectOverTime<T> : Il2CppSystem.Object where T : AudioEffectOverTime<T>, new()
{
    /// <summary>
    /// Handle of the native static field behind StaticPool, resolved by name in the static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_StaticPool;

    public static unsafe Il2CppSystem.Collections.Generic.Stack<T> StaticPool
    {
        get
        {
            System.IntPtr staticValue;
            // A static field has no instance offset, so the runtime copies its value into this
            // local; a zero pointer means the native field holds no stack and yields null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticPool, (IntPtr*) &staticValue);
            return staticValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<T>>(staticValue);
        }
        set
        {
            // Writes into the class's static storage, so the new stack is seen by every instance
            // of this closed type.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StaticPool, (IntPtr*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_m_channelGroup;

    public unsafe BRARARIO.Audio.AudioChannelGroup m_channelGroup 
    {
        get 
        {
            // The field offset is looked up on each access and added to the object's base address;
            // the slot holds a native object pointer, and zero becomes null instead of a wrapper.
            var channelGroupPtr = *(IntPtr*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_channelGroup));
            return channelGroupPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BRARARIO.Audio.AudioChannelGroup>(channelGroupPtr); 
        }
        set
        {
            // A reference store goes through il2cpp_gc_wbarrier_set_field instead of a raw write
            // so the garbage collector is told of the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_channelGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); 
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_m_finalValue;

    public unsafe float m_finalValue 
    {
        // Value-type field: the float is read and written in place at base plus offset, and no
        // write barrier is used because no reference is stored.
        get => *(float*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_finalValue));
        set => *(float*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_finalValue)) = value; 
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_m_startValue;

    public unsafe float m_startValue 
    {
        get => *(float*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startValue));
        set => *(float*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startValue)) = value; 
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_m_duration;

    public unsafe float m_duration 
    {
        get => *(float*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration));
        set => *(float*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration)) = value; 
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_m_elapsedTime;

    public unsafe float m_elapsedTime 
    {
        get => *(float*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_elapsedTime));
        set => *(float*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_elapsedTime)) = value; 
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_m_hasTimedOut;

    public unsafe bool m_hasTimedOut 
    {
        // Read and written as a one-byte bool at its field offset, in the same way as the float
        // fields.
        get => *(bool*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasTimedOut));
        set => *(bool*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasTimedOut)) = value; 
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__Source_k__BackingField;

    public unsafe UnityEngine.AudioSource _Source_k__BackingField 
    {
        get
        {
            // Raw backing field of Source; reading it skips the native getter, and writing it does
            // not run the native private setter.
            var sourcePtr = *(IntPtr*) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Source_k__BackingField));
            return sourcePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioSource>(sourcePtr);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr) ((long) Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Source_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); 
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Source_Public_Virtual_Final_New_get_AudioSource_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Source_Private_set_Void_AudioSource_0;

    public virtual unsafe UnityEngine.AudioSource Source
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220)]
        get
        {
            // Invokes the native getter through its cached handle without a virtual-method lookup,
            // unlike Finish.
            var sourcePtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Source_Public_Virtual_Final_New_get_AudioSource_0, Pointer, null, out var ___ret_iter_exception);
            // A native exception comes back through the out parameter and is rethrown here before
            // the returned pointer is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception);
            return sourcePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioSource>(sourcePtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(910)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2425, RefRangeEnd = 3335, XrefRangeStart = 2425, XrefRangeEnd = 3335)]
        set
        {
            // The single AudioSource argument is passed as a one-element array of native object
            // pointers allocated on the stack, which lives only for this call.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the native private setter, so whatever that setter does runs, unlike a direct
            // write to _Source_k__BackingField.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Source_Private_set_Void_AudioSource_0, Pointer, (void**) arguments, out var ___ret_iter_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Finish_Public_Virtual_New_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 978854, RefRangeEnd = 978856, XrefRangeStart = 978846, XrefRangeEnd = 978854)]
    public virtual unsafe void Finish()
    {
        // Resolves the override for this object's actual native class before invoking, so a
        // subclass's Finish is the one that runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Finish_Public_Virtual_New_Void_0), Pointer, null, out var ___ret_iter_exception);
        if (___ret_iter_exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(___ret_iter_exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_ForceTimeout_Public_Virtual_Final_New_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void ForceTimeout()
    {
        // Invoked straight through the cached handle, with no virtual lookup.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceTimeout_Public_Virtual_Final_New_Void_0, Pointer, null, out var ___ret_iter_exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_StartInternal_Protected_Void_AudioSource_AudioChannelGroup_Single_Single_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPooled_Protected_Static_T_0;

    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 978868, RefRangeEnd = 978873, XrefRangeStart = 978864, XrefRangeEnd = 978868)]
    public static unsafe T GetPooled()
    {
        var ___ret_iter_exception = default(IntPtr);
        // Static method, so the instance pointer passed is default (zero) and there are no
        // arguments.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPooled_Protected_Static_T_0, default, null, out ___ret_iter_exception);
        if (___ret_iter_exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(___ret_iter_exception);
        // Converts the returned native pointer into the managed T type through
        // PointerToValueGeneric.
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result, false, true);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(386)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402)]
    public unsafe AudioEffectOverTime() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioEffectOverTime<T>>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Pointer, null, out var ___ret_iter_exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iter_exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the allocating
    /// constructor above chains to it.
    /// </summary>
    public AudioEffectOverTime(System.IntPtr pointer) : base(pointer) { }
            
    static AudioEffectOverTime()
    {
        // Builds the closed generic class: it finds the open class by assembly, namespace and
        // name, makes it generic over the native type registered for T, and stores the resulting
        // class pointer for every lookup that follows.
        Il2CppClassPointerStore<AudioEffectOverTime<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.Audio.dll", "BRARARIO.Audio", "AudioEffectOverTime`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Initialises the native class before any handle is used or its static field is read
        // through StaticPool.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioEffectOverTime<T>>.NativeClassPtr);
        // Fields are resolved by their native names, including the angle-bracket backing field
        // name used for Source.
        NativeFieldInfoPtr_StaticPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEffectOverTime<T>>.NativeClassPtr, "StaticPool");
        NativeFieldInfoPtr_m_channelGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEffectOverTime<T>>.NativeClassPtr, "m_channelGroup");
        NativeFieldInfoPtr_m_finalValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEffectOverTime<T>>.NativeClassPtr, "m_finalValue");
        NativeFieldInfoPtr_m_startValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEffectOverTime<T>>.NativeClassPtr, "m_startValue");
        NativeFieldInfoPtr_m_duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEffectOverTime<T>>.NativeClassPtr, "m_duration");
        NativeFieldInfoPtr_m_elapsedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEffectOverTime<T>>.NativeClassPtr, "m_elapsedTime");
        NativeFieldInfoPtr_m_hasTimedOut = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEffectOverTime<T>>.NativeClassPtr, "m_hasTimedOut");
        NativeFieldInfoPtr__Source_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioEffectOverTime<T>>.NativeClassPtr, "<Source>k__BackingField");
        // Methods are resolved by metadata token on the closed class, and each handle is stored in
        // the field named after its method.
        NativeMethodInfoPtr_get_Source_Public_Virtual_Final_New_get_AudioSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEffectOverTime<T>>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_set_Source_Private_set_Void_AudioSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEffectOverTime<T>>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_Update_Public_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEffectOverTime<T>>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_Finish_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEffectOverTime<T>>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_ForceTimeout_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEffectOverTime<T>>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr_StartInternal_Protected_Void_AudioSource_AudioChannelGroup_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEffectOverTime<T>>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_GetPooled_Protected_Static_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEffectOverTime<T>>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioEffectOverTime<T>>.NativeClassPtr, 100663338);
    }
}
