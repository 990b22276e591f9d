/*
 * Exposes a native IL2CPP object of the runtime class BRIDEZA.GridComposition, a ScriptableObject,
 * to managed code through Il2CppInterop. The static constructor runs before any member is used; it
 * resolves the native class pointer, then a handle for each field by name and a handle for each
 * method by metadata token, and every member below depends on those cached handles. The public
 * properties and methods send their calls through il2cpp_runtime_invoke on the native instance and
 * rethrow any native exception as a managed one. The m_ prefixed properties skip the native
 * accessors and read or write the fields in the object's memory at their runtime offsets.
 * Reference results are wrapped through Il2CppObjectPool, and a zero pointer comes back as null.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace BRIDEZA
{
    /// <summary>
    /// Each instance is a thin handle around a pointer to the native object; the state lives in
    /// native memory, not in managed fields.
    /// </summary>
    [Serializable]
    public class GridComposition : ScriptableObject
    {
        /// <summary>
        /// Field handles are filled once by the static constructor. The m_ properties pass them to
        /// il2cpp_field_get_offset to find where each field sits inside a native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_gridBreakpoint;

        private static readonly IntPtr NativeFieldInfoPtr_m_layoutMode;

        private static readonly IntPtr NativeFieldInfoPtr_m_gridComponents;

        private static readonly IntPtr NativeFieldInfoPtr_m_gridElementSet;

        private static readonly IntPtr NativeFieldInfoPtr_m_validator;

        /// <summary>
        /// Method handles are resolved by token in the static constructor, and each one is passed
        /// to il2cpp_runtime_invoke by the wrapper member of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_GridBreakpoint_Public_get_GridBreakpoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_GridBreakpoint_Public_set_Void_GridBreakpoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LayoutMode_Public_get_CompactMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LayoutMode_Public_set_Void_CompactMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GridComponents_Public_get_List_1_GridComponentPlacementInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_GridComponents_Public_set_Void_List_1_GridComponentPlacementInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GridElementSet_Public_get_GridElementSet_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_GridElementSet_Public_set_Void_GridElementSet_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Validator_Public_get_GridCompositionValidator_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Validator_Public_set_Void_GridCompositionValidator_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The order matters: the class pointer must be stored first, because every field and
        /// method lookup that follows takes it as input.
        /// </summary>
        static GridComposition()
        {
            // The class is found by assembly file, namespace and class name. Storing it in
            // Il2CppClassPointerStore lets the parameterless constructor allocate native instances
            // of this exact class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "GridComposition");
            // Runs the native class's static initialization before any handle is used, so native
            // code reached through later invokes sees an initialized class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr);
            // Field lookups go by the native field name, so the strings must match the names in
            // the loaded class exactly.
            NativeFieldInfoPtr_m_gridBreakpoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, "m_gridBreakpoint");
            NativeFieldInfoPtr_m_layoutMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, "m_layoutMode");
            NativeFieldInfoPtr_m_gridComponents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, "m_gridComponents");
            NativeFieldInfoPtr_m_gridElementSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, "m_gridElementSet");
            NativeFieldInfoPtr_m_validator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, "m_validator");
            // Each token selects one method of the native class in the loaded BRIDEZA.dll, and
            // each result is kept in the static field whose name matches that method.
            NativeMethodInfoPtr_get_GridBreakpoint_Public_get_GridBreakpoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, 100664708);
            NativeMethodInfoPtr_set_GridBreakpoint_Public_set_Void_GridBreakpoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, 100664709);
            NativeMethodInfoPtr_get_LayoutMode_Public_get_CompactMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, 100664710);
            NativeMethodInfoPtr_set_LayoutMode_Public_set_Void_CompactMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, 100664711);
            NativeMethodInfoPtr_get_GridComponents_Public_get_List_1_GridComponentPlacementInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, 100664712);
            NativeMethodInfoPtr_set_GridComponents_Public_set_Void_List_1_GridComponentPlacementInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, 100664713);
            NativeMethodInfoPtr_get_GridElementSet_Public_get_GridElementSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, 100664714);
            NativeMethodInfoPtr_set_GridElementSet_Public_set_Void_GridElementSet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, 100664715);
            NativeMethodInfoPtr_get_Validator_Public_get_GridCompositionValidator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, 100664716);
            NativeMethodInfoPtr_set_Validator_Public_set_Void_GridCompositionValidator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, 100664717);
            NativeMethodInfoPtr_IsValid_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, 100664718);
            NativeMethodInfoPtr_Reset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, 100664719);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr, 100664720);
        }

        /// <summary>
        /// Read-only wrapper. Because the value is a GridBreakpoint struct, the native getter
        /// returns it boxed, and it is copied out of the box before returning.
        /// </summary>
        public unsafe GridBreakpoint GridBreakpoint
        {
            [Il2CppInterop.Common.Attributes.CallerCount(31)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87, RefRangeEnd = 118, XrefRangeStart = 87, XrefRangeEnd = 118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                // The native getter takes no arguments, so a null argument array is passed.
                void** intPtr = null;
                // The out parameter receives a native exception pointer, which is zero when the
                // call succeeded.
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GridBreakpoint_Public_get_GridBreakpoint_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
                // Turns a nonzero exception pointer into a thrown managed exception, so the unbox
                // below only runs after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                // il2cpp_object_unbox returns the address of the payload inside the boxed object,
                // and dereferencing it copies the struct into managed code.
                return *(GridBreakpoint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Read-only wrapper for the GridLayout.CompactMode value. It follows the same call, check
        /// and unbox path as GridBreakpoint.
        /// </summary>
        public unsafe GridLayout.CompactMode LayoutMode
        {
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118, RefRangeEnd = 126, XrefRangeStart = 118, XrefRangeEnd = 126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                void** intPtr = null;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayoutMode_Public_get_CompactMode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                return *(GridLayout.CompactMode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Reads the component placement list through the native getter. The caller receives a
        /// wrapper around the native list, so changes made through it act on the same native
        /// object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GridComponentPlacementInfo> GridComponents
        {
            [Il2CppInterop.Common.Attributes.CallerCount(83)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126, RefRangeEnd = 209, XrefRangeStart = 126, XrefRangeEnd = 209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                void** intPtr = null;
                // The getter takes no arguments, so only the instance pointer and a null argument
                // array are passed.
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GridComponents_Public_get_List_1_GridComponentPlacementInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr @intPtr2 = obj;
                // A zero pointer means the native list is null, so null is returned. Any other
                // pointer is wrapped by the object pool as an Il2CppSystem list of
                // GridComponentPlacementInfo.
                Il2CppSystem.Collections.Generic.List<GridComponentPlacementInfo> result = ((!(obj == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GridComponentPlacementInfo>>(@intPtr2) : null);
                return result;
            }
            // Hands the new list to the native setter, so any work that setter does takes place
            // there.
            [Il2CppInterop.Common.Attributes.CallerCount(893)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181238, RefRangeEnd = 182131, XrefRangeStart = 181238, XrefRangeEnd = 182131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2;
                // The native setter takes one argument, so a single-slot array is allocated on the
                // stack for the duration of the call.
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GridComponents_Public_set_Void_List_1_GridComponentPlacementInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value2);
                // A native exception thrown inside the setter comes back through value2 and is
                // raised here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// Wraps the native GridElementSet accessors. A null native reference is returned as null,
        /// and a null assignment is passed through as a zero pointer.
        /// </summary>
        public unsafe GridElementSet GridElementSet
        {
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 209, RefRangeEnd = 216, XrefRangeStart = 209, XrefRangeEnd = 216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                void** intPtr = null;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GridElementSet_Public_get_GridElementSet_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr @intPtr2 = obj;
                // A zero pointer maps to null; otherwise the pool supplies a GridElementSet
                // wrapper for that native pointer.
                GridElementSet result = ((!(obj == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GridElementSet>(@intPtr2) : null);
                return result;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(899)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 182402, RefRangeEnd = 183301, XrefRangeStart = 182402, XrefRangeEnd = 183301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2;
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GridElementSet_Public_set_Void_GridElementSet_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// Wraps the native accessors for the GridCompositionValidator reference, with the same
        /// null handling as the other reference properties.
        /// </summary>
        public unsafe GridCompositionValidator Validator
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                void** intPtr = null;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Validator_Public_get_GridCompositionValidator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr @intPtr2 = obj;
                // A zero pointer maps to null; otherwise the pool supplies a validator wrapper.
                GridCompositionValidator result = ((!(obj == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GridCompositionValidator>(@intPtr2) : null);
                return result;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(897)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2378, RefRangeEnd = 3275, XrefRangeStart = 2378, XrefRangeEnd = 3275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2;
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Validator_Public_set_Void_GridCompositionValidator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// Runs the native IsValid and returns its result. The managed side only carries the call,
        /// so the rules that decide validity live in the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 854420, RefRangeEnd = 854421, XrefRangeStart = 854419, XrefRangeEnd = 854420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsValid()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            void** intPtr = null;
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            // The native bool comes back boxed and is read through its unboxed address, the same
            // way as the struct getters.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Runs the native Reset on this instance. The call returns nothing, so only the exception
        /// slot is checked after the invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854421, XrefRangeEnd = 854426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            void** intPtr = null;
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Creates a new native instance. il2cpp_object_new only allocates, so the native
        /// constructor must be invoked afterwards, in that order, before the fields hold their
        /// initial values.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(48)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2269, RefRangeEnd = 2317, XrefRangeStart = 2269, XrefRangeEnd = 2317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GridComposition()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridComposition>.NativeClassPtr))
        {
            IntPtr value;
            void** intPtr = null;
            // At this point the pointer constructor has already bound this wrapper to the newly
            // allocated object, so the instance pointer passed to the native constructor is valid.
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native code. The object
        /// pool uses this to wrap returned pointers, and the parameterless constructor chains
        /// through it.
        /// </summary>
        public GridComposition(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the struct field directly in native memory, so the native property
        /// accessors are not run. For example, if the field offset is 0x18, the value lives 24
        /// bytes past the object's base pointer.
        /// </summary>
        public unsafe GridBreakpoint m_gridBreakpoint
        {
            get
            {
                // The address is the object's base pointer plus the offset taken from the field
                // handle. The offset is queried on every access, not cached.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridBreakpoint));
                // Dereferencing as GridBreakpoint copies the bytes at that address, so the managed
                // struct layout must match the native one.
                return *(GridBreakpoint*)intPtr;
            }
            // A plain memory store is enough here because the field holds a value, not a reference
            // the garbage collector tracks.
            set
            {
                *(GridBreakpoint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridBreakpoint)) = value;
            }
        }

        /// <summary>
        /// Direct access to the CompactMode field at its native offset, following the same address
        /// arithmetic as m_gridBreakpoint.
        /// </summary>
        public unsafe GridLayout.CompactMode m_layoutMode
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layoutMode));
                return *(GridLayout.CompactMode*)intPtr;
            }
            set
            {
                *(GridLayout.CompactMode*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_layoutMode)) = value;
            }
        }

        /// <summary>
        /// Direct access to the field that stores the list pointer, which skips the native
        /// GridComponents accessors.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GridComponentPlacementInfo> m_gridComponents
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridComponents));
                // The field holds a pointer to the native list, so it is read first and then
                // wrapped, or null is returned when it is zero.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<GridComponentPlacementInfo> result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GridComponentPlacementInfo>>(intPtr2) : null);
                return result;
            }
            // Stores the reference through the IL2CPP write barrier rather than a raw store, so
            // the native garbage collector records the new reference held by this object.
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The slot address is the base pointer plus the field offset.
                // Il2CppObjectBaseToPtr lets a null value store zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridComponents), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the element set reference field. It reads the pointer and wraps it, or
        /// returns null when it is zero.
        /// </summary>
        public unsafe GridElementSet m_gridElementSet
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridElementSet));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GridElementSet result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GridElementSet>(intPtr2) : null);
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with the list field, the write goes through the garbage collector's write
                // barrier, and null is stored as zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gridElementSet), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the validator reference field, with the same read path and write
        /// barrier as the other reference fields.
        /// </summary>
        public unsafe GridCompositionValidator m_validator
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_validator));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GridCompositionValidator result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GridCompositionValidator>(intPtr2) : null);
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new validator pointer, or zero for null, is written into the slot at the
                // field's offset through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_validator), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
