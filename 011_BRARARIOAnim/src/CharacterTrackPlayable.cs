/*
 * Gives managed code access to a native IL2CPP object of class CharacterTrackPlayable, a Unity
 * PlayableBehaviour that holds a Character and a track name. The static constructor resolves the
 * native class, initializes it, and looks up the field and method handles that every other member
 * depends on. Character and TrackName call the native getters and setters through
 * il2cpp_runtime_invoke and rethrow any native exception. The _k__BackingField properties instead
 * read and write the native fields named <Character>k__BackingField and <TrackName>k__BackingField
 * directly at their offsets, without running any native method. Object results are wrapped through
 * Il2CppObjectPool, and a zero native pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace BRARARIO.Anim;

public sealed unsafe class CharacterTrackPlayable : global::UnityEngine.Playables.PlayableBehaviour
{
    public global::BRARARIO.Anim.Character Character
    {
        [Il2CppInterop.Common.Attributes.CallerCount(297)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6527, RefRangeEnd = 6824, XrefRangeStart = 6527, XrefRangeEnd = 6824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ___0_il2cpp_this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___0_il2cpp_exc = IntPtr.Zero;
            // The getter takes no arguments, so the argument array is null; a native exception is
            // not thrown here but is returned through the out pointer.
            var ___0_il2cpp_result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Character_Public_get_Character_0, ___0_il2cpp_this, (void**)null, out ___0_il2cpp_exc);
            // A nonzero exception pointer becomes a managed exception, so a failed call never
            // reaches the result handling below.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_il2cpp_exc);
            // A zero pointer means the native property holds null, and returning early keeps a
            // zero pointer from being passed to Il2CppObjectPool.Get.
            if (___0_il2cpp_result == IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool.Get returns the managed Character wrapper for the native pointer.
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Anim.Character>(___0_il2cpp_result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(148)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 202656, RefRangeEnd = 202804, XrefRangeStart = 202656, XrefRangeEnd = 202804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var ___0_il2cpp_this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___0_il2cpp_param;
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null and
            // yields a zero pointer, so assigning null clears the native property.
            ___0_il2cpp_param = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ___0_il2cpp_exc = IntPtr.Zero;
            // The argument array is the address of the single local pointer, so the native setter
            // receives exactly one argument.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Character_Public_set_Void_Character_0, ___0_il2cpp_this, (void**)&___0_il2cpp_param, out ___0_il2cpp_exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_il2cpp_exc);
        }
    }

    public string TrackName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(92)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ___0_il2cpp_this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___0_il2cpp_exc = IntPtr.Zero;
            var ___0_il2cpp_result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackName_Public_get_String_0, ___0_il2cpp_this, (void**)null, out ___0_il2cpp_exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_il2cpp_exc);
            // The native string pointer is copied into a new managed string; the caller gets no
            // link back to the native string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___0_il2cpp_result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82391, RefRangeEnd = 82404, XrefRangeStart = 82391, XrefRangeEnd = 82404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var ___0_il2cpp_this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___0_il2cpp_param;
            // The managed string is converted into a new native string first, because the native
            // setter only accepts a native string pointer.
            ___0_il2cpp_param = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ___0_il2cpp_exc = IntPtr.Zero;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TrackName_Public_set_Void_String_0, ___0_il2cpp_this, (void**)&___0_il2cpp_param, out ___0_il2cpp_exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_il2cpp_exc);
        }
    }

    // Constructors
    [Il2CppInterop.Common.Attributes.CallerCount(388)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public CharacterTrackPlayable() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTrackPlayable>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new,
        // and this body then runs the native parameterless constructor on it, so allocation always
        // comes before initialization.
        var ___0_il2cpp_this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___0_il2cpp_exc = IntPtr.Zero;
        IntPtr ___0_il2cpp_miRet;
        ___0_il2cpp_miRet = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0
            , ___0_il2cpp_this
            , (void**)null
            , out ___0_il2cpp_exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___0_il2cpp_exc);
    }

    // Fields
    public unsafe global::BRARARIO.Anim.Character _Character_k__BackingField
    {
        get
        {
            // The field address is the native object pointer plus the offset looked up from the
            // field handle; reading it runs no native getter.
            var ___0_backingFieldPtr = (IntPtr)(((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BRARARIO.Anim.CharacterTrackPlayable.NativeFieldInfoPtr__Character_k__BackingField));
            IntPtr ___0_result;
            ___0_result = *(IntPtr*)___0_backingFieldPtr;
            // A zero reference means the field is unset, so null is returned instead of creating a
            // wrapper.
            if (___0_result == IntPtr.Zero)
            {
                return null;
            }
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRARARIO.Anim.Character>(___0_result);
        }

        set
        {
            var ___0_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___0_ptrForSetter = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so the native garbage collector records the new reference held by this object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___0_pointer, (IntPtr)((byte*)___0_pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BRARARIO.Anim.CharacterTrackPlayable.NativeFieldInfoPtr__Character_k__BackingField)), ___0_ptrForSetter);
        }
    }

    public unsafe string _TrackName_k__BackingField
    {
        get
        {
            // The address is computed the same way as for the Character field: object pointer plus
            // field offset.
            var ___0_backingFieldPtr = (IntPtr)(((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BRARARIO.Anim.CharacterTrackPlayable.NativeFieldInfoPtr__TrackName_k__BackingField));
            var ___0_string = *(IntPtr*)___0_backingFieldPtr;
            // The raw string pointer is converted to a managed string, so an unset field with a
            // zero pointer reads as null.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___0_string);
        }

        set
        {
            var ___0_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___0_ptrForSetter = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The write barrier is used here as well, because a native string is a
            // garbage-collected reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___0_pointer, (IntPtr)((byte*)___0_pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BRARARIO.Anim.CharacterTrackPlayable.NativeFieldInfoPtr__TrackName_k__BackingField)), ___0_ptrForSetter);
        }
    }

    // Static fields
    private static readonly IntPtr NativeFieldInfoPtr__Character_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__TrackName_k__BackingField;
    // Static method pointers
    private static readonly IntPtr NativeMethodInfoPtr_get_Character_Public_get_Character_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Character_Public_set_Void_Character_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TrackName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TrackName_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The order matters: the class pointer has to be stored first because every later lookup takes
    /// it as input, and il2cpp_runtime_class_init runs the native static initialization before any
    /// instance is created.
    /// </summary>
    static CharacterTrackPlayable()
    {
        // The native class is looked up by assembly file, namespace and class name, and a mismatch
        // in any of them makes every handle below unusable.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Anim.CharacterTrackPlayable>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRARARIO.Anim.dll", "BRARARIO.Anim", "CharacterTrackPlayable");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Anim.CharacterTrackPlayable>.NativeClassPtr);
        // Field handles are looked up by name, so these strings have to match the native backing
        // field names exactly, angle brackets included.
        NativeFieldInfoPtr__Character_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Anim.CharacterTrackPlayable>.NativeClassPtr, "<Character>k__BackingField");
        NativeFieldInfoPtr__TrackName_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Anim.CharacterTrackPlayable>.NativeClassPtr, "<TrackName>k__BackingField");
        // Methods are found by metadata token, so each token must match the loaded
        // BRARARIO.Anim.dll.
        NativeMethodInfoPtr_get_Character_Public_get_Character_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Anim.CharacterTrackPlayable>.NativeClassPtr, 100663400);
        NativeMethodInfoPtr_set_Character_Public_set_Void_Character_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Anim.CharacterTrackPlayable>.NativeClassPtr, 100663401);
        NativeMethodInfoPtr_get_TrackName_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Anim.CharacterTrackPlayable>.NativeClassPtr, 100663402);
        NativeMethodInfoPtr_set_TrackName_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Anim.CharacterTrackPlayable>.NativeClassPtr, 100663403);
        NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Anim.CharacterTrackPlayable>.NativeClassPtr, 100663404);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BRARARIO.Anim.CharacterTrackPlayable>.NativeClassPtr, 100663405);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating a new object or running the
    /// native constructor; the parameterless constructor above chains here once it has allocated.
    /// </summary>
    public CharacterTrackPlayable(IntPtr pointer) : base(pointer)
    {
    }
}
