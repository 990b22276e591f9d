/*
 * Lets managed code reach native IL2CPP objects that back a streamed list view's sorting helpers
 * and its UXML serialized data, by calling their methods and reading or writing their fields in
 * place. The static constructors of the nested types first resolve their native class pointer from
 * the enclosing type's pointer, then initialize that class and cache handles for its fields and
 * methods, which every later accessor or call uses. Field accessors find a field's address as the
 * object pointer plus its runtime offset and read or write that memory directly, using a GC write
 * barrier for reference-valued fields. Method wrappers pack arguments into a pointer array, invoke
 * through the runtime, rethrow any native exception and unbox the return value.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RenriNo;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

namespace SolnoRo
{
    public partial class StreamedListView : DiggableVisualElement
    {
        #region SortComparer class

        public sealed partial class SortComparer : Object
        {
            /// <summary>
            /// Compares two TypedValue wrappers by handing their native object pointers to the
            /// native static comparer and returning its integer result as is.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 395282, RefRangeEnd = 395283, XrefRangeStart = 395266, XrefRangeEnd = 395282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe int Compare(TypedValue left, TypedValue right)
            {
                IntPtr exception;
                // One stack slot per parameter, in parameter order, so the call needs no heap
                // allocation. The array is only valid until this method returns.
                var __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
                // The instance pointer is zero because the target method is static. The arguments
                // are passed as object pointers, not copied values.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Private_Static_Int32_TypedValue_TypedValue_0, System.IntPtr.Zero, (void**)__args, out exception);
                // Checked before unboxing so that a failed native call raises here instead of
                // unboxing a result that may not be there.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the int boxed, so the box is unboxed to its data address and
                // read as a 32-bit integer.
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }
            
            /// <summary>
            /// The class pointer must be stored before the class is initialized and before any
            /// field or method lookup, since each of those steps takes it as input. It is found by
            /// name inside StreamedListView's native class, so that outer pointer has to be
            /// resolved already.
            /// </summary>
            static SortComparer()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SortComparer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "SortComparer");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortComparer>.NativeClassPtr);
                NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortComparer>.NativeClassPtr, "data");
                // Methods are looked up by metadata token rather than by name, so these handles
                // stay tied to one exact overload each.
                NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortComparer>.NativeClassPtr, 100665732);
                NativeMethodInfoPtr_Compare_Private_Static_Int32_TypedValue_TypedValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortComparer>.NativeClassPtr, 100665733);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortComparer>.NativeClassPtr, 100665734);
            }

            /// <summary>
            /// Chains to the pointer constructor with a freshly allocated native object, then runs
            /// the native parameterless constructor on it. Without that invoke, the object would
            /// keep only its allocated default field values.
            /// </summary>
            [CallerCount(384)]
            [CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe SortComparer() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortComparer>.NativeClassPtr))
            {
                IntPtr exception;
                // The constructor takes no parameters, so no argument array is needed.
                void** __args = null;
                // The NotNull conversion rejects a wrapper with no native object instead of
                // invoking the constructor on a zero pointer.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Wraps an existing native object and does not run any native constructor, so the
            /// object keeps whatever state it already has.
            /// </summary>
            public SortComparer(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// SortData is a value type stored inline in the comparer, so the getter boxes a copy
            /// taken from the field's address. Changes made through the returned wrapper do not
            /// write back into the comparer, and no setter exists.
            /// </summary>
            public unsafe SortData data
            {
                get
                {
                    // Field address is the comparer's base pointer plus the runtime offset of the
                    // data field.
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                    var __valueType = IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortData>.NativeClassPtr, __pointer);
                    return new SortData(__valueType);
                }
            }
        }

        #endregion


        public new partial class UxmlSerializedData : DiggableVisualElement.UxmlSerializedData
        {
            /// <summary>
            /// Handles for the native serialized fields, one per UXML attribute. Each attribute
            /// below also has a matching _UxmlAttributeFlags handle.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_TruncateLabelTemplate;

            private static readonly System.IntPtr NativeFieldInfoPtr_PaginationTemplate;

            private static readonly System.IntPtr NativeFieldInfoPtr_SortAscending;

            private static readonly System.IntPtr NativeFieldInfoPtr_ScrollViewMode;

            private static readonly System.IntPtr NativeFieldInfoPtr_VerticalScrollerVisibility;

            private static readonly System.IntPtr NativeFieldInfoPtr_HorizontalScrollerVisibility;

            private static readonly System.IntPtr NativeFieldInfoPtr_DynamicElements;

            private static readonly System.IntPtr NativeFieldInfoPtr_FixedElementSize;

            private static readonly System.IntPtr NativeFieldInfoPtr_OverprovisionPercent;

            private static readonly System.IntPtr NativeFieldInfoPtr_Truncate;

            private static readonly System.IntPtr NativeFieldInfoPtr_MouseWheelScrollSize;

            private static readonly System.IntPtr NativeFieldInfoPtr_DragScrollSpeed;

            private static readonly System.IntPtr NativeFieldInfoPtr_AlternateRows;

            /// <summary>
            /// ListName, Identifier and SharedPersistenceID are kept as separate native fields,
            /// each with its own flags handle further down.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_ListName;

            private static readonly System.IntPtr NativeFieldInfoPtr_SelectedItemsBinding;

            private static readonly System.IntPtr NativeFieldInfoPtr_SelectionMode;

            private static readonly System.IntPtr NativeFieldInfoPtr_Direction;

            private static readonly System.IntPtr NativeFieldInfoPtr_SetIgnorePickingMode;

            private static readonly System.IntPtr NativeFieldInfoPtr_SetScrollToAsSelected;

            private static readonly System.IntPtr NativeFieldInfoPtr_ScrollToElementBinding;

            private static readonly System.IntPtr NativeFieldInfoPtr_SharedPersistenceID;

            private static readonly System.IntPtr NativeFieldInfoPtr_DropGroup;

            private static readonly System.IntPtr NativeFieldInfoPtr_Identifier;

            private static readonly System.IntPtr NativeFieldInfoPtr_Binding;

            private static readonly System.IntPtr NativeFieldInfoPtr_SortBinding;

            private static readonly System.IntPtr NativeFieldInfoPtr_Reorderable;

            private static readonly System.IntPtr NativeFieldInfoPtr_PaginationStyle;

            /// <summary>
            /// Flag fields pair one-to-one with the attribute fields above and follow the same
            /// order, so adding an attribute means adding both handles.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_TruncateLabelTemplate_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_PaginationTemplate_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_SortAscending_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_ScrollViewMode_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_VerticalScrollerVisibility_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_HorizontalScrollerVisibility_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_DynamicElements_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_FixedElementSize_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_OverprovisionPercent_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_Truncate_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_MouseWheelScrollSize_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_DragScrollSpeed_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_AlternateRows_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_ListName_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_SelectedItemsBinding_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_SelectionMode_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_Direction_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_SetIgnorePickingMode_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_SetScrollToAsSelected_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_ScrollToElementBinding_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_SharedPersistenceID_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_DropGroup_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_Identifier_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_Binding_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_SortBinding_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_Reorderable_UxmlAttributeFlags;

            private static readonly System.IntPtr NativeFieldInfoPtr_PaginationStyle_UxmlAttributeFlags;

            /// <summary>
            /// Handle for the native Deserialize method that takes a single object argument.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_Object_0;

            /// <summary>
            /// Handle for the native protected parameterless constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

            /// <summary>
            /// Adds nothing beyond the base class's parameterless constructor.
            /// </summary>
            public UxmlSerializedData() { }

            /// <summary>
            /// Wraps an existing native serialized-data object without running its native
            /// constructor.
            /// </summary>
            public UxmlSerializedData(System.IntPtr pointer) : base(pointer) { }
        }

        #region SortData struct

        /// <summary>
        /// Managed wrapper for a native value type. The wrapper holds a pointer to a boxed copy, so
        /// fields are reached through that box.
        /// </summary>
        public sealed class SortData : ValueType
        {
            /// <summary>
            /// Reads the column count by invoking the native getter instead of reading a field
            /// directly.
            /// </summary>
            public unsafe int NumColumns
            {
                [CallerCount(9)]
                [CachedScanResults(RefRangeStart = 118, RefRangeEnd = 127, XrefRangeStart = 118, XrefRangeEnd = 127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // The conversion throws if this wrapper has no native box behind it.
                    var ____thisCopy = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A value-type method expects its this pointer at the unboxed data, not at the
                    // box header, so the box is unboxed before the call.
                    var ____cThisCopy = IL2CPP.il2cpp_object_unbox(____thisCopy);
                    IntPtr exception;
                    void** __args = null;
                    // No arguments are passed. The receiver is the unboxed data address from
                    // above.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumColumns_Public_get_Int32_0, ____cThisCopy, (void**)__args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The integer result comes back boxed and is read through its unboxed address.
                    return *(int*) IL2CPP.il2cpp_object_unbox(__result);
                }
            }
            
            /// <summary>
            /// Field handles, looked up by name in the static constructor and used by the property
            /// accessors below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_ColumnsMetadata;

            private static readonly System.IntPtr NativeFieldInfoPtr_Columns;

            private static readonly System.IntPtr NativeFieldInfoPtr_Values;

            /// <summary>
            /// Handles for the stored row and column counts. The backing-field accessors further
            /// down use them to read or write the counts directly.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__NumRows_k__BackingField;

            private static readonly System.IntPtr NativeFieldInfoPtr__NumColumns_k__BackingField;

            /// <summary>
            /// Handles for the native methods of this struct, each resolved by token in the static
            /// constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_NumColumns_Public_get_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetCell_Public_byref_ColumnState_Int32_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Public_byref_TypedValue_Int32_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_HasReceived_Public_Boolean_Int32_0;

            /// <summary>
            /// SortData is found by name inside StreamedListView's native class, so that outer
            /// pointer must be set first. Its own pointer must then be stored before class
            /// initialization and before the field and method lookups that take it.
            /// </summary>
            static SortData()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SortData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StreamedListView>.NativeClassPtr, "SortData");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortData>.NativeClassPtr);
                NativeFieldInfoPtr_ColumnsMetadata = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortData>.NativeClassPtr, "ColumnsMetadata");
                NativeFieldInfoPtr_Columns = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortData>.NativeClassPtr, "Columns");
                NativeFieldInfoPtr_Values = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortData>.NativeClassPtr, "Values");
                // The angle-bracketed names must match the native field names exactly, or the
                // lookup cannot find the storage for the counts.
                NativeFieldInfoPtr__NumRows_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortData>.NativeClassPtr, "<NumRows>k__BackingField");
                NativeFieldInfoPtr__NumColumns_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortData>.NativeClassPtr, "<NumColumns>k__BackingField");
                NativeMethodInfoPtr_get_NumColumns_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortData>.NativeClassPtr, 100665735);
                NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortData>.NativeClassPtr, 100665736);
                NativeMethodInfoPtr_GetCell_Public_byref_ColumnState_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortData>.NativeClassPtr, 100665737);
                NativeMethodInfoPtr_GetValue_Public_byref_TypedValue_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortData>.NativeClassPtr, 100665738);
                NativeMethodInfoPtr_HasReceived_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortData>.NativeClassPtr, 100665739);
            }
            
            /// <summary>
            /// Wraps an existing boxed native SortData. Nothing is copied or constructed.
            /// </summary>
            public SortData(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new boxed native SortData without running any native constructor, so its
            /// arrays and counts start at their default values.
            /// </summary>
            public SortData() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortData>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Array of per-column metadata stored as a reference field. A zero pointer reads back
            /// as null, and a null value writes zero.
            /// </summary>
            public unsafe Il2CppReferenceArray<ColumnMetadata> ColumnsMetadata
            {
                get
                {
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColumnsMetadata));
                    // The field slot holds the array's native pointer, so it is dereferenced once
                    // to get the array itself.
                    var __value = *(IntPtr*) __pointer;
                    Il2CppReferenceArray<ColumnMetadata> __result;
                    // A zero pointer means no array is assigned, and that is mapped to null
                    // instead of a wrapper around nothing.
                    if (__value == System.IntPtr.Zero)
                        __result = null;
                    else
                        __result = Il2CppObjectPool.Get<Il2CppReferenceArray<ColumnMetadata>>(__value);
                    // Non-null arrays come through the object pool rather than a direct
                    // constructor call.
                    return __result;
                }
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (IntPtr)((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColumnsMetadata));
                    // A write barrier is required because the field holds a managed reference. A
                    // raw store could leave the garbage collector unaware of the new array.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Unlike ColumnsMetadata, this array holds ColumnState structs inline. Reading an
            /// element copies its bytes using ColumnState's fixed layout.
            /// </summary>
            public unsafe Il2CppStructArray<SortData.ColumnState> Columns
            {
                get
                {
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Columns));
                    var __value = *(IntPtr*) __pointer;
                    Il2CppStructArray<SortData.ColumnState> __result;
                    if (__value == System.IntPtr.Zero)
                        __result = null;
                    else
                        __result = Il2CppObjectPool.Get<Il2CppStructArray<SortData.ColumnState>>(__value);
                    // Null is returned when no native array is assigned.
                    return __result;
                }
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (IntPtr)((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Columns));
                    // Stored through the write barrier for the same reason as the metadata array:
                    // the array itself is a managed object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reference array of TypedValue cells, read and written with the same zero-to-null and
            /// write-barrier rules as the other array fields.
            /// </summary>
            public unsafe Il2CppReferenceArray<TypedValue> Values
            {
                get
                {
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values));
                    var __value = *(IntPtr*) __pointer;
                    Il2CppReferenceArray<TypedValue> __result;
                    if (__value == System.IntPtr.Zero)
                        __result = null;
                    else
                        __result = Il2CppObjectPool.Get<Il2CppReferenceArray<TypedValue>>(__value);
                    return __result;
                }
                set
                {
                    IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (IntPtr)((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values));
                    // Assigning null stores a zero pointer, which later reads back as null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The row count is a plain int stored inline, so it is read and written directly, with
            /// no write barrier.
            /// </summary>
            public unsafe int _NumRows_k__BackingField
            {
                get
                {
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumRows_k__BackingField));
                    return *(int*) __pointer;
                }
                set
                {
                    // The write goes straight into the boxed instance's memory, so every wrapper
                    // over the same box sees the new value.
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumRows_k__BackingField));
                    *(int*) __pointer = value;
                }
            }
            
            /// <summary>
            /// Direct access to the stored column count, bypassing the native NumColumns getter
            /// above.
            /// </summary>
            public unsafe int _NumColumns_k__BackingField
            {
                get
                {
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumColumns_k__BackingField));
                    return *(int*) __pointer;
                }
                set
                {
                    var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumColumns_k__BackingField));
                    *(int*) __pointer = value;
                }
            }

            /// <summary>
            /// Wrapper for a value type nested in SortData. Like SortData, the instance points at a
            /// boxed copy, and its accessors edit that box.
            /// </summary>
            public sealed class ColumnMetadata : ValueType
            {
                public ColumnMetadata(IntPtr pointer) : base(pointer)
                {
                }
                
                public ColumnMetadata() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnMetadata>.NativeClassPtr))
                {
                }
                
                /// <summary>
                /// Each read converts the native string into a new managed string. Each write
                /// converts the managed string into a native one and stores it through the write
                /// barrier.
                /// </summary>
                public unsafe string FullPath
                {
                    get
                    {
                        var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullPath));
                        // The field slot holds a native string pointer, which is dereferenced
                        // before conversion.
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __pointer);
                    }
                    set
                    {
                        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __pointer = (IntPtr)((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullPath));
                        // The native string is a managed reference, hence the barrier. Writing
                        // null stores a zero pointer.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __pointer, IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
                
                /// <summary>
                /// Depth is a plain int field, accessed in place without a barrier.
                /// </summary>
                public unsafe int Depth
                {
                    get
                    {
                        var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth));
                        return *(int*) __pointer;
                    }
                    set
                    {
                        var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth));
                        *(int*) __pointer = value;
                    }
                }
                
                /// <summary>
                /// SortOrder is accessed the same way as Depth, as an inline int in the boxed
                /// instance.
                /// </summary>
                public unsafe int SortOrder
                {
                    get
                    {
                        var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder));
                        return *(int*) __pointer;
                    }
                    set
                    {
                        var __pointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder));
                        *(int*) __pointer = value;
                    }
                }
                
                /// <summary>
                /// Field handles used by the accessors above. They are set only in the static
                /// constructor below.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_FullPath;

                private static readonly System.IntPtr NativeFieldInfoPtr_Depth;

                private static readonly System.IntPtr NativeFieldInfoPtr_SortOrder;

                /// <summary>
                /// Handle for the native constructor that takes a string and two ints.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0;

                /// <summary>
                /// ColumnMetadata is looked up inside SortData's native class, so SortData's class
                /// pointer must already be stored when this runs.
                /// </summary>
                static ColumnMetadata()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnMetadata>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortData>.NativeClassPtr, "ColumnMetadata");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnMetadata>.NativeClassPtr);
                    NativeFieldInfoPtr_FullPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnMetadata>.NativeClassPtr, "FullPath");
                    NativeFieldInfoPtr_Depth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnMetadata>.NativeClassPtr, "Depth");
                    NativeFieldInfoPtr_SortOrder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnMetadata>.NativeClassPtr, "SortOrder");
                    NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnMetadata>.NativeClassPtr, 100665740);
                }
            }

            /// <summary>
            /// Mirrors the native struct byte for byte, so that arrays such as Columns can be read
            /// as raw memory. The offsets must match the native layout exactly, or every element
            /// would be misread.
            /// </summary>
            [StructLayout(LayoutKind.Explicit)]
            public struct ColumnState
            {
                /// <summary>
                /// Key starts at byte 0 and must fit in the 8 bytes before Depth.
                /// </summary>
                [FieldOffset(0)] public Bindings.Key Key;

                /// <summary>
                /// Depth is a single byte at offset 8, not an int like ColumnMetadata.Depth.
                /// </summary>
                [FieldOffset(8)] public byte Depth;
                
                /// <summary>
                /// Runtime field handles, resolved by name in the static constructor below. The
                /// struct's fields themselves are read through the fixed offsets above.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_Key;

                private static readonly System.IntPtr NativeFieldInfoPtr_Depth;

                /// <summary>
                /// Resolves ColumnState inside SortData's native class, then initializes it before
                /// looking up the two field handles.
                /// </summary>
                static ColumnState()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortData>.NativeClassPtr, "ColumnState");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnState>.NativeClassPtr);
                    NativeFieldInfoPtr_Key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnState>.NativeClassPtr, "Key");
                    NativeFieldInfoPtr_Depth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColumnState>.NativeClassPtr, "Depth");
                }
            }
        }

        #endregion
    }
}
