/*
 * Gives managed code a proxy over a native IL2CPP class, so it can read and write that class's
 * fields and call its methods through the IL2CPP runtime API. The static constructor resolves the
 * native class once and caches a field or method handle for each member. The properties then
 * either read memory at a field's offset or call a native getter, and the methods pass their
 * arguments as an array of pointers to il2cpp_runtime_invoke. After each invoke, the returned
 * exception pointer is checked and rethrown as a managed exception. Generic methods get a separate
 * native method handle per type argument from nested holder classes, and native objects coming
 * back are mapped to managed wrappers through the object pool, with a zero pointer giving null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TorsaTra;

/// <summary>
/// Managed wrapper around one native object pointer; instance members get that pointer through
/// Il2CppObjectBaseToPtrNotNull before touching native memory or invoking.
/// </summary>
public class Plugin : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled in by the static constructor; static accessors hand them to
    /// il2cpp_field_static_get_value or set_value, while instance accessors turn them into a byte
    /// offset from the object's address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DefaultAutoMarshalledExternalTypes;

    private static readonly nint NativeFieldInfoPtr_m_name;

    private static readonly nint NativeFieldInfoPtr_m_primaryAssembly;

    private static readonly nint NativeFieldInfoPtr_s_loadedPrimaryAssemblies;

    private static readonly nint NativeFieldInfoPtr_PluginAboutToShutdownCallback;

    private static readonly nint NativeFieldInfoPtr__Disposed_k__BackingField;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, and each wrapper
    /// method below passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_PluginAboutToShutdownCallback_Public_Static_add_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_remove_PluginAboutToShutdownCallback_Public_Static_rem_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_get_Disposed_Protected_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_Disposed_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_String_0;

    /// <summary>
    /// Open generic definition; it is never invoked directly, only closed over a type argument by
    /// the matching holder class at the end of the class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSingletonInstance_Public_Static_T_0;

    private static readonly nint NativeMethodInfoPtr_GetOptionalSingletonInstance_Public_Static_T_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetPluginMarshallingWrapper_Internal_Static_Type_Assembly_0;

    private static readonly nint NativeMethodInfoPtr_InitPlugin_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShutdownPlugin_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_StorePrimaryAssembly_Private_Static_Void_Assembly_0;

    /// <summary>
    /// Open generic definition that only its holder class reads, to build closed versions per type
    /// argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CallGetInstance_Private_Static_T_Assembly_Boolean_0;

    public static unsafe Il2CppReferenceArray<Il2CppSystem.Type> DefaultAutoMarshalledExternalTypes
    {
        get
        {
            // The static value is copied into this local pointer, which is then wrapped or turned
            // into null if it is zero.
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultAutoMarshalledExternalTypes, (void*)(&val));
            return (val != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(val) : null;
        }
        set
        {
            // Stores the raw native pointer of the wrapper straight into the static slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultAutoMarshalledExternalTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe string m_name
    {
        get
        {
            // The field's address is the object's base address plus the field offset; the native
            // string pointer stored there is dereferenced and converted to a managed string.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // A new native string is created from the value, and the write goes through the GC
            // write barrier so the collector tracks the new reference stored in the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Reflection.Assembly m_primaryAssembly
    {
        get
        {
            // Same offset arithmetic as for m_name: the slot holds an object pointer, read here
            // before it is wrapped.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_primaryAssembly));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the field is unset and gives null; otherwise the pool returns a
            // wrapper for the native assembly object.
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Reflection.Assembly>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Reference writes go through the write barrier, as with m_name.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_primaryAssembly)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.Assembly> s_loadedPrimaryAssemblies
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_loadedPrimaryAssemblies, (void*)(&val));
            // Zero maps to null, so callers must handle an unset list.
            return (val != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.Assembly>>(val) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_loadedPrimaryAssemblies, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public static unsafe Il2CppSystem.Action PluginAboutToShutdownCallback
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PluginAboutToShutdownCallback, (void*)(&val));
            // Reading gives the current native delegate stored in the static field, wrapped as a
            // managed Action, or null when nothing is stored.
            return (val != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(val) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PluginAboutToShutdownCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A plain bool in native memory: it is read and written directly at the offset with no write
    /// barrier, since it holds no reference.
    /// </summary>
    public unsafe bool _Disposed_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Disposed_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Disposed_k__BackingField)) = value;
        }
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 981494, RefRangeEnd = 981502, XrefRangeStart = 981487, XrefRangeEnd = 981494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void add_PluginAboutToShutdownCallback(Il2CppSystem.Action value)
    {
        // Receives the exception pointer from the native call; it stays zero on success.
        IntPtr intPtr2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        // The argument array is a pointer to the local that holds the delegate's native pointer,
        // which is the layout il2cpp_runtime_invoke expects for one reference argument.
        void** ptrToValue = (void**)(&intPtr);
        // Static method, so IntPtr.Zero is passed as the instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PluginAboutToShutdownCallback_Public_Static_add_Void_Action_0, IntPtr.Zero, ptrToValue, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 981509, RefRangeEnd = 981519, XrefRangeStart = 981502, XrefRangeEnd = 981509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void remove_PluginAboutToShutdownCallback(Il2CppSystem.Action value)
    {
        // Same call layout as the add accessor: one pointer argument, no instance, exception
        // pointer checked after the call.
        IntPtr intPtr2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        void** ptrToValue = (void**)(&intPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PluginAboutToShutdownCallback_Public_Static_rem_Void_Action_0, IntPtr.Zero, ptrToValue, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe bool Disposed
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only checks that this wrapper refers to a native
            // object before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptrToValue = null;
            // The native getter returns its bool boxed as an object.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Disposed_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValue, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed payload, which is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Builds a new native object and runs its native string constructor on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 981535, RefRangeEnd = 981536, XrefRangeStart = 981519, XrefRangeEnd = 981535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Plugin(string pluginName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Plugin>.NativeClassPtr))
    {
        // Receives any exception raised by the native constructor.
        IntPtr intPtr = default(IntPtr);
        // The managed name is converted to a native string, and a pointer to that pointer forms
        // the single-entry argument array.
        IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(pluginName);
        void** ptrToValue = (void**)(&intPtr2);
        // The chained constructor has already allocated the native object, so this can pass its
        // pointer as the instance the constructor runs on.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValue, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the result of the native generic method, closed over T.
    /// </summary>
    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 981543, RefRangeEnd = 981564, XrefRangeStart = 981536, XrefRangeEnd = 981543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static T GetSingletonInstance<T>() where T : class
    {
        IntPtr exc = default(IntPtr);
        void** ptrToValue = null;
        // The holder class gives a method handle already closed over T, built the first time it is
        // read for that T.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetSingletonInstance_Public_Static_T_0<T>.Pointer, IntPtr.Zero, ptrToValue, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // PointerToValueGeneric turns the returned native pointer into a managed T.
        return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 981571, RefRangeEnd = 981573, XrefRangeStart = 981564, XrefRangeEnd = 981571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static T GetOptionalSingletonInstance<T>() where T : class
    {
        IntPtr exc = default(IntPtr);
        void** ptrToValue = null;
        // Same flow as GetSingletonInstance, using this method's own per-T holder.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetOptionalSingletonInstance_Public_Static_T_0<T>.Pointer, IntPtr.Zero, ptrToValue, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 981577, RefRangeEnd = 981578, XrefRangeStart = 981573, XrefRangeEnd = 981577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        // Checks that the wrapper has a native object before the virtual lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptrToValue = null;
        // il2cpp_object_get_virtual_method resolves the slot against the object's actual native
        // class, so an override in a native subclass runs instead of the base method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValue, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 981580, RefRangeEnd = 981583, XrefRangeStart = 981578, XrefRangeEnd = 981580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Il2CppSystem.Type GetPluginMarshallingWrapper(global::Il2CppSystem.Reflection.Assembly assembly)
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(assembly);
        void** ptrToValue = (void**)(&intPtr2);
        // Static call with the assembly's native pointer as its only argument.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPluginMarshallingWrapper_Internal_Static_Type_Assembly_0, IntPtr.Zero, ptrToValue, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr val = intPtr;
        global::Il2CppSystem.Type result;
        // A zero return maps to null; any other pointer is wrapped through the object pool.
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            IntPtr val2 = val;
            result = Il2CppObjectPool.Get<global::Il2CppSystem.Type>(val2);
        }
        return result;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 981599, RefRangeEnd = 981600, XrefRangeStart = 981583, XrefRangeEnd = 981599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitPlugin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptrToValue = null;
        // Instance call with no arguments, so the argument array pointer is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPlugin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValue, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 981617, RefRangeEnd = 981618, XrefRangeStart = 981600, XrefRangeEnd = 981617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShutdownPlugin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptrToValue = null;
        // Same no-argument instance invoke as InitPlugin, using the shutdown handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutdownPlugin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValue, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the assembly's native pointer to a static native method and returns nothing; failures
    /// come back as a rethrown exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 981618, XrefRangeEnd = 981671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void StorePrimaryAssembly(global::Il2CppSystem.Reflection.Assembly primary)
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(primary);
        void** ptrToValue = (void**)(&intPtr2);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StorePrimaryAssembly_Private_Static_Void_Assembly_0, IntPtr.Zero, ptrToValue, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor; the string
    /// constructor chains here after allocating.
    /// </summary>
    public Plugin(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the first use of the class and fills every cached handle that the members
    /// above read.
    /// </summary>
    static Plugin()
    {
        // The class pointer must be stored first, because the class init call and every field and
        // method lookup below take it as input.
        Il2CppClassPointerStore<Plugin>.NativeClassPtr = IL2CPP.GetIl2CppClass("TorsaTra.dll", "TorsaTra", "Plugin");
        // Runs the native class's static initializer so its static fields are ready before any
        // accessor reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plugin>.NativeClassPtr);
        // Fields are looked up by their native names; the auto-property backing field uses the
        // compiler-style name with angle brackets.
        NativeFieldInfoPtr_DefaultAutoMarshalledExternalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plugin>.NativeClassPtr, "DefaultAutoMarshalledExternalTypes");
        NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plugin>.NativeClassPtr, "m_name");
        NativeFieldInfoPtr_m_primaryAssembly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plugin>.NativeClassPtr, "m_primaryAssembly");
        NativeFieldInfoPtr_s_loadedPrimaryAssemblies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plugin>.NativeClassPtr, "s_loadedPrimaryAssemblies");
        NativeFieldInfoPtr_PluginAboutToShutdownCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plugin>.NativeClassPtr, "PluginAboutToShutdownCallback");
        NativeFieldInfoPtr__Disposed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plugin>.NativeClassPtr, "<Disposed>k__BackingField");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_add_PluginAboutToShutdownCallback_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plugin>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_remove_PluginAboutToShutdownCallback_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plugin>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_get_Disposed_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plugin>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_set_Disposed_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plugin>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr__ctor_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plugin>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_GetSingletonInstance_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plugin>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_GetOptionalSingletonInstance_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plugin>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plugin>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_GetPluginMarshallingWrapper_Internal_Static_Type_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plugin>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_InitPlugin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plugin>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_ShutdownPlugin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plugin>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_StorePrimaryAssembly_Private_Static_Void_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plugin>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_CallGetInstance_Private_Static_T_Assembly_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plugin>.NativeClassPtr, 100663350);
    }

    /// <summary>
    /// Per-type cache: the static field is set the first time it is read for each T, so every T
    /// closes the generic method once.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetSingletonInstance_Public_Static_T_0<T>
    {
        /// <summary>
        /// Wraps the open method handle as a reflection MethodInfo, calls MakeGenericMethod with
        /// T's native type, and turns the closed MethodInfo back into a native method handle;
        /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr must already refer to T's native class.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSingletonInstance_Public_Static_T_0, Il2CppClassPointerStore<Plugin>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])(object)new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_GetOptionalSingletonInstance_Public_Static_T_0<T>
    {
        /// <summary>
        /// Same closing steps as the holder above, applied to the optional-singleton definition.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetOptionalSingletonInstance_Public_Static_T_0, Il2CppClassPointerStore<Plugin>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])(object)new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_CallGetInstance_Private_Static_T_Assembly_Boolean_0<T>
    {
        /// <summary>
        /// Same closing steps, applied to the CallGetInstance definition.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CallGetInstance_Private_Static_T_Assembly_Boolean_0, Il2CppClassPointerStore<Plugin>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])(object)new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
