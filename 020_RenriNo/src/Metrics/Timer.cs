/*
 * Wraps a native IL2CPP Timer object and its nested TimerScope value type so managed code can read
 * timing statistics and raw fields. Each static constructor resolves its class pointer once, runs
 * the native class initializer and caches field and method handles. Getter properties call native
 * methods through InvokeMethod and then either unbox value results in place or wrap reference
 * results through the object pool. Raw field properties read and write memory at the field's
 * native offset from the object pointer, and reference stores go through the GC write barrier.
 * TimerScope finds its class under the pointer that Timer's static constructor stores.
 */
#nullable disable

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

namespace RenriNo.Metrics;

public sealed class Timer : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are looked up by native field name; the raw field properties add each handle's
    /// offset to the object pointer.
    /// </summary>
    private static readonly nint s_idField;
    private static readonly nint s_totalField;
    private static readonly nint s_lastField;
    private static readonly nint s_hitsField;
    private static readonly nint s_minField;
    private static readonly nint s_maxField;
    private static readonly nint s_statsField;
    private static readonly nint s_tagsField;

    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, and each getter property
    /// passes one to InvokeMethod.
    /// </summary>
    private static readonly nint s_getIdMethod;
    private static readonly nint s_getUnitsMethod;
    private static readonly nint s_getTotalMethod;
    private static readonly nint s_getLastMethod;
    private static readonly nint s_getHitsMethod;
    private static readonly nint s_getMinMethod;
    private static readonly nint s_getMaxMethod;
    private static readonly nint s_getMeanMethod;
    private static readonly nint s_getMedianMethod;
    private static readonly nint s_getP99Method;
    private static readonly nint s_getP999Method;
    private static readonly nint s_getTagsMethod;
    private static readonly nint s_getTagCountMethod;
    private static readonly nint s_constructorMethod;

    static Timer()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo.Metrics", "Timer");
        // Storing the pointer here lets the allocating constructor and the nested-type lookups
        // reach it without repeating the class lookup.
        Il2CppClassPointerStore<Timer>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        s_idField = IL2CPP.GetIl2CppField(classPtr, "<Id>k__BackingField");
        s_totalField = IL2CPP.GetIl2CppField(classPtr, "m_total");
        s_lastField = IL2CPP.GetIl2CppField(classPtr, "m_last");
        s_hitsField = IL2CPP.GetIl2CppField(classPtr, "m_hits");
        s_minField = IL2CPP.GetIl2CppField(classPtr, "m_min");
        s_maxField = IL2CPP.GetIl2CppField(classPtr, "m_max");
        s_statsField = IL2CPP.GetIl2CppField(classPtr, "m_stats");
        s_tagsField = IL2CPP.GetIl2CppField(classPtr, "m_tags");

        s_getIdMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665173);
        s_getUnitsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665174);
        s_getTotalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665175);
        s_getLastMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665176);
        s_getHitsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665177);
        s_getMinMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665178);
        s_getMaxMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665179);
        s_getMeanMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665180);
        s_getMedianMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665181);
        s_getP99Method = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665182);
        s_getP999Method = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665183);
        s_getTagsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665184);
        s_getTagCountMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665185);
        s_constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665191);
    }

    /// <summary>
    /// Allocation alone gives a bare native object, so the native constructor is invoked on it once
    /// the pointer constructor has wrapped it.
    /// </summary>
    public Timer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Timer>.NativeClassPtr))
    {
        InvokeMethod(s_constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Timer(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Value-typed getters call the native getter and copy the value out of the returned box, e.g.
    /// Hits reads the 8-byte long stored in the box.
    /// </summary>
    public long Id => GetValue<long>(s_getIdMethod);

    public Units Units => GetValue<Units>(s_getUnitsMethod);

    /// <summary>
    /// Total through P999 come back as TimeSpan values from native getters, while m_total, m_last,
    /// m_min and m_max below are plain longs read straight from memory.
    /// </summary>
    public Il2CppSystem.TimeSpan Total => GetValue<Il2CppSystem.TimeSpan>(s_getTotalMethod);

    public Il2CppSystem.TimeSpan Last => GetValue<Il2CppSystem.TimeSpan>(s_getLastMethod);

    public long Hits => GetValue<long>(s_getHitsMethod);

    public Il2CppSystem.TimeSpan Min => GetValue<Il2CppSystem.TimeSpan>(s_getMinMethod);

    public Il2CppSystem.TimeSpan Max => GetValue<Il2CppSystem.TimeSpan>(s_getMaxMethod);

    public Il2CppSystem.TimeSpan Mean => GetValue<Il2CppSystem.TimeSpan>(s_getMeanMethod);

    public Il2CppSystem.TimeSpan Median => GetValue<Il2CppSystem.TimeSpan>(s_getMedianMethod);

    public Il2CppSystem.TimeSpan P99 => GetValue<Il2CppSystem.TimeSpan>(s_getP99Method);

    public Il2CppSystem.TimeSpan P999 => GetValue<Il2CppSystem.TimeSpan>(s_getP999Method);

    public Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, Stats>> Tags
    {
        get
        {
            // A reference result is not unboxed; ToObject maps a zero pointer to null and wraps
            // any other pointer through the object pool.
            nint result = InvokeMethod(s_getTagsMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            return ToObject<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, Stats>>>(result);
        }
    }

    public int TagCount => GetValue<int>(s_getTagCountMethod);

    /// <summary>
    /// Wraps a native value type held as a boxed object, so field writes through this wrapper
    /// change that box.
    /// </summary>
    public sealed class TimerScope : Il2CppSystem.ValueType
    {
        private static readonly nint s_timerField;
        private static readonly nint s_beginField;
        private static readonly nint s_tagField;
        private static readonly nint s_optionsField;
        private static readonly nint s_disposeMethod;

        static TimerScope()
        {
            // The nested type is found under Timer's stored class pointer, so this depends on that
            // pointer having been set.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Timer>.NativeClassPtr, "TimerScope");
            Il2CppClassPointerStore<TimerScope>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            s_timerField = IL2CPP.GetIl2CppField(classPtr, "m_timer");
            s_beginField = IL2CPP.GetIl2CppField(classPtr, "m_begin");
            s_tagField = IL2CPP.GetIl2CppField(classPtr, "m_tag");
            s_optionsField = IL2CPP.GetIl2CppField(classPtr, "m_options");
            s_disposeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665193);
        }

        public TimerScope(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates an empty box of the value type and invokes no constructor.
        /// </summary>
        public TimerScope()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimerScope>.NativeClassPtr))
        {
        }

        public Timer m_timer
        {
            get => GetObjectField<Timer>(this, s_timerField);
            // Reference stores use SetObjectField so the write passes through the GC write
            // barrier.
            set => SetObjectField(this, s_timerField, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe long m_begin
        {
            // Reads the long directly at the field's offset inside the box.
            get => *(long*)FieldAddress(this, s_beginField);
            set => *(long*)FieldAddress(this, s_beginField) = value;
        }

        public unsafe string m_tag
        {
            // The field holds a native string pointer that is converted on each read; the setter
            // creates a new native string and stores it with the write barrier.
            get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, s_tagField));
            set => SetObjectField(this, s_tagField, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe Options m_options
        {
            // The Options value is copied out of or into the box as a whole through a pointer
            // cast.
            get => *(Options*)FieldAddress(this, s_optionsField);
            set => *(Options*)FieldAddress(this, s_optionsField) = value;
        }

        /// <summary>
        /// Native methods on value types take a pointer to the unboxed data rather than the box, so
        /// the box is unboxed first and Dispose runs against this wrapper's box.
        /// </summary>
        public void Dispose()
        {
            nint boxed = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeMethod(s_disposeMethod, IL2CPP.il2cpp_object_unbox(boxed));
        }

        /// <summary>
        /// Explicit layout with the enum at offset 0 lets m_options reinterpret the native field
        /// memory as this struct.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Options
        {
            private static readonly nint s_emitProfileMarkersField;

            // Fields
            [FieldOffset(0)] public EmitProfileMarkerOptions EmitProfileMarkers;

            static Options()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimerScope>.NativeClassPtr, "Options");
                Il2CppClassPointerStore<Options>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                s_emitProfileMarkersField = IL2CPP.GetIl2CppField(classPtr, "EmitProfileMarkers");
            }

            // Nested Types
            public enum EmitProfileMarkerOptions
            {
                No = 0,
                Yes = 1
            }
        }
    }

    /// <summary>
    /// Reads the property's backing field directly, without calling the native Id getter.
    /// </summary>
    public unsafe long _Id_k__BackingField
    {
        get => *(long*)FieldAddress(this, s_idField);
        set => *(long*)FieldAddress(this, s_idField) = value;
    }

    public unsafe long m_total
    {
        get => *(long*)FieldAddress(this, s_totalField);
        set => *(long*)FieldAddress(this, s_totalField) = value;
    }

    public unsafe long m_last
    {
        get => *(long*)FieldAddress(this, s_lastField);
        set => *(long*)FieldAddress(this, s_lastField) = value;
    }

    public unsafe long m_hits
    {
        get => *(long*)FieldAddress(this, s_hitsField);
        set => *(long*)FieldAddress(this, s_hitsField) = value;
    }

    public unsafe long m_min
    {
        get => *(long*)FieldAddress(this, s_minField);
        set => *(long*)FieldAddress(this, s_minField) = value;
    }

    public unsafe long m_max
    {
        get => *(long*)FieldAddress(this, s_maxField);
        set => *(long*)FieldAddress(this, s_maxField) = value;
    }

    /// <summary>
    /// Object fields are read as pointers and wrapped by ToObject, so an unset field reads as null.
    /// </summary>
    public Stats m_stats
    {
        get => GetObjectField<Stats>(this, s_statsField);
        set => SetObjectField(this, s_statsField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<string, Stats> m_tags
    {
        get => GetObjectField<Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<string, Stats>>(this, s_tagsField);
        set => SetObjectField(this, s_tagsField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static unsafe nint InvokeMethod(nint method, nint instance)
    {
        // No argument array is passed, so only parameterless methods fit; a native exception is
        // raised as a managed one before the result is returned.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// T must match the native return type's layout exactly, because the unboxed pointer is
    /// reinterpreted as T with no conversion.
    /// </summary>
    private unsafe T GetValue<T>(nint method) where T : unmanaged
    {
        nint result = InvokeMethod(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        return *(T*)IL2CPP.il2cpp_object_unbox(result);
    }

    private static T ToObject<T>(nint pointer)
    {
        return pointer == 0 ? default : Il2CppObjectPool.Get<T>(pointer);
    }

    private static unsafe nint FieldAddress(Il2CppObjectBase owner, nint field)
    {
        // The offset is added to the object pointer itself, so for the boxed TimerScope it is
        // counted from the start of the box.
        byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        return (nint)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private static unsafe T GetObjectField<T>(Il2CppObjectBase owner, nint field)
    {
        return ToObject<T>(*(nint*)FieldAddress(owner, field));
    }

    private static unsafe void SetObjectField(Il2CppObjectBase owner, nint field, nint value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        nint address = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        // The reference is stored through the GC write barrier rather than a plain pointer write,
        // at the same address FieldAddress would compute.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, value);
    }
}
