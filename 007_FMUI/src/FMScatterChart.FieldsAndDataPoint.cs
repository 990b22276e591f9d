/*
 * Gives managed code access to the fields of a native IL2CPP FMScatterChart object and its nested
 * DataPoint type by reading and writing raw memory at offsets the IL2CPP runtime reports for each
 * field. Inline values such as bool, int, float, double and enums are read and written through a
 * typed pointer at the object's address plus that offset. Reference fields are wrapped through
 * Il2CppObjectPool on read and stored with il2cpp_gc_wbarrier_set_field on write, and strings are
 * converted in both directions. DataPoint's public getters instead call native getter methods
 * through il2cpp_runtime_invoke, using field and method handles that its static constructor
 * resolves first.
 */
using System;
using System.Runtime.CompilerServices;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using LiveChartsCore.Measure;
using SolnoRo;
using SolnoRo.Charts;
using SolnoRo.Reference.Core;
using RenriNo;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UIElements;

namespace FM.UI
{
    public sealed partial class FMScatterChart : SICartesianChart
    {
        /// <summary>
        /// Every accessor here starts from Il2CppObjectBaseToPtrNotNull, which rejects a wrapper
        /// whose native pointer is zero, so reading or writing any field fails on an instance with
        /// no native object behind it.
        /// </summary>
        public unsafe bool _DisplayPointsAtEnd_k__BackingField
        {
            get
            {
                // The address is the object's base pointer plus the field offset in bytes; for
                // example, a base of 0x1000 and an offset of 0x58 would read the byte at 0x1058 as
                // the bool.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FMScatterChart.NativeFieldInfoPtr__DisplayPointsAtEnd_k__BackingField));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FMScatterChart.NativeFieldInfoPtr__DisplayPointsAtEnd_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A reference field, so the value held inside the native object is a pointer to another
        /// native object rather than the asset data itself.
        /// </summary>
        public unsafe VisualTreeAsset _DataLabelTemplate_k__BackingField
        {
            get
            {
                // Reads the pointer-sized slot at the field's offset; this is the address of the
                // referenced native object, or zero.
                nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FMScatterChart.NativeFieldInfoPtr__DataLabelTemplate_k__BackingField));
                VisualTreeAsset result;
                // A zero slot means the native field holds null, so null is returned instead of a
                // wrapper around address zero.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get turns the native pointer into a managed VisualTreeAsset
                    // wrapper.
                    result = Il2CppObjectPool.Get<VisualTreeAsset>(num);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write so
                // the native garbage collector records the new reference; Il2CppObjectBaseToPtr,
                // unlike the NotNull form, accepts a null value and stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMScatterChart.NativeFieldInfoPtr__DataLabelTemplate_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored inline like the bool above; the cast to the enum's pointer type reads as many
        /// bytes as the enum's underlying type occupies.
        /// </summary>
        public unsafe LiveChartsCore.Measure.DataLabelsPosition _DataLabelsPosition_k__BackingField
        {
            get
            {
                return *(LiveChartsCore.Measure.DataLabelsPosition*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FMScatterChart.NativeFieldInfoPtr__DataLabelsPosition_k__BackingField));
            }
            set
            {
                *(LiveChartsCore.Measure.DataLabelsPosition*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FMScatterChart.NativeFieldInfoPtr__DataLabelsPosition_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A string field: reads convert the native string to a managed one, and writes allocate a
        /// native string from the managed value.
        /// </summary>
        public unsafe string _GeometryDataName_k__BackingField
        {
            get
            {
                // Each read produces a managed string from the native one, so callers should
                // compare results by value rather than by reference.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FMScatterChart.NativeFieldInfoPtr__GeometryDataName_k__BackingField)));
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp creates the native string, and the write barrier stores
                // its pointer so the collector keeps it alive through this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMScatterChart.NativeFieldInfoPtr__GeometryDataName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A struct field exposed with no setter; the getter boxes the BindingPath stored at the
        /// field's address into a new native object and wraps that, so the result is a copy and
        /// changes made to it do not reach this chart.
        /// </summary>
        public unsafe BindingPath _QuadrantDataBinding_k__BackingField
        {
            get
            {
                return new BindingPath(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingPath>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMScatterChart.NativeFieldInfoPtr__QuadrantDataBinding_k__BackingField)));
            }
        }

        /// <summary>
        /// Same string pattern as the geometry name field: converted on every read, stored with a
        /// write barrier on write.
        /// </summary>
        public unsafe string _QuadrantDataName_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FMScatterChart.NativeFieldInfoPtr__QuadrantDataName_k__BackingField)));
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMScatterChart.NativeFieldInfoPtr__QuadrantDataName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Holds an addressable asset reference to a VisualTreeAsset, distinct from the loaded
        /// VisualTreeAsset kept in m_quadrantTemplate below.
        /// </summary>
        public unsafe AssetReferenceT<VisualTreeAsset> _QuadrantTemplate_k__BackingField
        {
            get
            {
                // Zero again stands for a null reference in the native field.
                nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FMScatterChart.NativeFieldInfoPtr__QuadrantTemplate_k__BackingField));
                AssetReferenceT<VisualTreeAsset> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AssetReferenceT<VisualTreeAsset>>(num);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier; passing null writes zero into the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMScatterChart.NativeFieldInfoPtr__QuadrantTemplate_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline enum of the easing type, read and written directly at its offset with no
        /// conversion.
        /// </summary>
        public unsafe EasingFunctionHelper.LvcEasing _PopEasingFunctionType_k__BackingField
        {
            get
            {
                return *(EasingFunctionHelper.LvcEasing*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FMScatterChart.NativeFieldInfoPtr__PopEasingFunctionType_k__BackingField));
            }
            set
            {
                *(EasingFunctionHelper.LvcEasing*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FMScatterChart.NativeFieldInfoPtr__PopEasingFunctionType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Inline float read and written directly at its offset; no range is enforced here, so any
        /// float, including negative or NaN values, is stored as given.
        /// </summary>
        public unsafe float _PopDelay_k__BackingField
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FMScatterChart.NativeFieldInfoPtr__PopDelay_k__BackingField));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FMScatterChart.NativeFieldInfoPtr__PopDelay_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Like the binding field, a struct with only a getter: the ResourceHandle is boxed from
        /// the field's memory, so the returned value is a copy and cannot be used to replace the
        /// handle in place.
        /// </summary>
        public unsafe ResourceHandle<IList<UnityEngine.UIElements.VisualTreeAsset>> m_assetsHandle
        {
            get
            {
                return new ResourceHandle<IList<VisualTreeAsset>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResourceHandle<IList<VisualTreeAsset>>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FMScatterChart.NativeFieldInfoPtr_m_assetsHandle)));
            }
        }

        /// <summary>
        /// Loaded template reference; null on read whenever the native field is zero.
        /// </summary>
        public unsafe VisualTreeAsset m_quadrantTemplate
        {
            get
            {
                nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FMScatterChart.NativeFieldInfoPtr_m_quadrantTemplate));
                VisualTreeAsset result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualTreeAsset>(num);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMScatterChart.NativeFieldInfoPtr_m_quadrantTemplate), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference pattern as m_quadrantTemplate, kept in its own field at its own offset.
        /// </summary>
        public unsafe VisualTreeAsset m_geometryTemplate
        {
            get
            {
                nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FMScatterChart.NativeFieldInfoPtr_m_geometryTemplate));
                VisualTreeAsset result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualTreeAsset>(num);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMScatterChart.NativeFieldInfoPtr_m_geometryTemplate), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Managed wrapper for the nested native DataPoint object, which carries an index, X, Y and
        /// tertiary values, and a data reference; the fields can be read or written directly, while
        /// the public properties go through the native getters.
        /// </summary>
        public sealed class DataPoint : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before any DataPoint member is used, and every accessor below depends on
            /// the handles it fills in.
            /// </summary>
            static DataPoint()
            {
                // The nested class is found by name under FMScatterChart's native class pointer;
                // it is stored first because every lookup after it reads the stored pointer back.
                Il2CppClassPointerStore<FMScatterChart.DataPoint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FMScatterChart>.NativeClassPtr, "DataPoint");
                // Initializes the native class before its fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMScatterChart.DataPoint>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<FMScatterChart.DataPoint>.NativeClassPtr;
                // Field handles are found by their exact native names, so each string must match
                // the native metadata character for character.
                FMScatterChart.DataPoint.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Index>k__BackingField");
                FMScatterChart.DataPoint.NativeFieldInfoPtr__XValue_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<XValue>k__BackingField");
                FMScatterChart.DataPoint.NativeFieldInfoPtr__YValue_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<YValue>k__BackingField");
                FMScatterChart.DataPoint.NativeFieldInfoPtr__TertiaryValue_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TertiaryValue>k__BackingField");
                FMScatterChart.DataPoint.NativeFieldInfoPtr__DataRef_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DataRef>k__BackingField");
                // Method handles are resolved by the numeric token passed, not by name, one per
                // native getter plus the constructor.
                FMScatterChart.DataPoint.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682510);
                FMScatterChart.DataPoint.NativeMethodInfoPtr_get_XValue_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682511);
                FMScatterChart.DataPoint.NativeMethodInfoPtr_get_YValue_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682512);
                FMScatterChart.DataPoint.NativeMethodInfoPtr_get_TertiaryValue_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682513);
                FMScatterChart.DataPoint.NativeMethodInfoPtr_get_DataRef_Public_get_IDataReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682514);
                FMScatterChart.DataPoint.NativeMethodInfoPtr__ctor_Public_Void_Int32_Double_Double_Double_IDataReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682515);
            }

            /// <summary>
            /// Direct read and write of the inline int, bypassing the native Index getter used by
            /// the Index property.
            /// </summary>
            public unsafe int _Index_k__BackingField
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FMScatterChart.DataPoint.NativeFieldInfoPtr__Index_k__BackingField));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FMScatterChart.DataPoint.NativeFieldInfoPtr__Index_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// The three double fields follow the same inline pattern, each at its own offset.
            /// </summary>
            public unsafe double _XValue_k__BackingField
            {
                get
                {
                    return *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FMScatterChart.DataPoint.NativeFieldInfoPtr__XValue_k__BackingField));
                }
                set
                {
                    *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FMScatterChart.DataPoint.NativeFieldInfoPtr__XValue_k__BackingField)) = value;
                }
            }

            public unsafe double _YValue_k__BackingField
            {
                get
                {
                    return *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FMScatterChart.DataPoint.NativeFieldInfoPtr__YValue_k__BackingField));
                }
                set
                {
                    *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FMScatterChart.DataPoint.NativeFieldInfoPtr__YValue_k__BackingField)) = value;
                }
            }

            public unsafe double _TertiaryValue_k__BackingField
            {
                get
                {
                    return *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FMScatterChart.DataPoint.NativeFieldInfoPtr__TertiaryValue_k__BackingField));
                }
                set
                {
                    *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FMScatterChart.DataPoint.NativeFieldInfoPtr__TertiaryValue_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Reference field to the point's data reference; zero maps to null on read and null
            /// writes zero.
            /// </summary>
            public unsafe IDataReference _DataRef_k__BackingField
            {
                get
                {
                    nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FMScatterChart.DataPoint.NativeFieldInfoPtr__DataRef_k__BackingField));
                    IDataReference result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<IDataReference>(num);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FMScatterChart.DataPoint.NativeFieldInfoPtr__DataRef_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Unlike the backing field accessor above, this calls the native getter method, so
            /// whatever that method does runs on each access.
            /// </summary>
            public unsafe int Index
            {
                [CallerCount(28)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 28, XrefRangeStart = 0, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Checked up front so a wrapper with no native pointer fails before the native
                    // call is attempted.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr;
                    // The getter takes no arguments, so a null argument array is passed.
                    void** intPtr2 = null;
                    // il2cpp_runtime_invoke returns the int boxed in a native object and reports
                    // any thrown native exception through the out pointer.
                    nint num = IL2CPP.il2cpp_runtime_invoke(FMScatterChart.DataPoint.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
                    // Rethrows a native exception as a managed one before the result is touched,
                    // since the returned pointer is not valid after a throw.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_object_unbox yields a pointer to the value inside the box, which is
                    // then read as an int.
                    return *(int*)IL2CPP.il2cpp_object_unbox(num);
                }
            }

            /// <summary>
            /// Same invoke, check and unbox sequence as Index, read as a double.
            /// </summary>
            public unsafe double XValue
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr;
                    void** intPtr2 = null;
                    nint num = IL2CPP.il2cpp_runtime_invoke(FMScatterChart.DataPoint.NativeMethodInfoPtr_get_XValue_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(double*)IL2CPP.il2cpp_object_unbox(num);
                }
            }

            /// <summary>
            /// Same sequence as XValue, through the native YValue getter.
            /// </summary>
            public unsafe double YValue
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr;
                    void** intPtr2 = null;
                    nint num = IL2CPP.il2cpp_runtime_invoke(FMScatterChart.DataPoint.NativeMethodInfoPtr_get_YValue_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(double*)IL2CPP.il2cpp_object_unbox(num);
                }
            }

            /// <summary>
            /// Same sequence as XValue, through the native TertiaryValue getter.
            /// </summary>
            public unsafe double TertiaryValue
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr;
                    void** intPtr2 = null;
                    nint num = IL2CPP.il2cpp_runtime_invoke(FMScatterChart.DataPoint.NativeMethodInfoPtr_get_TertiaryValue_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(double*)IL2CPP.il2cpp_object_unbox(num);
                }
            }

            /// <summary>
            /// Returns a reference rather than a value, so the invoke result is a native object
            /// pointer that is wrapped directly instead of unboxed.
            /// </summary>
            public unsafe IDataReference DataRef
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr;
                    void** intPtr2 = null;
                    nint num = IL2CPP.il2cpp_runtime_invoke(FMScatterChart.DataPoint.NativeMethodInfoPtr_get_DataRef_Public_get_IDataReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    nint num2 = num;
                    IDataReference result;
                    // A zero result from the native getter is returned as null.
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<IDataReference>(num2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; it does not create a native
            /// DataPoint.
            /// </summary>
            public DataPoint(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handles are static and set only by the static constructor; they hold runtime
            /// field descriptors used to look up offsets, not the offsets themselves.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__XValue_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__YValue_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__TertiaryValue_k__BackingField;

            private static readonly nint NativeFieldInfoPtr__DataRef_k__BackingField;

            /// <summary>
            /// Method handles, also set once in the static constructor, passed to
            /// il2cpp_runtime_invoke by the property getters.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

            private static readonly nint NativeMethodInfoPtr_get_XValue_Public_get_Double_0;

            private static readonly nint NativeMethodInfoPtr_get_YValue_Public_get_Double_0;

            private static readonly nint NativeMethodInfoPtr_get_TertiaryValue_Public_get_Double_0;

            private static readonly nint NativeMethodInfoPtr_get_DataRef_Public_get_IDataReference_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Double_Double_Double_IDataReference_0;
        }
    }
}
