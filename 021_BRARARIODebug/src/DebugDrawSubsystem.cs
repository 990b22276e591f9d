/*
 * Exposes a native IL2CPP DebugDrawSubsystem object to managed code by forwarding each call and
 * field access to the IL2CPP runtime. The static constructor resolves the native class, its field
 * handles by name and its method handles by metadata token, and every member below relies on those
 * handles. The method wrappers go through il2cpp_runtime_invoke and rethrow any native exception.
 * The instance properties read and write the object's memory at offsets that are looked up on each
 * access. A managed instance either allocates and constructs a new native object or wraps a
 * pointer to one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BRARARIO.Debug;

/// <summary>
/// Declares no instance fields of its own; every instance member reaches the native object through
/// the pointer handed to the base class.
/// </summary>
public sealed class DebugDrawSubsystem : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved once in the static constructor. Instance accessors turn them into
    /// byte offsets with il2cpp_field_get_offset on every access, while the static string accessor
    /// passes its handle straight to the static get and set calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DevUIEnabledPathKey;
    private static readonly nint NativeFieldInfoPtr_m_debugDrawPlugin;
    private static readonly nint NativeFieldInfoPtr_m_imGuiPlugin;
    private static readonly nint NativeFieldInfoPtr_m_debugDrawRenderer;
    private static readonly nint NativeFieldInfoPtr_m_imGuiRenderer;
    private static readonly nint NativeFieldInfoPtr__Enabled_k__BackingField;
    /// <summary>
    /// Method handles consumed by il2cpp_runtime_invoke in the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetDevUI_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ToggleDevUI_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_Enabled_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static DebugDrawSubsystem()
    {
        // The class pointer is stored per type argument in Il2CppClassPointerStore, so the
        // allocating constructor and other interop code can find the native class from the managed
        // type.
        Il2CppClassPointerStore<BRARARIO.Debug.DebugDrawSubsystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"BRARARIO.Debug.dll", "BRARARIO.Debug", "DebugDrawSubsystem");
        // Runs the native class's static initialisation before any lookup, so static fields such
        // as DevUIEnabledPathKey already hold their initial values when first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BRARARIO.Debug.DebugDrawSubsystem>.NativeClassPtr);
        // Fields are looked up by their native names; the auto-property storage keeps the name
        // <Enabled>k__BackingField that C# gives it.
        NativeFieldInfoPtr_DevUIEnabledPathKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BRARARIO.Debug.DebugDrawSubsystem>.NativeClassPtr, "DevUIEnabledPathKey");
        NativeFieldInfoPtr_m_debugDrawPlugin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BRARARIO.Debug.DebugDrawSubsystem>.NativeClassPtr, "m_debugDrawPlugin");
        NativeFieldInfoPtr_m_imGuiPlugin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BRARARIO.Debug.DebugDrawSubsystem>.NativeClassPtr, "m_imGuiPlugin");
        NativeFieldInfoPtr_m_debugDrawRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BRARARIO.Debug.DebugDrawSubsystem>.NativeClassPtr, "m_debugDrawRenderer");
        NativeFieldInfoPtr_m_imGuiRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BRARARIO.Debug.DebugDrawSubsystem>.NativeClassPtr, "m_imGuiRenderer");
        NativeFieldInfoPtr__Enabled_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BRARARIO.Debug.DebugDrawSubsystem>.NativeClassPtr, "<Enabled>k__BackingField");
        // Methods are found by metadata token, not by name, so these constants must match the
        // loaded BRARARIO.Debug.dll.
        NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRARARIO.Debug.DebugDrawSubsystem>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRARARIO.Debug.DebugDrawSubsystem>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_SetDevUI_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRARARIO.Debug.DebugDrawSubsystem>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_ToggleDevUI_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRARARIO.Debug.DebugDrawSubsystem>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRARARIO.Debug.DebugDrawSubsystem>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_set_Enabled_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRARARIO.Debug.DebugDrawSubsystem>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRARARIO.Debug.DebugDrawSubsystem>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BRARARIO.Debug.DebugDrawSubsystem>.NativeClassPtr, 100663312);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 973486, XrefRangeEnd = 973515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initialise()
    {
        // This conversion checks that the wrapper points at a native object before anything is
        // invoked. Its result is discarded, and the pointer is fetched again for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // The method takes no parameters, so the argument array is null.
        void** args = null;
        // Calls the native method on this object. For a void method the returned pointer is
        // ignored, and a native exception is placed in the out parameter rather than thrown.
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Turns a non-zero exception pointer into a managed exception, so native failures surface
        // at the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 973515, XrefRangeEnd = 973531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Deinitialise()
    {
        // Same invoke pattern as Initialise with a different method handle. Nothing in this
        // wrapper checks whether Initialise ran first.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** args = null;
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deinitialise_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The toggle logic runs natively; this wrapper only forwards the call and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 973543, RefRangeEnd = 973544, XrefRangeStart = 973542, XrefRangeEnd = 973543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ToggleDevUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** args = null;
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleDevUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only from managed code. The _Enabled_k__BackingField accessor at the end of the class
    /// writes the stored flag directly.
    /// </summary>
    public unsafe bool Enabled
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 182245, RefRangeEnd = 182249, XrefRangeStart = 182245, XrefRangeEnd = 182249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** args = null;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read from
            // the unboxed payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Allocates a fresh native object and passes it to the pointer constructor first, so this has
    /// a valid pointer. It then runs the native parameterless constructor on that object. Skipping
    /// the second step would leave the object without whatever its constructor sets up.
    /// </summary>
    [CallerCount(388)]
    [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DebugDrawSubsystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BRARARIO.Debug.DebugDrawSubsystem>.NativeClassPtr))
    {
        nint exception = default;
        void** args = null;
        nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; use it for
    /// objects the native side has already built.
    /// </summary>
    public DebugDrawSubsystem(nint pointer) : base(pointer) { }

    public static unsafe string DevUIEnabledPathKey
    {
        get
        {
            // A static field belongs to no instance, so il2cpp_field_static_get_value copies the
            // native string reference into this pointer-sized local.
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DevUIEnabledPathKey, (void*)(&value));
            // Produces a managed copy of the native string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The converted native string pointer itself is passed as the value argument.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DevUIEnabledPathKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe BRARARIO.Debug.IDebugDrawPlugin m_debugDrawPlugin
    {
        get
        {
            // Reads the reference stored at the object address plus the field offset. For example,
            // a field at offset 0x18 on an object at 0x1000 is read from 0x1018.
            nint value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugDrawPlugin));
            // A zero reference maps to null; otherwise Il2CppObjectPool supplies a wrapper of the
            // interface type for the native object.
            return value == 0 ? null : Il2CppObjectPool.Get<BRARARIO.Debug.IDebugDrawPlugin>(value);
        }
        set
        {
            nint dst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the garbage
            // collector learns about the new reference. The value is converted with
            // Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null is accepted.
            IL2CPP.il2cpp_gc_wbarrier_set_field(dst, (nint)((long)dst + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugDrawPlugin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and barrier-write pattern as m_debugDrawPlugin, applied to the ImGui plugin
    /// reference.
    /// </summary>
    public unsafe BRARARIO.Debug.IImGuiPlugin m_imGuiPlugin
    {
        get
        {
            nint value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_imGuiPlugin));
            return value == 0 ? null : Il2CppObjectPool.Get<BRARARIO.Debug.IImGuiPlugin>(value);
        }
        set
        {
            nint dst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(dst, (nint)((long)dst + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_imGuiPlugin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again; a zero slot reads back as null.
    /// </summary>
    public unsafe BRARARIO.Debug.DebugDrawRenderer m_debugDrawRenderer
    {
        get
        {
            nint value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugDrawRenderer));
            return value == 0 ? null : Il2CppObjectPool.Get<BRARARIO.Debug.DebugDrawRenderer>(value);
        }
        set
        {
            nint dst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(dst, (nint)((long)dst + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugDrawRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, for the ImGui renderer reference.
    /// </summary>
    public unsafe BRARARIO.Debug.ImGuiRenderer m_imGuiRenderer
    {
        get
        {
            nint value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_imGuiRenderer));
            return value == 0 ? null : Il2CppObjectPool.Get<BRARARIO.Debug.ImGuiRenderer>(value);
        }
        set
        {
            nint dst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(dst, (nint)((long)dst + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_imGuiRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the bool behind Enabled. As a value type it is read and written in place
    /// with no write barrier, and writing it changes the flag without running any native method.
    /// </summary>
    public unsafe bool _Enabled_k__BackingField
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField)) = value;
        }
    }
}
