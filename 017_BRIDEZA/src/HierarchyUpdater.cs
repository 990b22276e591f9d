/*
 * Exposes a native IL2CPP HierarchyUpdater object to managed code, along with nested wrappers for
 * its UpdaterEntry value type and its UpdaterEntryComparer. Each static constructor first resolves
 * its native class and then caches field and method handles on that class, and every member
 * depends on those handles. Properties read or write the native object's memory at the field's
 * offset. Methods put their arguments in a pointer array, call il2cpp_runtime_invoke, and rethrow
 * any native exception. The object holds a list of tracked panels, a tick subsystem, an updating
 * flag, and a sorted list of updater entries, each pairing an updater with an integer priority.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using Unity.Profiling;
using UnityEngine.UIElements;

namespace BRIDEZA;

/// <summary>
/// All state lives in the native object, not in this wrapper, so two wrappers over the same pointer
/// always see the same field values.
/// </summary>
public sealed class HierarchyUpdater : Il2CppSystem.Object
{
    /// <summary>
    /// Read-only here: il2cpp_field_static_get_value copies the static struct into a local, so
    /// callers get a ProfilerMarker value rather than a reference to the static slot.
    /// </summary>
    public static unsafe ProfilerMarker s_tickMarker
    {
        get
        {
            ProfilerMarker value;
            // The function writes the field's bytes to the address it is given, so the local must
            // be of the field's full value type.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_tickMarker, (void*)&value);
            return value;
        }
    }
    /// <summary>
    /// Static, so one comparer is shared by every HierarchyUpdater; the slot holds a reference,
    /// which is why the getter reads a pointer instead of a struct.
    /// </summary>
    public static unsafe HierarchyUpdater.UpdaterEntryComparer s_comparer
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_comparer, (void*)&pointer);
            // A zero pointer means the static field is empty and maps to null; otherwise
            // Il2CppObjectPool supplies a managed wrapper for that native object.
            return pointer == 0 ? null : Il2CppObjectPool.Get<HierarchyUpdater.UpdaterEntryComparer>(pointer);
        }
        set
        {
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // clears the shared comparer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_comparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Instance reference field: the getter adds the field's offset to the object's base address
    /// and reads the pointer stored there, for example base 0x1000 plus offset 0x18 reads at
    /// 0x1018.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IPanel> m_trackedPanels
    {
        get
        {
            nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackedPanels));
            // An empty native field comes back as null, so callers must check before using the
            // list.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IPanel>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than a raw write, so the
            // IL2CPP garbage collector records the new reference; a raw pointer store could leave
            // it untracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackedPanels)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same offset-read and write-barrier pattern as m_trackedPanels, applied to the tick subsystem
    /// reference.
    /// </summary>
    public unsafe TickSubsystem m_tickSubsystem
    {
        get
        {
            nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tickSubsystem));
            return pointer == 0 ? null : Il2CppObjectPool.Get<TickSubsystem>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tickSubsystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A plain bool, so it is read and written directly in place; the write barrier is needed only
    /// for fields that hold references.
    /// </summary>
    public unsafe bool m_updating
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updating));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updating)) = value;
        }
    }
    /// <summary>
    /// Same pattern for the sorted list of updater entries; null is returned when the native field
    /// holds no list.
    /// </summary>
    public unsafe SortedList<UpdaterEntry> m_updaters
    {
        get
        {
            nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updaters));
            return pointer == 0 ? null : Il2CppObjectPool.Get<SortedList<UpdaterEntry>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updaters)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Forwards to the native Track method on this object; any effect on m_trackedPanels happens
    /// inside the native code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 852311, RefRangeEnd = 852313, XrefRangeStart = 852307, XrefRangeEnd = 852311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Track(IPanel panel)
    {
        // Converting this first means a wrapper with no native object fails before any argument is
        // built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(global::System.IntPtr);
        var __args = stackalloc void*[1];
        // The panel goes through Il2CppObjectBaseToPtr, not the NotNull form, so a null panel
        // reaches the native method as a zero pointer and the native side decides what happens.
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(panel);
        __args[0] = (void*)__arg0;
        // The method handle cached in the static constructor selects the native method; the
        // instance pointer and the argument array are passed with it.
        var __result = IL2CPP.il2cpp_runtime_invoke(HierarchyUpdater.NativeMethodInfoPtr_Track_Public_Void_IPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // If the native call set __exception, it is rethrown here as a managed exception;
        // otherwise the call simply returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Mirrors Track with the same marshalling: one panel pointer, one native invoke, then the
    /// exception check.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 852325, RefRangeEnd = 852326, XrefRangeStart = 852313, XrefRangeEnd = 852325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Untrack(IPanel panel)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(global::System.IntPtr);
        var __args = stackalloc void*[1];
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(panel);
        __args[0] = (void*)__arg0;
        var __result = IL2CPP.il2cpp_runtime_invoke(HierarchyUpdater.NativeMethodInfoPtr_Untrack_Public_Void_IPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Takes no arguments, so no argument array is allocated.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852326, XrefRangeEnd = 852331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ISubsystem_Initialise()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        // A null argument array is what il2cpp_runtime_invoke receives for a method with zero
        // parameters.
        void** __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(HierarchyUpdater.NativeMethodInfoPtr_ISubsystem_Initialise_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Same zero-argument forwarding as ISubsystem_Initialise, using the Deinitialise method
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852331, XrefRangeEnd = 852333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ISubsystem_Deinitialise()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        void** __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(HierarchyUpdater.NativeMethodInfoPtr_ISubsystem_Deinitialise_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// il2cpp_object_new only allocates the native object; the invoke in the body runs the native
    /// constructor that sets up its fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852345, XrefRangeEnd = 852358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HierarchyUpdater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HierarchyUpdater>.NativeClassPtr))
    {
        var __exception = default(global::System.IntPtr);
        void** __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(HierarchyUpdater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Wraps a native object that already exists, without allocating or running any constructor, so
    /// state already in that object is kept.
    /// </summary>
    public HierarchyUpdater(nint pointer) : base(pointer) { }
    /// <summary>
    /// Wrapper for a native value type: it holds a boxed native object, and its properties work on
    /// the boxed data through field offsets.
    /// </summary>
    public sealed class UpdaterEntry : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Reference field inside the box, so writes go through the GC write barrier exactly as the
        /// outer class's reference fields do.
        /// </summary>
        public unsafe IHierarchyUpdater updater
        {
            get
            {
                nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updater));
                return pointer == 0 ? null : Il2CppObjectPool.Get<IHierarchyUpdater>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updater)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Plain int read and written directly at its offset, with no barrier.
        /// </summary>
        public unsafe int priority
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority)) = value;
            }
        }
        public UpdaterEntry(nint pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a box and runs no native constructor, so a new entry starts with updater null
        /// and priority 0 until both are set.
        /// </summary>
        public UpdaterEntry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdaterEntry>.NativeClassPtr)) { }
        private static readonly nint NativeFieldInfoPtr_updater;
        private static readonly nint NativeFieldInfoPtr_priority;
        /// <summary>
        /// Each field handle is looked up on the nested class pointer, so that pointer must be
        /// resolved first.
        /// </summary>
        static UpdaterEntry()
        {
            // The nested type is found through the outer class's pointer, so the outer class
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<UpdaterEntry>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HierarchyUpdater>.NativeClassPtr, "UpdaterEntry");
            // Runs the native class's static initialisation before its fields are looked up and
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdaterEntry>.NativeClassPtr);
            NativeFieldInfoPtr_updater = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdaterEntry>.NativeClassPtr, "updater");
            NativeFieldInfoPtr_priority = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdaterEntry>.NativeClassPtr, "priority");
        }
    }
    /// <summary>
    /// Wrapper whose Compare, Equals and GetHashCode each forward to the native comparer; no
    /// comparison logic runs on the managed side.
    /// </summary>
    public sealed class UpdaterEntryComparer : Il2CppSystem.Object
    {
        public UpdaterEntryComparer(nint pointer) : base(pointer) { }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852298, XrefRangeEnd = 852299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int Compare(UpdaterEntry x, UpdaterEntry y)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __args = stackalloc void*[2];
            // UpdaterEntry is a value type, so the invoke needs a pointer to its raw data;
            // unboxing the wrapper's object gives that pointer instead of the box header.
            var __arg0 = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            __args[0] = __arg0;
            var __arg1 = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(y));
            __args[1] = __arg1;
            // Both unboxed pointers go in the argument array in the order x then y, which decides
            // the sign of the result.
            var __result = IL2CPP.il2cpp_runtime_invoke(HierarchyUpdater.UpdaterEntryComparer.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_UpdaterEntry_UpdaterEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_runtime_invoke returns the int result boxed, so it is unboxed and read as an
            // int, such as a negative value when x sorts before y.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852299, XrefRangeEnd = 852300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Equals(UpdaterEntry x, UpdaterEntry y)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __args = stackalloc void*[2];
            // Same unboxing as Compare: the native method receives the entries' raw data, not
            // their boxes.
            var __arg0 = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            __args[0] = __arg0;
            var __arg1 = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(y));
            __args[1] = __arg1;
            var __result = IL2CPP.il2cpp_runtime_invoke(HierarchyUpdater.UpdaterEntryComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UpdaterEntry_UpdaterEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed bool result is unboxed and read back the same way as Compare's int.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852300, XrefRangeEnd = 852307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetHashCode(UpdaterEntry obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __args = stackalloc void*[1];
            // A single entry is unboxed and passed as the only argument.
            var __arg0 = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
            __args[0] = __arg0;
            var __result = IL2CPP.il2cpp_runtime_invoke(HierarchyUpdater.UpdaterEntryComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_UpdaterEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native hash comes back boxed and is read as an int.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
        [CallerCount(388)]
        [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UpdaterEntryComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdaterEntryComparer>.NativeClassPtr))
        {
            var __exception = default(global::System.IntPtr);
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(HierarchyUpdater.UpdaterEntryComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Native method handles are resolved once in the static constructor and reused by every
        /// call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_UpdaterEntry_UpdaterEntry_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UpdaterEntry_UpdaterEntry_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_UpdaterEntry_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static UpdaterEntryComparer()
        {
            // As with UpdaterEntry, the nested class is found through the outer class pointer.
            Il2CppClassPointerStore<UpdaterEntryComparer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HierarchyUpdater>.NativeClassPtr, "UpdaterEntryComparer");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdaterEntryComparer>.NativeClassPtr);
            // Each method is looked up by metadata token on the comparer's class pointer, so the
            // class pointer must be set before these lookups.
            NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_UpdaterEntry_UpdaterEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdaterEntryComparer>.NativeClassPtr, 100664261);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UpdaterEntry_UpdaterEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdaterEntryComparer>.NativeClassPtr, 100664262);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_UpdaterEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdaterEntryComparer>.NativeClassPtr, 100664263);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdaterEntryComparer>.NativeClassPtr, 100664264);
        }
    }
    /// <summary>
    /// Field handles are resolved once; every property converts its handle into an offset or a
    /// static slot on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_tickMarker;
    private static readonly nint NativeFieldInfoPtr_s_comparer;
    private static readonly nint NativeFieldInfoPtr_m_trackedPanels;
    private static readonly nint NativeFieldInfoPtr_m_tickSubsystem;
    private static readonly nint NativeFieldInfoPtr_m_updating;
    private static readonly nint NativeFieldInfoPtr_m_updaters;
    private static readonly nint NativeMethodInfoPtr_Track_Public_Void_IPanel_0;
    private static readonly nint NativeMethodInfoPtr_Untrack_Public_Void_IPanel_0;
    private static readonly nint NativeMethodInfoPtr_ISubsystem_Initialise_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_ISubsystem_Deinitialise_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_SI_Core_ITickable_Tick_Private_Virtual_Final_New_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before any member of HierarchyUpdater is used, so every cached handle is ready by the
    /// time a property or method reads it.
    /// </summary>
    static HierarchyUpdater()
    {
        // The class is located by assembly, namespace and type name; every later handle lookup
        // depends on this pointer.
        Il2CppClassPointerStore<HierarchyUpdater>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BRIDEZA.dll", "BRIDEZA", "HierarchyUpdater");
        // Native static initialisation runs here, before any static field such as s_comparer or
        // s_tickMarker can be read through the getters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HierarchyUpdater>.NativeClassPtr);
        NativeFieldInfoPtr_s_tickMarker = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HierarchyUpdater>.NativeClassPtr, "s_tickMarker");
        NativeFieldInfoPtr_s_comparer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HierarchyUpdater>.NativeClassPtr, "s_comparer");
        NativeFieldInfoPtr_m_trackedPanels = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HierarchyUpdater>.NativeClassPtr, "m_trackedPanels");
        NativeFieldInfoPtr_m_tickSubsystem = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HierarchyUpdater>.NativeClassPtr, "m_tickSubsystem");
        NativeFieldInfoPtr_m_updating = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HierarchyUpdater>.NativeClassPtr, "m_updating");
        NativeFieldInfoPtr_m_updaters = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HierarchyUpdater>.NativeClassPtr, "m_updaters");
        // Methods are found by metadata token rather than by name; each handle is tied to this
        // class pointer.
        NativeMethodInfoPtr_Track_Public_Void_IPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyUpdater>.NativeClassPtr, 100664254);
        NativeMethodInfoPtr_Untrack_Public_Void_IPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyUpdater>.NativeClassPtr, 100664255);
        NativeMethodInfoPtr_ISubsystem_Initialise_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyUpdater>.NativeClassPtr, 100664256);
        NativeMethodInfoPtr_ISubsystem_Deinitialise_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyUpdater>.NativeClassPtr, 100664257);
        NativeMethodInfoPtr_SI_Core_ITickable_Tick_Private_Virtual_Final_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyUpdater>.NativeClassPtr, 100664258);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyUpdater>.NativeClassPtr, 100664259);
    }
}
