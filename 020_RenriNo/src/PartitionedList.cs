/*
 * Gives managed code access to a native generic list object that lives in the IL2CPP runtime. Its
 * state is an items array, a List of PartitionRange values in m_free, a grow flag and an
 * occupied-item count. Static constructors on the outer type and on each nested type do one-time
 * setup for a given T: they resolve the closed native class, then cache field handles by name and
 * method handles by metadata token. Each wrapped method packs its arguments as pointers, calls the
 * native code through il2cpp_runtime_invoke, rethrows any native exception and unboxes the result.
 * Field properties read and write the native object's memory at the cached offsets, and use a
 * write barrier when they store references. Partition, RangeWithIndex and the two closure types
 * are boxed native value types closed over the same T.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace RenriNo
{
    /// <summary>
    /// Managed handle for one native instance. It declares no instance fields of its own, so every
    /// member reaches the list's data through the native pointer held by the Il2CppSystem.Object
    /// base. Two wrappers over the same pointer therefore see the same state.
    /// </summary>
    public sealed unsafe class PartitionedList<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native items array field. It is resolved by name in the static
        /// constructor, and here it is only used to get the field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_items;

        /// <summary>
        /// Handle for the native m_free field. Its offset locates the stored List of PartitionRange
        /// values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_free;

        /// <summary>
        /// Handle for the field that stores the CanGrow value. CanGrowBackingField uses it to read
        /// and write that byte directly, without going through the native getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CanGrowBackingField;

        /// <summary>
        /// Handle for the int that stores the occupied count. OccupiedItemCountBackingField uses it
        /// for raw access, while OccupiedItemCount calls the native getter instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OccupiedItemCountBackingField;

        /// <summary>
        /// The method handles from here down are filled in by metadata token in the static
        /// constructor. Those that have a wrapper in this class pass the handle as the first
        /// argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CanGrow_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CanGrow_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OccupiedItemCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OccupiedItemCount_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Span_1_T_Partition_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Acquire_Public_Partition_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_byref_Partition_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Expand_Public_Void_byref_Partition_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindAdjacentFreeRanges_Private_ValueTuple_2_RangeWithIndex_T_RangeWithIndex_T_PartitionRange_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindOverlappingPartition_Private_Static_Int32_List_1_PartitionRange_PartitionRange_0;

        private static readonly IntPtr NativeMethodInfoPtr_AcquirePartition_Private_Partition_T_Int32_byref_AcquireClosure_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExpandPartition_Private_Void_byref_Partition_T_byref_ExpandClosure_T_0;

        /// <summary>
        /// Runs once for each closed T before first use. The class pointer must be stored first,
        /// because every later field and method lookup reads it back from Il2CppClassPointerStore.
        /// </summary>
        static PartitionedList()
        {
            // Builds the closed native class in steps. It finds the open generic definition
            // "PartitionedList`1" in RenriNo.dll and turns it into an Il2CppSystem.Type. It then
            // applies T's native class as the single type argument through MakeGenericType and
            // converts the resulting type handle back into a class pointer. This relies on T's own
            // class pointer already being set in Il2CppClassPointerStore<T>.
            Il2CppClassPointerStore<PartitionedList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("RenriNo.dll", "RenriNo", "PartitionedList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
                .TypeHandle.value);
            // Initializes the native class before any of its fields or methods are looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartitionedList<T>>.NativeClassPtr);
            // Fields are looked up by their native names, so these strings must match the field
            // names in the native class exactly.
            NativeFieldInfoPtr_m_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartitionedList<T>>.NativeClassPtr, "m_items");
            NativeFieldInfoPtr_m_free = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartitionedList<T>>.NativeClassPtr, "m_free");
            NativeFieldInfoPtr_CanGrowBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartitionedList<T>>.NativeClassPtr, "<CanGrow>k__BackingField");
            NativeFieldInfoPtr_OccupiedItemCountBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartitionedList<T>>.NativeClassPtr, "<OccupiedItemCount>k__BackingField");
            // Methods are looked up by metadata token rather than by name. Overloads that share a
            // name, such as the two Get methods, therefore resolve to separate handles.
            NativeMethodInfoPtr_get_CanGrow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartitionedList<T>>.NativeClassPtr, 100663513);
            NativeMethodInfoPtr_set_CanGrow_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartitionedList<T>>.NativeClassPtr, 100663514);
            NativeMethodInfoPtr_get_OccupiedItemCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartitionedList<T>>.NativeClassPtr, 100663515);
            NativeMethodInfoPtr_set_OccupiedItemCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartitionedList<T>>.NativeClassPtr, 100663516);
            NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartitionedList<T>>.NativeClassPtr, 100663517);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartitionedList<T>>.NativeClassPtr, 100663518);
            NativeMethodInfoPtr_Get_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartitionedList<T>>.NativeClassPtr, 100663519);
            NativeMethodInfoPtr_Get_Public_Span_1_T_Partition_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartitionedList<T>>.NativeClassPtr, 100663520);
            NativeMethodInfoPtr_Set_Public_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartitionedList<T>>.NativeClassPtr, 100663521);
            NativeMethodInfoPtr_Acquire_Public_Partition_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartitionedList<T>>.NativeClassPtr, 100663522);
            NativeMethodInfoPtr_Release_Public_Void_byref_Partition_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartitionedList<T>>.NativeClassPtr, 100663523);
            NativeMethodInfoPtr_Expand_Public_Void_byref_Partition_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartitionedList<T>>.NativeClassPtr, 100663524);
            NativeMethodInfoPtr_FindAdjacentFreeRanges_Private_ValueTuple_2_RangeWithIndex_T_RangeWithIndex_T_PartitionRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartitionedList<T>>.NativeClassPtr, 100663525);
            NativeMethodInfoPtr_FindOverlappingPartition_Private_Static_Int32_List_1_PartitionRange_PartitionRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartitionedList<T>>.NativeClassPtr, 100663526);
            NativeMethodInfoPtr_AcquirePartition_Private_Partition_T_Int32_byref_AcquireClosure_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartitionedList<T>>.NativeClassPtr, 100663527);
            NativeMethodInfoPtr_ExpandPartition_Private_Void_byref_Partition_T_byref_ExpandClosure_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartitionedList<T>>.NativeClassPtr, 100663528);
        }

        /// <summary>
        /// Read-only from managed code here. The value comes from calling the native getter on this
        /// instance.
        /// </summary>
        public bool CanGrow
        {
            [CallerCount(0)]
            get
            {
                // This first call checks that the wrapper is not null before any native work
                // starts. Its result is discarded, and the pointer is fetched again for the invoke
                // below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke. It stays zero when the
                // call succeeds.
                nint num = default(nint);
                // The getter takes no arguments, so the argument array is null. The native runtime
                // returns the bool boxed as an object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanGrow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // Turns a nonzero exception pointer into a managed throw, so the boxed result is
                // never read after a failed call.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxing gives the address of the raw bool inside the box, and that address is
                // dereferenced to get the value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Calls the native getter rather than reading the stored int, so any logic inside that
        /// getter runs. OccupiedItemCountBackingField is the raw alternative.
        /// </summary>
        public int OccupiedItemCount
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 87672, RefRangeEnd = 87683, XrefRangeStart = 87672, XrefRangeEnd = 87683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OccupiedItemCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The int comes back boxed, so it is unboxed and dereferenced the same way the
                // bool is in CanGrow.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// No field shown here holds this value. It comes entirely from the native getter and is
        /// returned as a boxed int.
        /// </summary>
        public int ItemCount
        {
            [CallerCount(88)]
            [CachedScanResults(RefRangeStart = 716311, RefRangeEnd = 716399, XrefRangeStart = 716311, XrefRangeEnd = 716399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Asks the native list for the span covered by the given partition. Partition is a value
        /// type, so the argument is the address of the data inside its box, not the box itself. The
        /// pointer that comes back is wrapped as an Il2CppSystem.Span&lt;T&gt;.
        /// </summary>
        [CallerCount(0)]
        public Il2CppSystem.Span<T> Get(Partition partition)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // One-slot argument array on the stack, because il2cpp_runtime_invoke takes an array
            // of pointers to its arguments.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(partition));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Span_1_T_Partition_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return new Il2CppSystem.Span<T>(intPtr);
        }

        /// <summary>
        /// The ref parameter is passed as a pointer to the data inside the caller's boxed
        /// Partition. Whatever the native method writes through that reference lands in the same
        /// box that the caller's wrapper points at.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800378, XrefRangeEnd = 800395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Release(ref Partition partition)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(partition));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_byref_Partition_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Native method that takes both the partition and an ExpandClosure by reference. Each is
        /// unboxed, so both native byref parameters point into the caller's boxed objects.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800439, XrefRangeEnd = 800440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ExpandPartition(ref Partition partition, ref ExpandClosure closure)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // Two argument slots. Slot 0 holds the partition's data address and slot 1 holds the
            // closure's, in the order the native parameters are declared.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(partition));
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(closure));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExpandPartition_Private_Void_byref_Partition_T_byref_ExpandClosure_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer. No native constructor runs, so the
        /// pointer must refer to a live object of this closed type.
        /// </summary>
        public PartitionedList(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct view of the native items array field. The getter adds the field offset to the
        /// object's address and wraps the array pointer stored there. The setter stores the new
        /// reference through il2cpp_gc_wbarrier_set_field, so the garbage collector learns about
        /// it.
        /// </summary>
        public Il2CppArrayBase<T> m_items
        {
            get
            {
                // The field offset is measured from the start of the native object, so it is added
                // to the object pointer itself.
                nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_items));
                return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(nint*)val);
            }
            set
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null value is
                // accepted and stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The List of PartitionRange values stored in the native object. It is read and written as
        /// a raw reference at its field offset.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<PartitionRange> m_free
        {
            get
            {
                nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_free));
                nint val2 = *(nint*)val;
                Il2CppSystem.Collections.Generic.List<PartitionRange> result;
                // A zero pointer in the slot maps to null. Any other pointer is handed to
                // Il2CppObjectPool, which returns a managed wrapper for it.
                if (!(val2 == 0))
                {
                    Il2CppSystem.Collections.Generic.List<PartitionRange> list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PartitionRange>>(val2);
                    result = list;
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The cast to Il2CppObjectBase picks the pointer conversion. The write barrier
                // keeps the collector aware of the stored list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_free)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Raw one-byte bool stored in the native object. Reading it here bypasses the native
        /// CanGrow getter.
        /// </summary>
        public bool CanGrowBackingField
        {
            get
            {
                nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanGrowBackingField));
                return *(bool*)val;
            }
            // Writes exactly 1 or 0 as a single byte, so no other byte value ends up in the native
            // bool.
            set
            {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanGrowBackingField)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Raw int behind OccupiedItemCount. Writing it here skips the native private setter whose
        /// handle is resolved above.
        /// </summary>
        public int OccupiedItemCountBackingField
        {
            get
            {
                nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OccupiedItemCountBackingField));
                return *(int*)val;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OccupiedItemCountBackingField)) = value;
            }
        }

        /// <summary>
        /// Managed wrapper for a boxed native value type, nested in the list and closed over the
        /// same T. It carries the owning list in m_list and its range in m_range. Its members call
        /// native code with the address of the unboxed data as the instance, so state changes land
        /// in this boxed copy.
        /// </summary>
        public sealed unsafe class Partition : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_m_list;

            private static readonly IntPtr NativeFieldInfoPtr_m_range;

            /// <summary>
            /// Handles for the partition's native members. They are filled in by token in the
            /// static constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Start_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_End_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Range_Public_get_PartitionRange_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PartitionedList_1_T_PartitionRange_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PartitionedList_1_T_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Span_1_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_AsSpan_Public_Span_1_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_Expand_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Partition_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_T_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_T_Int32_Int32_0;

            /// <summary>
            /// Resolves the nested class named "Partition" inside the outer closed class, then
            /// closes it over T the same way the outer type is closed. This reads the outer class
            /// pointer, so it relies on that value already being set.
            /// </summary>
            static Partition()
            {
                Il2CppClassPointerStore<Partition>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PartitionedList<T>>.NativeClassPtr, "Partition"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
                    .TypeHandle.value);
                // Initializes the closed Partition class before its field offsets or methods are
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Partition>.NativeClassPtr);
                NativeFieldInfoPtr_m_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Partition>.NativeClassPtr, "m_list");
                NativeFieldInfoPtr_m_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Partition>.NativeClassPtr, "m_range");
                NativeMethodInfoPtr_get_Start_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Partition>.NativeClassPtr, 100663529);
                NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Partition>.NativeClassPtr, 100663530);
                NativeMethodInfoPtr_get_End_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Partition>.NativeClassPtr, 100663531);
                NativeMethodInfoPtr_get_Range_Public_get_PartitionRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Partition>.NativeClassPtr, 100663532);
                NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Partition>.NativeClassPtr, 100663533);
                NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Partition>.NativeClassPtr, 100663534);
                NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Partition>.NativeClassPtr, 100663535);
                NativeMethodInfoPtr__ctor_Public_Void_PartitionedList_1_T_PartitionRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Partition>.NativeClassPtr, 100663536);
                NativeMethodInfoPtr__ctor_Public_Void_PartitionedList_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Partition>.NativeClassPtr, 100663537);
                NativeMethodInfoPtr_Get_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Partition>.NativeClassPtr, 100663538);
                NativeMethodInfoPtr_Get_Public_Span_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Partition>.NativeClassPtr, 100663539);
                NativeMethodInfoPtr_AsSpan_Public_Span_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Partition>.NativeClassPtr, 100663540);
                NativeMethodInfoPtr_Set_Public_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Partition>.NativeClassPtr, 100663541);
                NativeMethodInfoPtr_Expand_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Partition>.NativeClassPtr, 100663542);
                NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Partition>.NativeClassPtr, 100663543);
                NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Partition_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Partition>.NativeClassPtr, 100663544);
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Partition>.NativeClassPtr, 100663545);
                NativeMethodInfoPtr_IndexOf_Public_Int32_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Partition>.NativeClassPtr, 100663546);
                NativeMethodInfoPtr_Contains_Public_Boolean_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Partition>.NativeClassPtr, 100663547);
            }

            public int Start
            {
                [CallerCount(94)]
                [CachedScanResults(RefRangeStart = 222616, RefRangeEnd = 222710, XrefRangeStart = 222616, XrefRangeEnd = 222710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = default(nint);
                    // Value-type methods take the address of the unboxed data as their instance
                    // pointer. Passing the box itself would make the native code read the object
                    // header as if it were fields.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Start_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Length of the partition, as returned by the native getter. It is unboxed as an int.
            /// </summary>
            public int Length
            {
                [CallerCount(122)]
                [CachedScanResults(RefRangeStart = 287659, RefRangeEnd = 287781, XrefRangeStart = 287659, XrefRangeEnd = 287781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = default(nint);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Read through its own native getter, separate from Start and Length.
            /// </summary>
            public int End
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 800335, RefRangeEnd = 800336, XrefRangeStart = 800333, XrefRangeEnd = 800335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = default(nint);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_End_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// The native getter returns a boxed PartitionRange. Dereferencing the unboxed pointer
            /// copies the struct out, so the returned value does not follow later changes to this
            /// partition.
            /// </summary>
            public PartitionRange Range
            {
                [CallerCount(38)]
                [CachedScanResults(RefRangeStart = 4893, RefRangeEnd = 4931, XrefRangeStart = 4893, XrefRangeEnd = 4931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = default(nint);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Range_Public_get_PartitionRange_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(PartitionRange*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Validity flag computed by the native getter and returned as a boxed bool.
            /// </summary>
            public bool IsValid
            {
                [CallerCount(336)]
                [CachedScanResults(RefRangeStart = 240649, RefRangeEnd = 240985, XrefRangeStart = 240649, XrefRangeEnd = 240985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = default(nint);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Span for this partition from its own native Get method, called with no arguments.
            /// The returned pointer is wrapped as an Il2CppSystem.Span&lt;T&gt;.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800341, XrefRangeEnd = 800342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.Span<T> Get()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Span_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return new Il2CppSystem.Span<T>(intPtr);
            }

            /// <summary>
            /// A separate native method from Get, resolved through its own token. It also returns a
            /// span wrapped from the returned pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800342, XrefRangeEnd = 800343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.Span<T> AsSpan()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsSpan_Public_Span_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return new Il2CppSystem.Span<T>(intPtr);
            }

            /// <summary>
            /// Runs the native release with this partition's unboxed data as the instance. Any
            /// change the native code makes to m_list or m_range is written into this same box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800348, XrefRangeEnd = 800349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void Release()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Both this and other are passed as the addresses of their unboxed data. The native
            /// result comes back as a boxed int.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800349, XrefRangeEnd = 800352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public int CompareTo(Partition other)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Partition_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// The native method returns a string object, which is converted into a managed string
            /// before it is returned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800352, XrefRangeEnd = 800354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override string ToString()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed partition by its pointer. No native code runs.
            /// </summary>
            public Partition(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed Partition of the closed class with il2cpp_object_new. No
            /// native constructor is invoked, so m_list and m_range keep their default values until
            /// they are set.
            /// </summary>
            public Partition()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Partition>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Back-reference to the owning list. It is read as a raw pointer at its field offset
            /// inside the boxed data.
            /// </summary>
            public PartitionedList<T> m_list
            {
                get
                {
                    nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_list));
                    nint val2 = *(nint*)val;
                    PartitionedList<T> result;
                    // A zero slot yields null. Any other pointer is mapped to its pooled
                    // PartitionedList<T> wrapper.
                    if (!(val2 == 0))
                    {
                        PartitionedList<T> partitionedList = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PartitionedList<T>>(val2);
                        result = partitionedList;
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the list reference through the write barrier, because the box is a
                    // garbage-collected object holding a reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline PartitionRange struct inside the boxed partition. Taking a PartitionRange
            /// pointer requires an unmanaged struct, so it holds no references, and a plain memory
            /// copy needs no write barrier.
            /// </summary>
            public PartitionRange m_range
            {
                get
                {
                    nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_range));
                    return *(PartitionRange*)val;
                }
                set
                {
                    uint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_range);
                    *(PartitionRange*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num) = value;
                }
            }
        }

        /// <summary>
        /// Boxed native value type pairing a PartitionRange with an int index, closed over T like
        /// the other nested types. Only allocation and raw field access are exposed here.
        /// </summary>
        public sealed unsafe class RangeWithIndex : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_range;

            private static readonly IntPtr NativeFieldInfoPtr_index;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PartitionRange_Int32_0;

            /// <summary>
            /// Resolves the nested class named "RangeWithIndex" inside the outer closed class and
            /// closes it over T. It then caches the handles for its two fields and its constructor.
            /// </summary>
            static RangeWithIndex()
            {
                Il2CppClassPointerStore<RangeWithIndex>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PartitionedList<T>>.NativeClassPtr, "RangeWithIndex"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
                    .TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangeWithIndex>.NativeClassPtr);
                NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeWithIndex>.NativeClassPtr, "range");
                NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeWithIndex>.NativeClassPtr, "index");
                NativeMethodInfoPtr__ctor_Public_Void_PartitionRange_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeWithIndex>.NativeClassPtr, 100663548);
            }

            public RangeWithIndex(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance without running the native constructor, so range and
            /// index keep their default values until they are set.
            /// </summary>
            public RangeWithIndex()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RangeWithIndex>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Struct field copied in and out of the boxed data at its offset. A read gives a
            /// snapshot of the value.
            /// </summary>
            public PartitionRange range
            {
                get
                {
                    nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
                    return *(PartitionRange*)val;
                }
                set
                {
                    uint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range);
                    *(PartitionRange*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num) = value;
                }
            }

            /// <summary>
            /// Int field read and written in place at its offset inside the box.
            /// </summary>
            public int index
            {
                get
                {
                    nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                    return *(int*)val;
                }
                set
                {
                    uint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num) = value;
                }
            }
        }

        /// <summary>
        /// Managed view of a native nested value type. It holds the owning list in owner and an int
        /// in count.
        /// </summary>
        [ObfuscatedName("RenriNo.PartitionedList`1+<>c__DisplayClass19_0")]
        public sealed unsafe class AcquireClosure : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_owner;

            private static readonly IntPtr NativeFieldInfoPtr_count;

            /// <summary>
            /// Looks up the native nested type by its native name, which differs from this managed
            /// class name, then closes it over T.
            /// </summary>
            static AcquireClosure()
            {
                Il2CppClassPointerStore<AcquireClosure>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PartitionedList<T>>.NativeClassPtr, "<>c__DisplayClass19_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AcquireClosure>.NativeClassPtr);
                // Maps owner to the native field that holds the enclosing list instance. count is
                // looked up by its plain native name.
                NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcquireClosure>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcquireClosure>.NativeClassPtr, "count");
            }

            public AcquireClosure(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed closure with owner and count left at their default values.
            /// </summary>
            public AcquireClosure()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AcquireClosure>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reference field in a boxed value type. Reading gives null for a zero slot, and
            /// writing goes through the write barrier.
            /// </summary>
            public PartitionedList<T> owner
            {
                get
                {
                    nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                    nint val2 = *(nint*)val;
                    PartitionedList<T> result;
                    if (!(val2 == 0))
                    {
                        PartitionedList<T> partitionedList = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PartitionedList<T>>(val2);
                        result = partitionedList;
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int stored in place inside the box. The setter fetches the offset first and then
            /// writes through the computed address.
            /// </summary>
            public int count
            {
                get
                {
                    nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
                    return *(int*)val;
                }
                set
                {
                    uint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num) = value;
                }
            }
        }

        /// <summary>
        /// Managed view of a second native nested value type with the same shape as AcquireClosure,
        /// but carrying amount instead of count. ExpandPartition takes it by ref.
        /// </summary>
        [ObfuscatedName("RenriNo.PartitionedList`1+<>c__DisplayClass21_0")]
        public sealed unsafe class ExpandClosure : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_owner;

            private static readonly IntPtr NativeFieldInfoPtr_amount;

            /// <summary>
            /// Found by its native nested name under the outer closed class, then closed over T
            /// before its two field handles are cached.
            /// </summary>
            static ExpandClosure()
            {
                Il2CppClassPointerStore<ExpandClosure>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PartitionedList<T>>.NativeClassPtr, "<>c__DisplayClass21_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpandClosure>.NativeClassPtr);
                NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandClosure>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandClosure>.NativeClassPtr, "amount");
            }

            public ExpandClosure(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed closure. Fill in owner and amount before passing it to
            /// ExpandPartition.
            /// </summary>
            public ExpandClosure()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpandClosure>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Owning list held by the closure. A zero slot reads as null, and a store goes through
            /// the write barrier.
            /// </summary>
            public PartitionedList<T> owner
            {
                get
                {
                    nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                    nint val2 = *(nint*)val;
                    PartitionedList<T> result;
                    if (!(val2 == 0))
                    {
                        PartitionedList<T> partitionedList = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PartitionedList<T>>(val2);
                        result = partitionedList;
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int read and written in place. ExpandPartition passes the native call a pointer to
            /// this same data, so a value set here is in the memory that call receives.
            /// </summary>
            public int amount
            {
                get
                {
                    nint val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
                    return *(int*)val;
                }
                set
                {
                    uint num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount);
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num) = value;
                }
            }
        }
    }
}
