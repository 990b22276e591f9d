/*
 * Wraps a native IL2CPP ScriptableObject that holds a list of grid element configs and a
 * dictionary keyed by VariableSizedGridElementDescription. Each config pairs a description
 * reference with an inline BindingPath value. The static constructors resolve the class, field and
 * method handles once, and every later member depends on them; the outer class must be resolved
 * before the nested GridElementConfig. The lookup getter, GenerateConfigLookup, GetPath and the
 * constructors forward to native code through il2cpp_runtime_invoke and rethrow native exceptions.
 * The m_ properties and the config fields instead read and write object memory directly at the
 * runtime field offset.
 */
namespace SolnoRo;

public sealed class DescriptionAvailabilityCollection : global::UnityEngine.ScriptableObject
{
    /// <summary>
    /// Native field handle; the m_gridElementConfigs accessors turn it into a byte offset inside
    /// the object on each access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_gridElementConfigs;

    /// <summary>
    /// Native field handle for the stored dictionary, used only by the m_gridElementConfigLookup
    /// accessors, not by the GridElementConfigLookup property.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_gridElementConfigLookup;

    /// <summary>
    /// Handle of the native lookup getter method, invoked by GridElementConfigLookup instead of
    /// reading the field directly.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_GridElementConfigLookup_Private_get_Dictionary_2_VariableSizedGridElementDescription_GridElementConfig_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GenerateConfigLookup_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPath_Public_BindingPath_VariableSizedGridElementDescription_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DescriptionAvailabilityCollection()
    {
        // Finds the native class by assembly file, namespace and class name, and stores the
        // pointer per wrapper type so the nested class and the constructors can reach it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptionAvailabilityCollection>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo", "DescriptionAvailabilityCollection");
        // Runs the native class initializer before any field or method handle is looked up or
        // used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptionAvailabilityCollection>.NativeClassPtr);
        // Fields are looked up by their native names; the handles are converted to offsets later,
        // at each access.
        NativeFieldInfoPtr_m_gridElementConfigs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptionAvailabilityCollection>.NativeClassPtr, "m_gridElementConfigs");
        NativeFieldInfoPtr_m_gridElementConfigLookup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptionAvailabilityCollection>.NativeClassPtr, "m_gridElementConfigLookup");
        // Methods are found by metadata token, not by name, so these numbers must match the loaded
        // SolnoRo.dll.
        NativeMethodInfoPtr_get_GridElementConfigLookup_Private_get_Dictionary_2_VariableSizedGridElementDescription_GridElementConfig_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptionAvailabilityCollection>.NativeClassPtr, 100664102);
        NativeMethodInfoPtr_GenerateConfigLookup_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptionAvailabilityCollection>.NativeClassPtr, 100664103);
        NativeMethodInfoPtr_GetPath_Public_BindingPath_VariableSizedGridElementDescription_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptionAvailabilityCollection>.NativeClassPtr, 100664104);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptionAvailabilityCollection>.NativeClassPtr, 100664105);
    }

    /// <summary>
    /// Reads the dictionary through the native getter method rather than the raw field, so whatever
    /// that getter does runs on each read.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::BRIDEZA.VariableSizedGridElementDescription, DescriptionAvailabilityCollection.GridElementConfig> GridElementConfigLookup
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378985, XrefRangeEnd = 378993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Converts this to its native pointer only so a wrapper without one fails here; the
            // invoke below converts it again.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            // Null argument array, since the getter takes no parameters.
            global::System.IntPtr* num = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GridElementConfigLookup_Private_get_Dictionary_2_VariableSizedGridElementDescription_GridElementConfig_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
            // Turns a native exception reported through exc into a managed throw before the result
            // is touched.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            global::System.IntPtr value = intPtr;
            // A zero pointer means the native getter returned null; any other value comes back as
            // the pooled wrapper for that native dictionary.
            return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::BRIDEZA.VariableSizedGridElementDescription, DescriptionAvailabilityCollection.GridElementConfig>>(value);
        }
    }

    /// <summary>
    /// Runs the native GenerateConfigLookup on this object with no arguments and no return value; a
    /// native exception surfaces as a managed throw.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378993, XrefRangeEnd = 379001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GenerateConfigLookup()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        global::System.IntPtr* value = null;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateConfigLookup_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends description as the single native argument and wraps the native result as a
    /// BindingPath.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379001, XrefRangeEnd = 379011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::SolnoRo.BindingPath GetPath(global::BRIDEZA.VariableSizedGridElementDescription description)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc;
        // One-slot argument array on the stack; the native method reads its parameters from this
        // array of pointers.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(description);
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPath_Public_BindingPath_VariableSizedGridElementDescription_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the returned pointer directly in a BindingPath, with no zero-to-null mapping as in
        // the reference getters.
        return new global::SolnoRo.BindingPath(value);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it; allocation alone does not run native initialization.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379011, XrefRangeEnd = 379017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DescriptionAvailabilityCollection()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptionAvailabilityCollection>.NativeClassPtr))
    {
        global::System.IntPtr exc;
        global::System.IntPtr* num = null;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its native constructor.
    /// </summary>
    public DescriptionAvailabilityCollection(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<DescriptionAvailabilityCollection.GridElementConfig> m_gridElementConfigs
    {
        get
        {
            // Address of the field: this object's native pointer plus the offset the runtime
            // reports for m_gridElementConfigs.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridElementConfigs));
            // Reads the reference stored at that address.
            global::System.IntPtr value = *(global::System.IntPtr*)(void*)intPtr;
            // Zero in the field maps to null; any other value becomes the pooled wrapper for that
            // native list.
            return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<DescriptionAvailabilityCollection.GridElementConfig>>(value);
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value is written as a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridElementConfigs)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::BRIDEZA.VariableSizedGridElementDescription, DescriptionAvailabilityCollection.GridElementConfig> m_gridElementConfigLookup
    {
        get
        {
            // Same offset read as m_gridElementConfigs, but for the stored dictionary, bypassing
            // the native GridElementConfigLookup getter.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridElementConfigLookup));
            global::System.IntPtr value = *(global::System.IntPtr*)(void*)intPtr;
            // A zero pointer here means no dictionary is stored in the field at the moment of the
            // read.
            return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::BRIDEZA.VariableSizedGridElementDescription, DescriptionAvailabilityCollection.GridElementConfig>>(value);
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the dictionary reference through the write barrier, the same way
            // m_gridElementConfigs is written.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridElementConfigLookup)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One config entry: a description reference and an inline BindingPath value, both read
    /// straight from native object memory.
    /// </summary>
    [global::System.Serializable]
    public class GridElementConfig : global::Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Description;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_AvailabilityPath;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GridElementConfig()
        {
            // Looked up as a nested type of the outer class, so the outer class pointer must
            // already be set.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridElementConfig>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DescriptionAvailabilityCollection>.NativeClassPtr, "GridElementConfig");
            // Runs the native class initializer for the nested class before its field handles are
            // resolved.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridElementConfig>.NativeClassPtr);
            NativeFieldInfoPtr_Description = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridElementConfig>.NativeClassPtr, "Description");
            NativeFieldInfoPtr_AvailabilityPath = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridElementConfig>.NativeClassPtr, "AvailabilityPath");
            // The constructor handle is found by metadata token, like the outer class methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridElementConfig>.NativeClassPtr, 100664106);
        }

        /// <summary>
        /// Same allocate-then-construct sequence as the outer constructor, producing a new native
        /// config entry.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(388)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GridElementConfig()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GridElementConfig>.NativeClassPtr))
        {
            global::System.IntPtr exc;
            global::System.IntPtr* num = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public GridElementConfig(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe global::BRIDEZA.VariableSizedGridElementDescription Description
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
                global::System.IntPtr value = *(global::System.IntPtr*)(void*)intPtr;
                // A zero description pointer returns null; otherwise the pooled wrapper for that
                // description.
                return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BRIDEZA.VariableSizedGridElementDescription>(value);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the description reference through the GC write barrier; null is stored as
                // a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only here; no setter writes the inline BindingPath back into the entry.
        /// </summary>
        public unsafe global::SolnoRo.BindingPath AvailabilityPath
        {
            get
            {
                // Address of the inline BindingPath data inside this config object.
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvailabilityPath));
                // il2cpp_value_box copies that data into a new boxed BindingPath object, so the
                // returned wrapper holds a copy and changes to it leave this entry's field as it
                // was.
                return new global::SolnoRo.BindingPath(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.BindingPath>.NativeClassPtr, ptr));
            }
        }
    }
}
