/*
 * Wraps a native IL2CPP object of class MenuContext so managed code can read its fields and call
 * its methods through raw pointers. The static constructor first resolves the class pointer and
 * runs the class initializer, then looks up field handles by name and method handles by metadata
 * token, and keeps them all in static readonly fields. The backing-field properties read and write
 * memory directly at each field's offset, while the public properties and methods pass through
 * il2cpp_runtime_invoke so the native method bodies run. Any native exception is turned into a
 * managed one, and returned object pointers are wrapped through Il2CppObjectPool, with a zero
 * pointer mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO;
using BRIDEZA;
using UnityEngine.UIElements;

namespace BRIDEZA
{
    /// <summary>
    /// Managed view of a native menu context that holds a description, a target VisualElement, a
    /// preferred folder anchor, a contributor list and a change callback; every member works on the
    /// native object behind this wrapper's pointer.
    /// </summary>
    public sealed class MenuContext : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists and does not run any native constructor; the
        /// parameterless constructor below chains here after it allocates the object.
        /// </summary>
        public MenuContext(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handle for the contributor list, set once by the static constructor; each
        /// accessor asks the runtime for the field's byte offset on every call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_contributors;

        /// <summary>
        /// The angle-bracket names used in the lookups below are the backing fields of
        /// auto-properties, so these handles reach the same storage as the Description, Target,
        /// PreferredFolderAnchor and ContributorsChanged properties.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Description_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Target_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__PreferredFolderAnchor_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ContributorsChanged_k__BackingField;

        static MenuContext()
        {
            // The class pointer must be stored first, because the initializer call and every field
            // and method lookup after it take this pointer as input.
            Il2CppClassPointerStore<MenuContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "MenuContext");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuContext>.NativeClassPtr);
            NativeFieldInfoPtr_m_contributors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuContext>.NativeClassPtr, "m_contributors");
            NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuContext>.NativeClassPtr, "<Description>k__BackingField");
            NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuContext>.NativeClassPtr, "<Target>k__BackingField");
            NativeFieldInfoPtr__PreferredFolderAnchor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuContext>.NativeClassPtr, "<PreferredFolderAnchor>k__BackingField");
            NativeFieldInfoPtr__ContributorsChanged_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuContext>.NativeClassPtr, "<ContributorsChanged>k__BackingField");
            // Methods are found by metadata token, not by name, so each token must match the
            // loaded BRIDEZA.dll or the handle will point at the wrong method or at nothing.
            NativeMethodInfoPtr_get_Description_Public_get_MenuDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuContext>.NativeClassPtr, 100664218);
            NativeMethodInfoPtr_set_Description_Public_set_Void_MenuDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuContext>.NativeClassPtr, 100664219);
            NativeMethodInfoPtr_get_Contributors_Public_get_IReadOnlyList_1_IMenuContributor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuContext>.NativeClassPtr, 100664220);
            NativeMethodInfoPtr_get_Target_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuContext>.NativeClassPtr, 100664221);
            NativeMethodInfoPtr_set_Target_Public_set_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuContext>.NativeClassPtr, 100664222);
            NativeMethodInfoPtr_get_PreferredFolderAnchor_Public_get_Anchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuContext>.NativeClassPtr, 100664223);
            NativeMethodInfoPtr_set_PreferredFolderAnchor_Public_set_Void_Anchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuContext>.NativeClassPtr, 100664224);
            NativeMethodInfoPtr_get_ContributorsChanged_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuContext>.NativeClassPtr, 100664225);
            NativeMethodInfoPtr_set_ContributorsChanged_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuContext>.NativeClassPtr, 100664226);
            NativeMethodInfoPtr_AddContributor_Public_Void_IMenuContributor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuContext>.NativeClassPtr, 100664227);
            NativeMethodInfoPtr_RemoveContributor_Public_Void_IMenuContributor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuContext>.NativeClassPtr, 100664228);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuContext>.NativeClassPtr, 100664229);
        }

        /// <summary>
        /// Direct access to the native list field, which skips any logic in the native Contributors
        /// getter; the public Contributors property only exposes it as a read-only interface.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IMenuContributor> m_contributors
        {
            get
            {
                nint val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads one pointer-sized slot at the object's address plus the field offset; for
                // example, an offset of 16 reads the slot starting 16 bytes past the object's
                // base.
                nint val2 = *(IntPtr*)((byte*)(void*)val + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contributors));
                // A zero slot means the native field holds no list, so the result is null and no
                // wrapper is made from the pool.
                return (val2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IMenuContributor>>(val2);
            }
            set
            {
                IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference stored into a native object goes through the GC write barrier so the
                // collector tracks the new reference; a plain memory write here would skip that
                // step.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contributors)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as m_contributors, but for the Description backing field; it
        /// bypasses the native getter and setter.
        /// </summary>
        public unsafe MenuDescription _Description_k__BackingField
        {
            get
            {
                nint val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint val2 = *(IntPtr*)((byte*)(void*)val + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField));
                return (val2 == 0) ? null : Il2CppObjectPool.Get<MenuDescription>(val2);
            }
            set
            {
                nint zero = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (nint)((byte*)(void*)zero + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or writes the Target backing field directly, so any side effects of the native
        /// Target setter do not happen through this path.
        /// </summary>
        public unsafe VisualElement _Target_k__BackingField
        {
            get
            {
                nint val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint val2 = *(IntPtr*)((byte*)(void*)val + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField));
                return (val2 == 0) ? null : Il2CppObjectPool.Get<VisualElement>(val2);
            }
            set
            {
                nint zero = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (nint)((byte*)(void*)zero + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The anchor is an enum stored inline in the object, so it is read and written by value at
        /// the field offset, with no pool lookup and no write barrier.
        /// </summary>
        public unsafe FloatingElement.Anchor _PreferredFolderAnchor_k__BackingField
        {
            get
            {
                nint val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(FloatingElement.Anchor*)((byte*)(void*)val + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreferredFolderAnchor_k__BackingField));
            }
            set
            {
                *(FloatingElement.Anchor*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreferredFolderAnchor_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the delegate stored in the ContributorsChanged backing field; replacing
        /// it here does not call the native setter.
        /// </summary>
        public unsafe Il2CppSystem.Action _ContributorsChanged_k__BackingField
        {
            get
            {
                nint val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint val2 = *(IntPtr*)((byte*)(void*)val + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContributorsChanged_k__BackingField));
                return (val2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(val2);
            }
            set
            {
                nint zero = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (nint)((byte*)(void*)zero + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContributorsChanged_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method handles for the property accessors and contributor methods, resolved by token in
        /// the static constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_MenuDescription_0;

        private static readonly nint NativeMethodInfoPtr_set_Description_Public_set_Void_MenuDescription_0;

        private static readonly nint NativeMethodInfoPtr_get_Contributors_Public_get_IReadOnlyList_1_IMenuContributor_0;

        private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_VisualElement_0;

        private static readonly nint NativeMethodInfoPtr_set_Target_Public_set_Void_VisualElement_0;

        private static readonly nint NativeMethodInfoPtr_get_PreferredFolderAnchor_Public_get_Anchor_0;

        private static readonly nint NativeMethodInfoPtr_set_PreferredFolderAnchor_Public_set_Void_Anchor_0;

        private static readonly nint NativeMethodInfoPtr_get_ContributorsChanged_Public_get_Action_0;

        private static readonly nint NativeMethodInfoPtr_set_ContributorsChanged_Public_set_Void_Action_0;

        private static readonly nint NativeMethodInfoPtr_AddContributor_Public_Void_IMenuContributor_0;

        private static readonly nint NativeMethodInfoPtr_RemoveContributor_Public_Void_IMenuContributor_0;

        /// <summary>
        /// Unlike _Description_k__BackingField, this calls the native getter and setter, so any
        /// logic in their native bodies runs.
        /// </summary>
        public unsafe MenuDescription Description
        {
            [CallerCount(92)]
            [CachedScanResults(RefRangeStart = 2167, RefRangeEnd = 2259, XrefRangeStart = 2167, XrefRangeEnd = 2259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                // The argument array is null because the getter takes no parameters; the result
                // comes back as an object pointer.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_MenuDescription_0, obj, null, out exc);
                // If the native call raised an exception, exc is set and it is thrown here as a
                // managed exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr = num;
                return (num == 0) ? null : Il2CppObjectPool.Get<MenuDescription>(ptr);
            }
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 82391, RefRangeEnd = 82404, XrefRangeStart = 82391, XrefRangeEnd = 82404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint arg = default(nint);
                // The address of the local ptr serves as a one-element argument array holding the
                // new value's native pointer.
                nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Public_set_Void_MenuDescription_0, obj, (void**)&ptr, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
        }

        /// <summary>
        /// Returns the native list through its read-only interface; writes to the list go through
        /// AddContributor and RemoveContributor or through the m_contributors field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IMenuContributor> Contributors
        {
            [CallerCount(297)]
            [CachedScanResults(RefRangeStart = 6527, RefRangeEnd = 6824, XrefRangeStart = 6527, XrefRangeEnd = 6824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                // Each call invokes the native getter again and then maps the returned pointer to
                // a wrapper through Il2CppObjectPool.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contributors_Public_get_IReadOnlyList_1_IMenuContributor_0, obj, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr = num;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IMenuContributor>>(ptr);
            }
        }

        /// <summary>
        /// Calls the native getter and setter for the target element, unlike
        /// _Target_k__BackingField, which touches memory directly.
        /// </summary>
        public unsafe VisualElement Target
        {
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_VisualElement_0, obj, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr = num;
                return (num == 0) ? null : Il2CppObjectPool.Get<VisualElement>(ptr);
            }
            [CallerCount(893)]
            [CachedScanResults(RefRangeStart = 181238, RefRangeEnd = 182131, XrefRangeStart = 181238, XrefRangeEnd = 182131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint arg = default(nint);
                nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_VisualElement_0, obj, (void**)&ptr, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
        }

        /// <summary>
        /// Only a getter is exposed here; to write the anchor without invoking a native method, use
        /// _PreferredFolderAnchor_k__BackingField.
        /// </summary>
        public unsafe FloatingElement.Anchor PreferredFolderAnchor
        {
            [CallerCount(27)]
            [CachedScanResults(RefRangeStart = 82407, RefRangeEnd = 82434, XrefRangeStart = 82407, XrefRangeEnd = 82434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreferredFolderAnchor_Public_get_Anchor_0, obj, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to
                // a pointer to its payload and the enum is copied out from there.
                return *(FloatingElement.Anchor*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Reads or replaces the native delegate through its accessors; the value is a native
        /// Il2CppSystem.Action, not a System.Action.
        /// </summary>
        public unsafe Il2CppSystem.Action ContributorsChanged
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                // The getter takes no arguments, and a zero result means no delegate is assigned,
                // which comes back as null.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContributorsChanged_Public_get_Action_0, obj, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr = num;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
            }
            [CallerCount(897)]
            [CachedScanResults(RefRangeStart = 2378, RefRangeEnd = 3275, XrefRangeStart = 2378, XrefRangeEnd = 3275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint arg = default(nint);
                // The new delegate's native pointer is passed as the only argument; the native
                // setter decides whether to store, replace or combine it.
                nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContributorsChanged_Public_set_Void_Action_0, obj, (void**)&ptr, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
        }

        /// <summary>
        /// Passes the contributor to the native method as its one argument; how the native side
        /// treats a duplicate or whether it raises ContributorsChanged is decided there.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 852213, RefRangeEnd = 852215, XrefRangeStart = 852209, XrefRangeEnd = 852213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddContributor(IMenuContributor contributor)
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = IL2CPP.Il2CppObjectBaseToPtr(contributor);
            nint arg = default(nint);
            // The address of ptr is the argument array, as in the property setters; the returned
            // value is unused because the native method returns void.
            nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddContributor_Public_Void_IMenuContributor_0, obj, (void**)&ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Asks the native object to remove the contributor; the outcome when the contributor is
        /// not in the list depends on the native method.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 852221, RefRangeEnd = 852227, XrefRangeStart = 852215, XrefRangeEnd = 852221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveContributor(IMenuContributor contributor)
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = IL2CPP.Il2CppObjectBaseToPtr(contributor);
            nint arg = default(nint);
            nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveContributor_Public_Void_IMenuContributor_0, obj, (void**)&ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Handle for the native instance constructor, resolved in the static constructor and used
        /// only by the parameterless constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a new native object: il2cpp_object_new only allocates it and the pointer
        /// constructor wraps it, then the invoke below runs the native constructor body so the
        /// fields get their initial values.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 852232, RefRangeEnd = 852233, XrefRangeStart = 852227, XrefRangeEnd = 852232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MenuContext()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuContext>.NativeClassPtr))
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg = default(nint);
            // The argument array is null because the native constructor takes no parameters, and
            // any exception it throws is raised on the next line.
            nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }
}
