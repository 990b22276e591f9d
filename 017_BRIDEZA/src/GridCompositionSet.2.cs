/*
 * Exposes two native classes to managed code as thin wrappers. Each instance holds a pointer to a
 * native object, and each member does one of two things. Some read or write a field slot at an
 * offset inside that object. The others call the native method through il2cpp_runtime_invoke. Each
 * static constructor must run before any member, because it finds the class pointer and then, from
 * it, the field and method handles the accessors use. References that cross the boundary become
 * wrapper instances through Il2CppObjectPool, and a zero pointer becomes null. Native exceptions
 * from invoked methods are rethrown as managed ones.
 */
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Serialization;

namespace BRIDEZA
{
    /// <summary>
    /// Each member reads or acts on the native object the wrapper points to, so a change is visible
    /// through any wrapper of the same pointer.
    /// </summary>
    public sealed class GridCompositionSet : ScriptableObject
    {
        /// <summary>
        /// Wraps an existing native object without allocating or initializing anything, which suits
        /// pointers handed back from native code.
        /// </summary>
        public GridCompositionSet(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field slot directly, so no native accessor logic runs,
        /// unlike AvailableGridElements, which calls the native getter and setter.
        /// </summary>
        public unsafe GridElementSet m_availableGridElements
        {
            get
            {
                // The field's address is the object pointer plus the offset the runtime reports
                // for the field handle. For an offset of 24, the slot is the pointer-sized word 24
                // bytes past the object's start.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_availableGridElements));
                // The slot holds an object reference, so it is read as a single pointer.
                IntPtr obj = *(IntPtr*)(void*)intPtr;
                // A zero slot becomes null; any other value is mapped to a pooled wrapper of the
                // requested type.
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GridElementSet>(obj) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_availableGridElements));
                // The incoming wrapper goes through the plain conversion, not the NotNull one used
                // for the target object.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                // The store goes through the write-barrier call rather than a raw pointer write,
                // so the native garbage collector learns of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, value2);
            }
        }

