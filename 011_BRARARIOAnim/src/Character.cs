/*
 * Exposes a native runtime object's animation character to managed code by forwarding calls, not
 * by holding any state of its own. Most methods and getters fetch this object's native pointer,
 * invoke a method handle on it, turn any native exception into a managed one, and then unbox or
 * wrap the result. The m_ accessors skip native code and read or write the object's memory
 * directly at offsets reported by the runtime. The static constructor runs before any of this and
 * fills in the class pointer and every field and method handle, so all members depend on it
 * succeeding.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Mathematics;

namespace BRARARIO.Anim;

/// <summary>
/// Each instance is a proxy around a pointer to a native object. The parameterless constructor
/// allocates and constructs a new native object. The IntPtr constructor adopts one that already
/// exists.
/// </summary>
public class Character : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs the native getter rather than reading m_initialised below. Any logic inside the native
    /// getter therefore applies here but not to the raw field accessor.
    /// </summary>
    public unsafe bool Initialised
    {
        [CallerCount(0)]
        get
        {
            // The runtime sets this to the native exception object when the call throws, and
            // leaves it zero otherwise.
            IntPtr exc = default;
            // The NotNull conversion rejects a wrapper with no native object before the invoke, so
            // the runtime is never handed a zero instance pointer. The null argument array means
            // the method takes no parameters.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initialised_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
            // This must come before the unbox. When the native call threw, intPtr holds no usable
            // boxed value, and reading it would be undefined.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed. Unboxing yields a pointer to the payload, and
            // the bool is read from there.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Same forwarding pattern as Initialised, but the boxed payload is a CharacterID struct
    /// instead of a bool.
    /// </summary>
    public unsafe CharacterID CharacterID
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterID_Public_get_CharacterID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The dereference copies the struct out of the box. Changing the returned value does
            // not alter the native object.
            return *(CharacterID*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    ///  The character skeleton object.
    /// </summary>
    public unsafe CharacterSkeleton Skeleton
    {
        // Reference-type result: the runtime returns an object pointer directly instead of a boxed
        // value, so nothing is unboxed.
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Skeleton_Public_get_CharacterSkeleton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null, and that maps to a managed
            // null. Any other pointer is handed to the object pool to get a managed wrapper of the
            // requested type.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterSkeleton>(intPtr);
        }
    }
    /// <summary>
    /// Same reference-returning pattern as Skeleton. The result is a wrapped native Transform, or
    /// null when the native getter yields none.
    /// </summary>
    public unsafe UnityEngine.Transform RootTransform
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 209, RefRangeEnd = 216, XrefRangeStart = 209, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
        }
    }
    /// <summary>
    /// Unlike the other methods here, this one looks up the implementation through the runtime's
    /// virtual dispatch on the object's actual class. An override declared by a native subclass
    /// therefore runs instead of this class's body.
    /// </summary>
    [CachedScanResults(RefRangeStart = 968138, RefRangeEnd = 968139, XrefRangeStart = 968131, XrefRangeEnd = 968138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe virtual void Awake()
    {
        // The result is discarded. The call only rejects a wrapper with no native object, because
        // the pointer conversion used inside the virtual-method lookup does not check for zero.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Uses the same virtual-dispatch lookup and the same up-front pointer check as Awake, so a
    /// native override of the handle is honoured here too.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 968152, RefRangeEnd = 968153, XrefRangeStart = 968139, XrefRangeEnd = 968152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    ///  * Initialise the character object.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 968165, RefRangeEnd = 968170, XrefRangeStart = 968153, XrefRangeEnd = 968165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize()
    {
        IntPtr exc = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// No-argument void forwarder. Any native exception is rethrown before control returns to the
    /// caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 968172, RefRangeEnd = 968173, XrefRangeStart = 968170, XrefRangeEnd = 968172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IntPtr exc = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The handle name marks the native method as Protected, but this wrapper is public, so any
    /// managed caller can reach it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 968186, RefRangeEnd = 968187, XrefRangeStart = 968184, XrefRangeEnd = 968186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void SetFaceOffsets()
    {
        IntPtr exc = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFaceOffsets_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// No-argument void forwarder for a native method whose handle name marks it Protected.
    /// </summary>
    [CachedScanResults(XrefRangeStart = 968187, XrefRangeEnd = 968193, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    [CallerCount(0)]
    public unsafe void Release()
    {
        IntPtr exc = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// No-argument void forwarder for a native method whose handle name marks it Private. Any
    /// exception it raises is rethrown as a managed one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 968203, RefRangeEnd = 968204, XrefRangeStart = 968193, XrefRangeEnd = 968203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void ApplySkeletonSettings()
    {
        IntPtr exc = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySkeletonSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Private native method exposed through a public no-argument void forwarder.
    /// </summary>
    [CachedScanResults(XrefRangeStart = 968204, XrefRangeEnd = 968207, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    [CallerCount(0)]
    public unsafe void ReleaseCharacter()
    {
        IntPtr exc = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseCharacter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Same no-argument forwarding as ReleaseCharacter. Whatever the native method does to
    /// m_pluginShutDown is visible afterwards through that accessor, because the accessor reads the
    /// same native field.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 968207, XrefRangeEnd = 968210, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    [CallerCount(0)]
    public unsafe void PluginShuttingDown()
    {
        IntPtr exc = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PluginShuttingDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Returns the native method's bool by unboxing its result, the same way the Initialised getter
    /// does.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsCreated()
    {
        IntPtr exc = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCreated_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// Passes one reference-type argument. For reference parameters the argument slot holds the
    /// object pointer itself, not a pointer to a copy.
    /// </summary>
    [CachedScanResults(RefRangeStart = 968220, RefRangeEnd = 968221, XrefRangeStart = 968214, XrefRangeEnd = 968220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void AppendSample(CharacterSample characterSample)
    {
        IntPtr exc = default;
        // A one-slot argument array on the stack. It only needs to live for the duration of the
        // invoke call.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)characterSample);
        // The sample is converted without the NotNull check. A null sample is therefore passed as
        // a zero pointer, and the native method decides how to handle it, while this instance is
        // still required to be non-null.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendSample_Public_Void_CharacterSample_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// No-argument void forwarder. Native exceptions surface as managed exceptions after the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 968221, XrefRangeEnd = 968223, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    [CallerCount(0)]
    public unsafe void CloseLoop()
    {
        IntPtr exc = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseLoop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// No-argument void forwarder. It takes no time argument, so whatever cutoff the native side
    /// uses comes from the object's own state.
    /// </summary>
    [CachedScanResults(XrefRangeStart = 968223, XrefRangeEnd = 968225, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    [CallerCount(0)]
    public unsafe void DiscardAnimationTracksPast()
    {
        IntPtr exc = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DiscardAnimationTracksPast_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The float is unboxed from the runtime's boxed single-precision result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 968234, XrefRangeEnd = 968236, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    [CallerCount(0)]
    public unsafe float GetTime()
    {
        IntPtr exc = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// Unboxed float result, read the same way as GetTime.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(XrefRangeStart = 968236, XrefRangeEnd = 968238, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe float GetAnimationTracksDuration()
    {
        IntPtr exc = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnimationTracksDuration_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// The result is unboxed as a single byte, so the count returned here can only range from 0 to
    /// 255.
    /// </summary>
    [CachedScanResults(XrefRangeStart = 968238, XrefRangeEnd = 968241, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    [CallerCount(0)]
    public unsafe byte GetBonesCount()
    {
        IntPtr exc = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBonesCount_Public_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// Passes one value-type argument. Nothing is returned, so the native method receives only the
    /// array's data and no result comes back through the return value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 968243, RefRangeEnd = 968247, XrefRangeStart = 968241, XrefRangeEnd = 968243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe void GetBonesScales(NativeArray<float3> scalesArray)
    {
        IntPtr exc = default;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)scalesArray));
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBonesScales_Public_Void_NativeArray_1_float3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Unboxed float result from a no-argument native call.
    /// </summary>
    [CachedScanResults(XrefRangeStart = 968247, XrefRangeEnd = 968249, RefRangeStart = 968249, RefRangeEnd = 968250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe float GetHeightScale()
    {
        IntPtr exc = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHeightScale_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// Construction happens in two steps. il2cpp_object_new allocates the native object and the
    /// IntPtr constructor attaches it to this wrapper, then the native constructor is invoked
    /// separately. The order matters because the invoke needs this wrapper's pointer to be already
    /// set.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 968254, RefRangeEnd = 968255, XrefRangeStart = 968250, XrefRangeEnd = 968254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Character()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character>.NativeClassPtr))
    {
        IntPtr exc = default;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Adopts an existing native object without running any native constructor. Only the base class
    /// stores the pointer.
    /// </summary>
    public Character(IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Reads and writes the native field directly, with no native getter or setter involved. The
    /// byte offset is requested from the runtime on every access and added to the object's start
    /// address.
    /// </summary>
    public unsafe CharacterID m_characterID
    {
        get
        {
            return *(CharacterID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterID));
        }
        // The value type is written in place with a plain store. The reference fields below use a
        // write barrier instead.
        set
        {
            *(CharacterID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterID)) = value;
        }
    }
    /// <summary>
    /// The field holds a raw object pointer. A zero pointer becomes null, and any other pointer is
    /// wrapped through the object pool.
    /// </summary>
    public unsafe UnityEngine.Transform m_rootTransform
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootTransform));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
        }
        // Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's garbage
        // collector records the new reference. Converting value without the NotNull check lets a
        // null Transform be stored as a zero pointer.
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Same raw reference-field pattern as m_rootTransform: a pooled wrapper on read, and a
    /// barrier-protected store on write, where null becomes a zero pointer.
    /// </summary>
    public unsafe CharacterSkeleton m_skeleton
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skeleton));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterSkeleton>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skeleton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Reference field of interface type ICharacters. It is read and written exactly like
    /// m_skeleton.
    /// </summary>
    public unsafe ICharacters m_characters
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characters));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICharacters>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characters)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// A plain bool read and written at its runtime-reported offset. Because no native code runs, a
    /// change made here bypasses any logic the native methods apply to this flag.
    /// </summary>
    public unsafe bool m_isDestroying
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDestroying));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDestroying)) = value;
        }
    }
    /// <summary>
    /// Raw field access, separate from the Initialised getter. Writing here changes the field
    /// without calling Initialize.
    /// </summary>
    public unsafe bool m_initialised
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialised));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialised)) = value;
        }
    }
    /// <summary>
    /// Raw bool field with the same direct read and write as m_isDestroying.
    /// </summary>
    public unsafe bool m_pluginShutDown
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pluginShutDown));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pluginShutDown)) = value;
        }
    }
    /// <summary>
    /// Field handles are resolved by name in the static constructor. They are used only to ask the
    /// runtime for byte offsets within the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_characterID;
    private static readonly IntPtr NativeFieldInfoPtr_m_rootTransform;
    private static readonly IntPtr NativeFieldInfoPtr_m_skeleton;
    private static readonly IntPtr NativeFieldInfoPtr_m_characters;
    private static readonly IntPtr NativeFieldInfoPtr_m_isDestroying;
    private static readonly IntPtr NativeFieldInfoPtr_m_initialised;
    private static readonly IntPtr NativeFieldInfoPtr_m_pluginShutDown;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke, or to the virtual-method lookup in the case of Awake and OnDestroy.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Initialised_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CharacterID_Public_get_CharacterID_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Skeleton_Public_get_CharacterSkeleton_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RootTransform_Public_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLOD_Public_Void_LOD_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetHeight_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBodyShape_Protected_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFaceOffsets_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Release_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplySkeletonSettings_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseCharacter_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PluginShuttingDown_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsCreated_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLooping_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AppendSample_Public_Void_CharacterSample_0;
    private static readonly IntPtr NativeMethodInfoPtr_CloseLoop_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DiscardAnimationTracksPast_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CutAnimationTracksEnd_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateToTime_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTransforms_Public_Void_NativeArray_1_RigidTransform_NativeArray_1_float4_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTime_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAnimationTracksDuration_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBonesCount_Public_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBonesScales_Public_Void_NativeArray_1_float3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHeightScale_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before the first instance is created or a static member is used. Until it
    /// completes, no handle is set, and no call or field access in this class can work.
    /// </summary>
    static Character()
    {
        // The class pointer is looked up by assembly file, namespace and class name. It is kept in
        // a per-type store that the parameterless constructor also reads when it allocates.
        Il2CppClassPointerStore<Character>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRARARIO.Anim.dll", "BRARARIO.Anim", "Character");
        // Initialises the native class before any fields or methods are looked up, so its native
        // static state is ready before the first call through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Character>.NativeClassPtr);
        // Each field is found by its exact native name. The names must match the native class for
        // the offsets used by the m_ accessors to be found.
        NativeFieldInfoPtr_m_characterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "m_characterID");
        NativeFieldInfoPtr_m_rootTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "m_rootTransform");
        NativeFieldInfoPtr_m_skeleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "m_skeleton");
        NativeFieldInfoPtr_m_characters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "m_characters");
        NativeFieldInfoPtr_m_isDestroying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "m_isDestroying");
        NativeFieldInfoPtr_m_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "m_initialised");
        NativeFieldInfoPtr_m_pluginShutDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "m_pluginShutDown");
        // Each method is found by its metadata token within the class. Each token has to identify
        // the method whose signature its handle name records, or the invoke calls would pass the
        // wrong arguments.
        NativeMethodInfoPtr_get_Initialised_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_get_CharacterID_Public_get_CharacterID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_get_Skeleton_Public_get_CharacterSkeleton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_get_RootTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_SetLOD_Public_Void_LOD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_SetHeight_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_SetBodyShape_Protected_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr_SetFaceOffsets_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_Release_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_ApplySkeletonSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_ReleaseCharacter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_PluginShuttingDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_IsCreated_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_SetLooping_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_AppendSample_Public_Void_CharacterSample_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100663358);
        NativeMethodInfoPtr_CloseLoop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100663359);
        NativeMethodInfoPtr_DiscardAnimationTracksPast_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr_CutAnimationTracksEnd_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100663361);
        NativeMethodInfoPtr_UpdateToTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr_GetTransforms_Public_Void_NativeArray_1_RigidTransform_NativeArray_1_float4_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100663363);
        NativeMethodInfoPtr_GetTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100663364);
        NativeMethodInfoPtr_GetAnimationTracksDuration_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100663365);
        NativeMethodInfoPtr_GetBonesCount_Public_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100663366);
        NativeMethodInfoPtr_GetBonesScales_Public_Void_NativeArray_1_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100663367);
        NativeMethodInfoPtr_GetHeightScale_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100663368);
        // The constructor handle is resolved last. It is used only by the parameterless
        // constructor, after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100663369);
    }
}
