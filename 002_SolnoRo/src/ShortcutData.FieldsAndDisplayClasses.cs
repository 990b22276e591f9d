/*
 * Exposes the native fields of a ShortcutData object, and of three of its nested native types, as
 * C# properties that read and write IL2CPP memory directly. Each instance property finds its field
 * by adding a runtime-reported byte offset, looked up through a field-info pointer, to the
 * object's native address. Each static property goes through the runtime's static-field get and
 * set calls instead. Reference-typed fields come back as pooled managed wrappers, or null when the
 * stored pointer is zero, and are stored through the GC write barrier; value-typed fields are read
 * and written in place. The nested types resolve their own class and field-info pointers in static
 * constructors, which the language runs before any of their members are used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static Il2CppInterop.Runtime.IL2CPP;

namespace SolnoRo;

public partial class ShortcutData : RenriNo.ManualSingleton<ShortcutData>
{
    /// <summary>
    /// Native list of ElementsWaitingForUpdatedHighestLayerInfo entries owned by this instance; its
    /// getter and setter show the pattern that every reference-typed instance property here
    /// repeats, differing only in the field-info pointer and the wrapper type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ElementsWaitingForUpdatedHighestLayerInfo> m_elementsWaitingOnUpdatedHighestLayerIndex
    {
        get
        {
            // The field's address is the native object's base address plus the byte offset the
            // runtime reports for this field, and the offset is asked for on each access; for
            // example, a base of 0x1000 and an offset of 0x38 give 0x1038.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ShortcutData.NativeFieldInfoPtr_m_elementsWaitingOnUpdatedHighestLayerIndex));
            // The slot holds a pointer to the native list rather than the list itself, so it is
            // read as one pointer-sized value.
            IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
            global::Il2CppSystem.Collections.Generic.List<ElementsWaitingForUpdatedHighestLayerInfo> result;
            // A zero pointer means the native field is unset, and the property returns null
            // instead of wrapping address zero.
            if (pointer == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
                // requested list type, so callers work with a C# view of the same native object.
                global::Il2CppSystem.Collections.Generic.List<ElementsWaitingForUpdatedHighestLayerInfo> wrapper = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ElementsWaitingForUpdatedHighestLayerInfo>>(pointer);
                result = wrapper;
            }
            return result;
        }
        set
        {
            // Only the object's own address is taken here; the field address is rebuilt from it
            // and the offset inside the next call.
            IntPtr thisPointer = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field, not a raw pointer
            // write, so the runtime's garbage collector learns that this object now refers to
            // value; value goes through the conversion that accepts a nullable argument, while
            // this uses the NotNull variant.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + (nint)IL2CPP.il2cpp_field_get_offset(ShortcutData.NativeFieldInfoPtr_m_elementsWaitingOnUpdatedHighestLayerIndex)), Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
        }
    }

    /// <summary>
    /// List of AppendedShortcut entries for this instance, read and written in the same way as the
    /// list above but through its own field-info pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AppendedShortcut> m_appendedShortcutsToRemove
    {
        get
        {
            // Mixing up two field-info pointers here would read another field's slot without any
            // error, since only the offset decides which memory is touched.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ShortcutData.NativeFieldInfoPtr_m_appendedShortcutsToRemove));
            IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
            global::Il2CppSystem.Collections.Generic.List<AppendedShortcut> result;
            if (pointer == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                global::Il2CppSystem.Collections.Generic.List<AppendedShortcut> wrapper = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<AppendedShortcut>>(pointer);
                result = wrapper;
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + (nint)IL2CPP.il2cpp_field_get_offset(ShortcutData.NativeFieldInfoPtr_m_appendedShortcutsToRemove)), Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
        }
    }

    /// <summary>
    /// Static array of ShortcutIconPlacementOffset values shared by every ShortcutData object; a
    /// static field has no per-object address, so both accessors use the runtime's static-field
    /// calls rather than base-plus-offset arithmetic.
    /// </summary>
    public unsafe static Il2CppStructArray<ShortcutIconPlacementOffset> s_shortcutPlacementOffsets
    {
        get
        {
            IntPtr value;
            // The runtime writes the field's stored array pointer into the local value through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(ShortcutData.NativeFieldInfoPtr_s_shortcutPlacementOffsets, (void*)(&value));
            IntPtr pointer = value;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ShortcutIconPlacementOffset> result;
            // As with the instance fields, a zero pointer yields null rather than a wrapper.
            if (pointer == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppStructArray is used because the element type is a struct, so elements sit
                // inline in the native array rather than as object pointers.
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ShortcutIconPlacementOffset> wrapper = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ShortcutIconPlacementOffset>>(pointer);
                result = wrapper;
            }
            return result;
        }
        set
        {
            // The array's native pointer is handed to the runtime's static-field setter.
            IL2CPP.il2cpp_field_static_set_value(ShortcutData.NativeFieldInfoPtr_s_shortcutPlacementOffsets, (void*)Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
        }
    }

    /// <summary>
    /// InitialisationStepState enum stored inline in the object, so the getter dereferences the
    /// field address directly instead of reading a pointer and wrapping it.
    /// </summary>
    public unsafe RenriNo.InitialisationStepState _State_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ShortcutData.NativeFieldInfoPtr__State_k__BackingField));
            return *(global::RenriNo.InitialisationStepState*)(void*)fieldAddress;
        }
        // Writes go straight into the field's memory with no write-barrier call, because an enum
        // value rather than an object reference is stored.
        set
        {
            *(global::RenriNo.InitialisationStepState*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ShortcutData.NativeFieldInfoPtr__State_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Delegate taking a List of ShortcutEntry, held in the native object like any other reference;
    /// reading it yields a wrapper around the native Action, or null when none is assigned.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<ShortcutEntry>> ContextShortcutsChangedCallback
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ShortcutData.NativeFieldInfoPtr_ContextShortcutsChangedCallback));
            IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
            global::Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<ShortcutEntry>> result;
            if (pointer == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                global::Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<ShortcutEntry>> wrapper = Il2CppObjectPool.Get<global::Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<ShortcutEntry>>>(pointer);
                result = wrapper;
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Assigning overwrites the single stored delegate reference; nothing here combines the
            // new delegate with one assigned earlier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + (nint)IL2CPP.il2cpp_field_get_offset(ShortcutData.NativeFieldInfoPtr_ContextShortcutsChangedCallback)), Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
        }
    }

    /// <summary>
    /// ResourceHandle is a struct stored inline in ShortcutData, so there is no pointer to follow;
    /// the getter works from the field's own address, and no setter is offered.
    /// </summary>
    public unsafe RenriNo.ResourceHandle<Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Object>> m_resourceHandle
    {
        get
        {
            // Unlike the reference properties, value is the address of the struct inside the
            // object, not a pointer read from that address.
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ShortcutData.NativeFieldInfoPtr_m_resourceHandle));
            // il2cpp_value_box builds a boxed object of the handle's native class from the bytes
            // at that address, and the managed ResourceHandle is constructed around that boxed
            // object.
            return new RenriNo.ResourceHandle<Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Object>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RenriNo.ResourceHandle<Il2CppSystem.Collections.Generic.IList<Il2CppSystem.Object>>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Reference to a TemplateResourceHandle object, unlike m_resourceHandle above: the slot holds
    /// a pointer, so the usual null check and pooled wrapper apply.
    /// </summary>
    public unsafe RenriNo.TemplateResourceHandle m_shortcutBarResourceHandle
    {
        get
        {
            // Same base-plus-offset address computation as the other instance reference fields.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ShortcutData.NativeFieldInfoPtr_m_shortcutBarResourceHandle));
            IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
            global::RenriNo.TemplateResourceHandle result;
            if (pointer == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                global::RenriNo.TemplateResourceHandle wrapper = Il2CppObjectPool.Get<global::RenriNo.TemplateResourceHandle>(pointer);
                result = wrapper;
            }
            return result;
        }
        set
        {
            IntPtr thisPointer = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + (nint)IL2CPP.il2cpp_field_get_offset(ShortcutData.NativeFieldInfoPtr_m_shortcutBarResourceHandle)), Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
        }
    }

    /// <summary>
    /// Lowest PanelManager.PanelLayer value, read from a static field; with only a getter, this
    /// wrapper offers no way to change it.
    /// </summary>
    public unsafe static PanelManager.PanelLayer LowestValidLayerForShortcuts
    {
        get
        {
            PanelManager.PanelLayer value;
            // The enum value is copied straight into the local through its address, so no null
            // check or wrapper is involved.
            IL2CPP.il2cpp_field_static_get_value(ShortcutData.NativeFieldInfoPtr_LowestValidLayerForShortcuts, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Upper end of the layer range, read the same way as LowestValidLayerForShortcuts and likewise
    /// without a setter.
    /// </summary>
    public unsafe static PanelManager.PanelLayer HighestValidLayerForShortcuts
    {
        get
        {
            PanelManager.PanelLayer value;
            IL2CPP.il2cpp_field_static_get_value(ShortcutData.NativeFieldInfoPtr_HighestValidLayerForShortcuts, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Static metrics Timer shared by all instances; reading returns null while the native field
    /// holds a zero pointer.
    /// </summary>
    public unsafe static RenriNo.Metrics.Timer s_shortcutsChangedTimer
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(ShortcutData.NativeFieldInfoPtr_s_shortcutsChangedTimer, (void*)(&value));
            IntPtr pointer = value;
            global::RenriNo.Metrics.Timer result;
            if (pointer == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The Timer wrapper comes from the pool, like the wrappers of instance reference
                // fields.
                global::RenriNo.Metrics.Timer wrapper = Il2CppObjectPool.Get<global::RenriNo.Metrics.Timer>(pointer);
                result = wrapper;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ShortcutData.NativeFieldInfoPtr_s_shortcutsChangedTimer, (void*)Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
        }
    }

    /// <summary>
    /// Another static Timer with the same access pattern; it and s_shortcutsAddedTimer below are
    /// separate fields despite near-identical names, each reached through its own field-info
    /// pointer.
    /// </summary>
    public unsafe static RenriNo.Metrics.Timer s_shortcutAddedTimer
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(ShortcutData.NativeFieldInfoPtr_s_shortcutAddedTimer, (void*)(&value));
            IntPtr pointer = value;
            global::RenriNo.Metrics.Timer result;
            if (pointer == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                global::RenriNo.Metrics.Timer wrapper = Il2CppObjectPool.Get<global::RenriNo.Metrics.Timer>(pointer);
                result = wrapper;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ShortcutData.NativeFieldInfoPtr_s_shortcutAddedTimer, (void*)Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
        }
    }

    /// <summary>
    /// Distinct from s_shortcutAddedTimer above; swapping the two field-info pointers would
    /// silently read and write the other timer.
    /// </summary>
    public unsafe static RenriNo.Metrics.Timer s_shortcutsAddedTimer
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(ShortcutData.NativeFieldInfoPtr_s_shortcutsAddedTimer, (void*)(&value));
            IntPtr pointer = value;
            global::RenriNo.Metrics.Timer result;
            if (pointer == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                global::RenriNo.Metrics.Timer wrapper = Il2CppObjectPool.Get<global::RenriNo.Metrics.Timer>(pointer);
                result = wrapper;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ShortcutData.NativeFieldInfoPtr_s_shortcutsAddedTimer, (void*)Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
        }
    }

    /// <summary>
    /// Fourth static Timer, accessed through the same static get and set calls as the three above.
    /// </summary>
    public unsafe static RenriNo.Metrics.Timer s_shortcutsFocusSetTimer
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(ShortcutData.NativeFieldInfoPtr_s_shortcutsFocusSetTimer, (void*)(&value));
            IntPtr pointer = value;
            global::RenriNo.Metrics.Timer result;
            if (pointer == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                global::RenriNo.Metrics.Timer wrapper = Il2CppObjectPool.Get<global::RenriNo.Metrics.Timer>(pointer);
                result = wrapper;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ShortcutData.NativeFieldInfoPtr_s_shortcutsFocusSetTimer, (void*)Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
        }
    }

    /// <summary>
    /// Plain int stored inline, read and written directly at its offset with no wrapper.
    /// </summary>
    public unsafe int m_currentHighestLayer
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ShortcutData.NativeFieldInfoPtr_m_currentHighestLayer));
            return *(int*)(void*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ShortcutData.NativeFieldInfoPtr_m_currentHighestLayer)) = value;
        }
    }

    /// <summary>
    /// Boolean stored as a single byte in native memory.
    /// </summary>
    public unsafe bool m_needsToReEnableMenuTitleShortcuts
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ShortcutData.NativeFieldInfoPtr_m_needsToReEnableMenuTitleShortcuts));
            // Any nonzero byte reads as true, so a stored 2 also yields true, not only 1.
            return *(byte*)(void*)fieldAddress != 0;
        }
        // Writes exactly one byte, 1 for true and 0 for false, through an sbyte pointer, so
        // neighbouring bytes of the object are left as they were.
        set
        {
            *(sbyte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ShortcutData.NativeFieldInfoPtr_m_needsToReEnableMenuTitleShortcuts)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Single-precision float read and written in place; the getter returns the value as stored,
    /// with no range check.
    /// </summary>
    public unsafe float m_settingsMatchHeightWidth
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ShortcutData.NativeFieldInfoPtr_m_settingsMatchHeightWidth));
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ShortcutData.NativeFieldInfoPtr_m_settingsMatchHeightWidth)) = value;
        }
    }

    /// <summary>
    /// Vector2Int struct stored inline; dereferencing the pointer gives the caller a copy, so
    /// changing x or y on the returned value leaves the object unchanged until it is assigned back
    /// through the setter.
    /// </summary>
    public unsafe UnityEngine.Vector2Int m_settingsReferenceResolution
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ShortcutData.NativeFieldInfoPtr_m_settingsReferenceResolution));
            return *(UnityEngine.Vector2Int*)(void*)fieldAddress;
        }
        set
        {
            *(UnityEngine.Vector2Int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ShortcutData.NativeFieldInfoPtr_m_settingsReferenceResolution)) = value;
        }
    }

    /// <summary>
    /// Wrapper for the native nested type &lt;&gt;c__DisplayClass104_0 of ShortcutData, exposing
    /// its layerList and &lt;&gt;4__this fields; the attribute records that native name beside the
    /// C#-legal class name.
    /// </summary>
    [ObfuscatedName("SolnoRo.ShortcutData+<>c__DisplayClass104_0")]
    public sealed class __c__DisplayClass104_0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field-info pointer for layerList, filled once by the static constructor and used to find
        /// the field's offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_layerList;

        /// <summary>
        /// Sets up the class pointer and the field-info pointers that every property of this class
        /// depends on.
        /// </summary>
        static __c__DisplayClass104_0()
        {
            // Looks the nested type up by name inside ShortcutData's native class, so
            // ShortcutData's own class pointer must already be registered.
            Il2CppClassPointerStore<ShortcutData.__c__DisplayClass104_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShortcutData>.NativeClassPtr, "<>c__DisplayClass104_0");
            // Initialises the native class before its fields are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortcutData.__c__DisplayClass104_0>.NativeClassPtr);
            // Field lookups take the class pointer stored just before, so they have to come after
            // it.
            ShortcutData.__c__DisplayClass104_0.NativeFieldInfoPtr_layerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutData.__c__DisplayClass104_0>.NativeClassPtr, "layerList");
            // <>4__this holds a ShortcutData reference, exposed below as __4__this.
            ShortcutData.__c__DisplayClass104_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutData.__c__DisplayClass104_0>.NativeClassPtr, "<>4__this");
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating a new one.
        /// </summary>
        public __c__DisplayClass104_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of the nested class and wraps it.
        /// </summary>
        public __c__DisplayClass104_0()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortcutData.__c__DisplayClass104_0>.NativeClassPtr))
        {
        }

        /// <summary>
        /// List of HashSet&lt;IShortcutElement&gt; sets held by this object; null when the native
        /// slot is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.HashSet<IShortcutElement>> layerList
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ShortcutData.__c__DisplayClass104_0.NativeFieldInfoPtr_layerList));
                IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
                global::Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.HashSet<IShortcutElement>> result;
                if (pointer == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    global::Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.HashSet<IShortcutElement>> wrapper = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.HashSet<IShortcutElement>>>(pointer);
                    result = wrapper;
                }
                return result;
            }
            set
            {
                IntPtr thisPointer = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Stored through the write barrier, as with the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + (nint)IL2CPP.il2cpp_field_get_offset(ShortcutData.__c__DisplayClass104_0.NativeFieldInfoPtr_layerList)), Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// The ShortcutData instance this object refers to, read from the native &lt;&gt;4__this
        /// field and wrapped through the pool.
        /// </summary>
        public unsafe ShortcutData __4__this
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ShortcutData.__c__DisplayClass104_0.NativeFieldInfoPtr___4__this));
                IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
                global::SolnoRo.ShortcutData result;
                if (pointer == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    global::SolnoRo.ShortcutData wrapper = Il2CppObjectPool.Get<global::SolnoRo.ShortcutData>(pointer);
                    result = wrapper;
                }
                return result;
            }
            set
            {
                IntPtr thisPointer = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + (nint)IL2CPP.il2cpp_field_get_offset(ShortcutData.__c__DisplayClass104_0.NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
            }
        }
    }

    /// <summary>
    /// Wrapper for the native nested type &lt;&gt;c__DisplayClass109_0, carrying a ShortcutData
    /// reference plus two ints, layerIndex and layerSection.
    /// </summary>
    [ObfuscatedName("SolnoRo.ShortcutData+<>c__DisplayClass109_0")]
    public sealed class __c__DisplayClass109_0 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_layerIndex;

        private static readonly nint NativeFieldInfoPtr_layerSection;

        /// <summary>
        /// Same setup order as the other nested types: resolve and initialise the class, then look
        /// up each of its three fields by name.
        /// </summary>
        static __c__DisplayClass109_0()
        {
            Il2CppClassPointerStore<ShortcutData.__c__DisplayClass109_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShortcutData>.NativeClassPtr, "<>c__DisplayClass109_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortcutData.__c__DisplayClass109_0>.NativeClassPtr);
            ShortcutData.__c__DisplayClass109_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutData.__c__DisplayClass109_0>.NativeClassPtr, "<>4__this");
            ShortcutData.__c__DisplayClass109_0.NativeFieldInfoPtr_layerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutData.__c__DisplayClass109_0>.NativeClassPtr, "layerIndex");
            ShortcutData.__c__DisplayClass109_0.NativeFieldInfoPtr_layerSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutData.__c__DisplayClass109_0>.NativeClassPtr, "layerSection");
        }

        /// <summary>
        /// Wraps an existing native object without allocating.
        /// </summary>
        public __c__DisplayClass109_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of this nested class.
        /// </summary>
        public __c__DisplayClass109_0()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortcutData.__c__DisplayClass109_0>.NativeClassPtr))
        {
        }

        public unsafe ShortcutData __4__this
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ShortcutData.__c__DisplayClass109_0.NativeFieldInfoPtr___4__this));
                IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
                global::SolnoRo.ShortcutData result;
                if (pointer == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    global::SolnoRo.ShortcutData wrapper = Il2CppObjectPool.Get<global::SolnoRo.ShortcutData>(pointer);
                    result = wrapper;
                }
                return result;
            }
            set
            {
                IntPtr thisPointer = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + (nint)IL2CPP.il2cpp_field_get_offset(ShortcutData.__c__DisplayClass109_0.NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
            }
        }

        /// <summary>
        /// int stored inline, read and written at its runtime offset.
        /// </summary>
        public unsafe int layerIndex
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ShortcutData.__c__DisplayClass109_0.NativeFieldInfoPtr_layerIndex));
                return *(int*)(void*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ShortcutData.__c__DisplayClass109_0.NativeFieldInfoPtr_layerIndex)) = value;
            }
        }

        /// <summary>
        /// Second inline int, separate from layerIndex; each has its own offset, so writing one
        /// never touches the other.
        /// </summary>
        public unsafe int layerSection
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ShortcutData.__c__DisplayClass109_0.NativeFieldInfoPtr_layerSection));
                return *(int*)(void*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ShortcutData.__c__DisplayClass109_0.NativeFieldInfoPtr_layerSection)) = value;
            }
        }
    }

    [ObfuscatedName("SolnoRo.ShortcutData+<>c__DisplayClass140_0")]
    public sealed partial class __c__DisplayClass140_0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field-info pointer for fromList, set by the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_fromList;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Resolves the nested class &lt;&gt;c__DisplayClass140_0, initialises it, then fetches
        /// field info for fromList and &lt;&gt;4__this, in that order.
        /// </summary>
        static __c__DisplayClass140_0()
        {
            Il2CppClassPointerStore<ShortcutData.__c__DisplayClass140_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShortcutData>.NativeClassPtr, "<>c__DisplayClass140_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortcutData.__c__DisplayClass140_0>.NativeClassPtr);
            ShortcutData.__c__DisplayClass140_0.NativeFieldInfoPtr_fromList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutData.__c__DisplayClass140_0>.NativeClassPtr, "fromList");
            ShortcutData.__c__DisplayClass140_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutData.__c__DisplayClass140_0>.NativeClassPtr, "<>4__this");
        }

        public __c__DisplayClass140_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance; the IntPtr cast matches the base constructor's
        /// parameter type.
        /// </summary>
        public __c__DisplayClass140_0()
            : base((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortcutData.__c__DisplayClass140_0>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Boolean held as one byte in the native object and handled as
        /// m_needsToReEnableMenuTitleShortcuts is: any nonzero byte reads as true, and writes store
        /// 1 or 0.
        /// </summary>
        public unsafe bool fromList
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ShortcutData.__c__DisplayClass140_0.NativeFieldInfoPtr_fromList));
                return *(byte*)(void*)fieldAddress != 0;
            }
            set
            {
                *(sbyte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(ShortcutData.__c__DisplayClass140_0.NativeFieldInfoPtr_fromList)) = (sbyte)(value ? 1 : 0);
            }
        }
    }
}