        /// <summary>
        /// Raw field access with the same offset arithmetic as m_availableGridElements, for a
        /// dictionary from GridBreakpoint to SerializedGridCompositionCollection.
        /// </summary>
        public unsafe RenriNo.SerializableDictionary<GridBreakpoint, SerializedGridCompositionCollection> m_gridBreakpointCompositionDataOld
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridBreakpointCompositionDataOld));
                IntPtr obj = *(IntPtr*)(void*)intPtr;
                // The wrapper is requested as the closed generic dictionary type, giving callers a
                // typed view over the native dictionary.
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<RenriNo.SerializableDictionary<GridBreakpoint, SerializedGridCompositionCollection>>(obj) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridBreakpointCompositionDataOld));
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, value2);
            }
        }

        /// <summary>
        /// Raw field access to the dictionary whose values are native lists of GridComposition,
        /// instead of the collection wrapper type the other dictionary field uses.
        /// </summary>
        public unsafe RenriNo.SerializableDictionary<GridBreakpoint, Il2CppSystem.Collections.Generic.List<GridComposition>> m_gridBreakpointCompositionData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridBreakpointCompositionData));
                IntPtr obj = *(IntPtr*)(void*)intPtr;
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<RenriNo.SerializableDictionary<GridBreakpoint, Il2CppSystem.Collections.Generic.List<GridComposition>>>(obj) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridBreakpointCompositionData));
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, value2);
            }
        }

        /// <summary>
        /// Unlike the m_ field properties, this property calls the native getter and setter
        /// methods, so any logic they contain runs.
        /// </summary>
        public unsafe GridElementSet AvailableGridElements
        {
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 2205, RefRangeEnd = 2304, XrefRangeStart = 2205, XrefRangeEnd = 2304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the same conversion runs again below to supply the
                // invoke's target object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                // The getter takes no arguments, so the argument array is null; exc receives any
                // native exception pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvailableGridElements_Public_get_GridElementSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
                // A non-zero exception pointer is turned into a managed throw before the return
                // value is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero return maps to null; any other return maps to a pooled wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GridElementSet>(intPtr2);
            }
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 6883, RefRangeEnd = 6894, XrefRangeStart = 6883, XrefRangeEnd = 6894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The native setter takes one argument, passed as a one-element array of pointers
                // on the stack. Its slot holds the native pointer of value.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AvailableGridElements_Public_set_Void_GridElementSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836457, XrefRangeEnd = 836462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // Calls the native Reset with no arguments, only for its effect on this object; the
            // native method is private.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(386)]
        [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1402, XrefRangeStart = 1016, XrefRangeEnd = 1402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnBeforeSerialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // Calls the native OnBeforeSerialize on this object with no arguments; any exception
            // it raises is rethrown here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836468, XrefRangeEnd = 836488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnAfterDeserialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // Calls the native OnAfterDeserialize the same way; it returns nothing, so only its
            // effect on the native object matters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836488, XrefRangeEnd = 836494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GridCompositionSet()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridCompositionSet>.NativeClassPtr))
        {
            IntPtr exc;
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new. This call runs the native parameterless constructor on it;
            // without it, the object keeps only the state that allocation gives it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static GridCompositionSet()
        {
            // The class pointer must be stored first, since every field and method lookup below
            // reads it.
            Il2CppClassPointerStore<GridCompositionSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "GridCompositionSet");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridCompositionSet>.NativeClassPtr);
            // Field handles are found by name. Their offsets are fetched from the handle on each
            // access rather than stored.
            NativeFieldInfoPtr_m_availableGridElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridCompositionSet>.NativeClassPtr, "m_availableGridElements");
            NativeFieldInfoPtr_m_gridBreakpointCompositionDataOld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridCompositionSet>.NativeClassPtr, "m_gridBreakpointCompositionDataOld");
            NativeFieldInfoPtr_m_gridBreakpointCompositionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridCompositionSet>.NativeClassPtr, "m_gridBreakpointCompositionData");
            // Method handles are found by metadata token within this class rather than by name.
            NativeMethodInfoPtr_get_AvailableGridElements_Public_get_GridElementSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCompositionSet>.NativeClassPtr, 100664794);
            NativeMethodInfoPtr_set_AvailableGridElements_Public_set_Void_GridElementSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCompositionSet>.NativeClassPtr, 100664795);
            NativeMethodInfoPtr_SetGridBreakpointGridCompositions_Public_Void_GridBreakpoint_List_1_GridComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCompositionSet>.NativeClassPtr, 100664796);
            NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCompositionSet>.NativeClassPtr, 100664797);
            NativeMethodInfoPtr_GetGridBreakpointComposition_Public_GridComposition_GridBreakpoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCompositionSet>.NativeClassPtr, 100664798);
            NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCompositionSet>.NativeClassPtr, 100664799);
            NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCompositionSet>.NativeClassPtr, 100664800);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridCompositionSet>.NativeClassPtr, 100664801);
        }

        /// <summary>
        /// Field handle read by il2cpp_field_get_offset in the matching property; it is set once in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_availableGridElements;

        private static readonly IntPtr NativeFieldInfoPtr_m_gridBreakpointCompositionDataOld;

        private static readonly IntPtr NativeFieldInfoPtr_m_gridBreakpointCompositionData;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; each is set once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AvailableGridElements_Public_get_GridElementSet_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AvailableGridElements_Public_set_Void_GridElementSet_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetGridBreakpointGridCompositions_Public_Void_GridBreakpoint_List_1_GridComposition_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetGridBreakpointComposition_Public_GridComposition_GridBreakpoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Wraps a native serializable object that carries a list of GridComposition in
    /// m_compositionList. It is the value type of m_gridBreakpointCompositionDataOld.
    /// </summary>
    [Serializable]
    public class SerializedGridCompositionCollection : Il2CppSystem.Object
    {
        public SerializedGridCompositionCollection(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw field access with the same offset arithmetic and write-barrier store as the field
        /// properties of GridCompositionSet.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GridComposition> m_compositionList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compositionList));
                IntPtr obj = *(IntPtr*)(void*)intPtr;
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GridComposition>>(obj) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compositionList));
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, value2);
            }
        }

        /// <summary>
        /// Read-only: only a native getter is resolved for it, so the list is replaced through
        /// m_compositionList or changed in place.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GridComposition> CompositionList
        {
            [CallerCount(313)]
            [CachedScanResults(RefRangeStart = 6948, RefRangeEnd = 7261, XrefRangeStart = 6948, XrefRangeEnd = 7261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompositionList_Public_get_List_1_GridComposition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero return maps to null; any other return maps to a pooled list wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GridComposition>>(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836494, XrefRangeEnd = 836499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SerializedGridCompositionCollection()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedGridCompositionCollection>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native parameterless constructor on the object that the chained constructor
            // allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SerializedGridCompositionCollection()
        {
            // Stores the class pointer before the field and method lookups that depend on it, then
            // initializes the native class.
            Il2CppClassPointerStore<SerializedGridCompositionCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "SerializedGridCompositionCollection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedGridCompositionCollection>.NativeClassPtr);
            NativeFieldInfoPtr_m_compositionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedGridCompositionCollection>.NativeClassPtr, "m_compositionList");
            NativeMethodInfoPtr_get_CompositionList_Public_get_List_1_GridComposition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedGridCompositionCollection>.NativeClassPtr, 100664802);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedGridCompositionCollection>.NativeClassPtr, 100664803);
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_compositionList;

        private static readonly IntPtr NativeMethodInfoPtr_get_CompositionList_Public_get_List_1_GridComposition_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
