/*
 * Exposes a native angular polar chart axis, drawn through the UITK drawing context, to managed
 * code by forwarding each member to the IL2CPP runtime. The static constructor resolves the native
 * class, initialises it and looks up field and method handles on it. Each wrapped getter, setter,
 * method and constructor then passes one of those handles, this wrapper's native object pointer
 * and an argument array to il2cpp_runtime_invoke. It rethrows any native exception and turns the
 * result into a managed wrapper, a copied value or null. The two backing-field properties skip
 * invocation and touch the object's memory directly at the field offset. Two nested types wrap
 * native helper objects that each hold a chart and a reference back to the axis.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable CS0109
#pragma warning disable CA1416

namespace SolnoRo.Elements.Charts.Axis
{
    /// <summary>
    /// Each instance holds only a native pointer, and every member shown reads or writes through
    /// it, so all state lives on the native side. Two wrappers over the same pointer therefore see
    /// the same values.
    /// </summary>
    public sealed class PolarAxisAnglar : PolarAxisBase<SolnoRo.Charts.UITKDrawingContext>
    {
        /// <summary>
        /// Field handle for the stored label template. _LabelTemplate_k__BackingField turns it into
        /// a byte offset inside the native object on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LabelTemplate_k__BackingField;

        /// <summary>
        /// Field handle for the stored label size, which is a value type kept inline in the object
        /// rather than behind a reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LabelSize_k__BackingField;

        /// <summary>
        /// This and every handle below are assigned only in the static constructor and stay zero
        /// before it runs. They are read-only afterwards, so all instances share them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LabelTemplate_Public_get_VisualTreeAsset_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LabelTemplate_Public_set_Void_VisualTreeAsset_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LabelSize_Public_get_LvcSize_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LabelSize_Public_set_Void_LvcSize_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LabelsPaint_Public_get_IPaint_1_UITKDrawingContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LabelsPaint_Public_set_Void_IPaint_1_UITKDrawingContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SeparatorsPaint_Public_get_IPaint_1_UITKDrawingContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SeparatorsPaint_Public_set_Void_IPaint_1_UITKDrawingContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Labels_Public_get_IList_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Labels_Public_set_Void_IList_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ForceStepToMin_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxLimit_Public_get_Nullable_1_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MinLimit_Public_get_Nullable_1_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MinStep_Public_set_Void_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShowSeparatorLines_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ShowSeparatorLines_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LabelsRotation_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LabelsRotation_Public_set_Void_Double_0;

        /// <summary>
        /// Handle for the Invalidate override; the managed override below passes the chart through
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_PolarChart_1_UITKDrawingContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_PositionLabelGeometry_Private_Void_ILabelGeometry_1_UITKDrawingContext_PolarScaler_String_Single_LvcPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_PositionLineGeometry_Private_Void_IGeometry_1_UITKDrawingContext_PolarScaler_Double_LvcPoint_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLabelRotation_Private_Single_byref_Boolean_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateLabelGeometry_Private_VisualElementTemplateGeometry_PolarChart_1_UITKDrawingContext_PolarScaler_Double_Nullable_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateLineGeometry_Private_LineGeometry_PolarChart_1_UITKDrawingContext_0;

        /// <summary>
        /// The handle's name records a native signature of chart, separator and scaler, which is
        /// the order SoftDeleteSeparator packs its arguments in.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SoftDeleteSeparator_Protected_Virtual_Void_Chart_1_UITKDrawingContext_IVisualSeparator_1_UITKDrawingContext_PolarScaler_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPossibleSize_Public_Virtual_LvcSize_Chart_1_UITKDrawingContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNameLabelSize_Public_Virtual_LvcSize_Chart_1_UITKDrawingContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPaintTasks_Internal_Virtual_Il2CppReferenceArray_1_IPaint_1_UITKDrawingContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Goes through the native property accessors, so any logic in the native getter and setter
        /// runs. _LabelTemplate_k__BackingField is the path that touches the stored field without
        /// it.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.VisualTreeAsset LabelTemplate
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    // The getter has no parameters, so a null argument array is passed instead of
                    // an empty one.
                    void* intPtr = null;
                    // il2cpp_runtime_invoke reports a thrown native exception through the out
                    // pointer instead of unwinding into managed code, so the return value is
                    // meaningless until that pointer is checked.
                    IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(PolarAxisAnglar.NativeMethodInfoPtr_get_LabelTemplate_Public_get_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var val3);
                    // Rethrows as a managed exception when the out pointer is non-zero, before the
                    // result pointer is looked at.
                    Il2CppException.RaiseExceptionIfNecessary(val3);
                    IntPtr intPtr2 = val2;
                    global::UnityEngine.UIElements.VisualTreeAsset result;
                    // A zero pointer means the native getter returned null. Any other pointer is
                    // wrapped as a managed VisualTreeAsset through the object pool.
                    if (!(val2 == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualTreeAsset>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                unsafe
                {
                    // One slot per parameter. A null value becomes a zero pointer and reaches the
                    // native setter as null, while the target object itself must be non-null.
                    IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                    // Il2CppObjectBaseToPtrNotNull requires a live native object behind this
                    // wrapper. Only the argument, not the instance, may be null.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolarAxisAnglar.NativeMethodInfoPtr_set_LabelTemplate_Public_set_Void_VisualTreeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var val2);
                    Il2CppException.RaiseExceptionIfNecessary(val2);
                }
            }
        }

        /// <summary>
        /// Only a getter is wrapped here; the stored size can also be written through
        /// _LabelSize_k__BackingField.
        /// </summary>
        public unsafe global::LiveChartsCore.Drawing.LvcSize LabelSize
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    void* intPtr = null;
                    // For a value-type result, the runtime returns a boxed copy of the value, not
                    // the value itself.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolarAxisAnglar.NativeMethodInfoPtr_get_LabelSize_Public_get_LvcSize_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var val2);
                    Il2CppException.RaiseExceptionIfNecessary(val2);
                    // Unboxing gives a pointer into that box, and dereferencing copies the size
                    // out. Later changes to the native field are therefore not seen through a
                    // value already returned.
                    return *(global::LiveChartsCore.Drawing.LvcSize*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
        }

        /// <summary>
        /// The result is typed as the native paint interface, not a concrete paint class. Callers
        /// get an interface wrapper over whatever native object the getter returns.
        /// </summary>
        public unsafe global::LiveChartsCore.Drawing.IPaint<SolnoRo.Charts.UITKDrawingContext> LabelsPaint
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437081, XrefRangeEnd = 437083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    void* intPtr = null;
                    IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(PolarAxisAnglar.NativeMethodInfoPtr_get_LabelsPaint_Public_get_IPaint_1_UITKDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var val3);
                    Il2CppException.RaiseExceptionIfNecessary(val3);
                    IntPtr intPtr2 = val2;
                    global::LiveChartsCore.Drawing.IPaint<SolnoRo.Charts.UITKDrawingContext> result;
                    if (!(val2 == IntPtr.Zero))
                    {
                        // The wrapper is built for the interface type named here, so members only
                        // on the concrete paint class are not reachable through it.
                        result = Il2CppObjectPool.Get<global::LiveChartsCore.Drawing.IPaint<SolnoRo.Charts.UITKDrawingContext>>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 437085, RefRangeEnd = 437086, XrefRangeStart = 437083, XrefRangeEnd = 437085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                unsafe
                {
                    // Null is forwarded as a zero pointer; this wrapper itself does no check on
                    // the value.
                    IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolarAxisAnglar.NativeMethodInfoPtr_set_LabelsPaint_Public_set_Void_IPaint_1_UITKDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var val2);
                    Il2CppException.RaiseExceptionIfNecessary(val2);
                }
            }
        }

        /// <summary>
        /// Uses the same marshalling as LabelsPaint, against the separator paint accessors.
        /// </summary>
        public unsafe global::LiveChartsCore.Drawing.IPaint<SolnoRo.Charts.UITKDrawingContext> SeparatorsPaint
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437086, XrefRangeEnd = 437088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    void* intPtr = null;
                    IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(PolarAxisAnglar.NativeMethodInfoPtr_get_SeparatorsPaint_Public_get_IPaint_1_UITKDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var val3);
                    Il2CppException.RaiseExceptionIfNecessary(val3);
                    IntPtr intPtr2 = val2;
                    global::LiveChartsCore.Drawing.IPaint<SolnoRo.Charts.UITKDrawingContext> result;
                    if (!(val2 == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<global::LiveChartsCore.Drawing.IPaint<SolnoRo.Charts.UITKDrawingContext>>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 437090, RefRangeEnd = 437092, XrefRangeStart = 437088, XrefRangeEnd = 437090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                unsafe
                {
                    IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolarAxisAnglar.NativeMethodInfoPtr_set_SeparatorsPaint_Public_set_Void_IPaint_1_UITKDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var val2);
                    Il2CppException.RaiseExceptionIfNecessary(val2);
                }
            }
        }

        /// <summary>
        /// The list is the runtime's own IList&lt;string&gt; wrapper over the native list, not a
        /// System.Collections.Generic list. Edits made through the returned object act on the
        /// native list rather than on a copy.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IList<string> Labels
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437092, XrefRangeEnd = 437094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    void* intPtr = null;
                    IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(PolarAxisAnglar.NativeMethodInfoPtr_get_Labels_Public_get_IList_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var val3);
                    Il2CppException.RaiseExceptionIfNecessary(val3);
                    IntPtr intPtr2 = val2;
                    global::Il2CppSystem.Collections.Generic.IList<string> result;
                    if (!(val2 == IntPtr.Zero))
                    {
                        // Strings in this list are native strings that the interop layer converts
                        // when elements are read through the wrapper.
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<string>>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 437096, RefRangeEnd = 437097, XrefRangeStart = 437094, XrefRangeEnd = 437096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                unsafe
                {
                    // A managed System list cannot be passed here; the value must already be an
                    // Il2CppSystem list wrapper, and only its native pointer is forwarded.
                    IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolarAxisAnglar.NativeMethodInfoPtr_set_Labels_Public_set_Void_IList_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var val2);
                    Il2CppException.RaiseExceptionIfNecessary(val2);
                }
            }
        }

        /// <summary>
        /// Only a getter is wrapped. The result pointer goes straight into the Nullable wrapper's
        /// pointer constructor, with no unboxing step here, unlike the plain value-type getters.
        /// </summary>
        public unsafe global::Il2CppSystem.Nullable<double> MaxLimit
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437100, XrefRangeEnd = 437102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    void* intPtr = null;
                    IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(PolarAxisAnglar.NativeMethodInfoPtr_get_MaxLimit_Public_get_Nullable_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var val3);
                    Il2CppException.RaiseExceptionIfNecessary(val3);
                    return new global::Il2CppSystem.Nullable<double>(val2);
                }
            }
        }

        /// <summary>
        /// Mirrors MaxLimit for the lower limit, with the same handling of the returned pointer.
        /// </summary>
        public unsafe global::Il2CppSystem.Nullable<double> MinLimit
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437102, XrefRangeEnd = 437104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    void* intPtr = null;
                    IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(PolarAxisAnglar.NativeMethodInfoPtr_get_MinLimit_Public_get_Nullable_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var val3);
                    Il2CppException.RaiseExceptionIfNecessary(val3);
                    return new global::Il2CppSystem.Nullable<double>(val2);
                }
            }
        }

        /// <summary>
        /// The boolean arrives boxed, like the size results, and is copied out through
        /// il2cpp_object_unbox.
        /// </summary>
        public unsafe bool ShowSeparatorLines
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437107, XrefRangeEnd = 437109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    void* intPtr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolarAxisAnglar.NativeMethodInfoPtr_get_ShowSeparatorLines_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var val2);
                    Il2CppException.RaiseExceptionIfNecessary(val2);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
        }

        /// <summary>
        /// The rotation is a double copied out of the boxed result. No conversion or clamping is
        /// done on the managed side.
        /// </summary>
        public unsafe double LabelsRotation
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437113, XrefRangeEnd = 437115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    void* intPtr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolarAxisAnglar.NativeMethodInfoPtr_get_LabelsRotation_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var val2);
                    Il2CppException.RaiseExceptionIfNecessary(val2);
                    return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
        }

        /// <summary>
        /// Overrides the base axis hook by forwarding the chart to the native override. No managed
        /// logic runs besides marshalling and the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437118, XrefRangeEnd = 437211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Invalidate(global::LiveChartsCore.PolarChart<SolnoRo.Charts.UITKDrawingContext> chart)
        {
            // A null chart is passed on as a zero pointer and is not checked here.
            IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(chart) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolarAxisAnglar.NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_PolarChart_1_UITKDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
        }

        /// <summary>
        /// Invokes the native line-geometry factory for the given chart and wraps what it returns.
        /// A zero result comes back as null rather than as an exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 437349, RefRangeEnd = 437350, XrefRangeStart = 437306, XrefRangeEnd = 437349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::SolnoRo.Charts.LineGeometry CreateLineGeometry(global::LiveChartsCore.PolarChart<SolnoRo.Charts.UITKDrawingContext> chart)
        {
            IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(chart) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolarAxisAnglar.NativeMethodInfoPtr_CreateLineGeometry_Private_LineGeometry_PolarChart_1_UITKDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
            IntPtr intPtr3 = intPtr2;
            global::SolnoRo.Charts.LineGeometry result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<global::SolnoRo.Charts.LineGeometry>(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Hands the chart, the separator and the polar scaler to the native override in a single
        /// call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437350, XrefRangeEnd = 437386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SoftDeleteSeparator(global::LiveChartsCore.Chart<SolnoRo.Charts.UITKDrawingContext> chart, global::LiveChartsCore.Kernel.Helpers.IVisualSeparator<SolnoRo.Charts.UITKDrawingContext> separator, global::LiveChartsCore.Measure.PolarScaler scaler)
        {
            // The runtime matches these pointers to parameters purely by position, so the order
            // must follow the native signature of chart, then separator, then scaler.
            IntPtr* intPtr = stackalloc IntPtr[3]
            {
                IL2CPP.Il2CppObjectBaseToPtr(chart),
                IL2CPP.Il2CppObjectBaseToPtr(separator),
                IL2CPP.Il2CppObjectBaseToPtr(scaler)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolarAxisAnglar.NativeMethodInfoPtr_SoftDeleteSeparator_Protected_Virtual_Void_Chart_1_UITKDrawingContext_IVisualSeparator_1_UITKDrawingContext_PolarScaler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
        }

        /// <summary>
        /// Returns the size the native override computes for this axis within the chart. It is
        /// copied out of the boxed LvcSize, so the caller owns an independent value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437386, XrefRangeEnd = 437389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::LiveChartsCore.Drawing.LvcSize GetPossibleSize(global::LiveChartsCore.Chart<SolnoRo.Charts.UITKDrawingContext> chart)
        {
            IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(chart) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolarAxisAnglar.NativeMethodInfoPtr_GetPossibleSize_Public_Virtual_LvcSize_Chart_1_UITKDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
            return *(global::LiveChartsCore.Drawing.LvcSize*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the native name-label size by the same unboxing path as GetPossibleSize.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::LiveChartsCore.Drawing.LvcSize GetNameLabelSize(global::LiveChartsCore.Chart<SolnoRo.Charts.UITKDrawingContext> chart)
        {
            IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(chart) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolarAxisAnglar.NativeMethodInfoPtr_GetNameLabelSize_Public_Virtual_LvcSize_Chart_1_UITKDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var val2);
            Il2CppException.RaiseExceptionIfNecessary(val2);
            return *(global::LiveChartsCore.Drawing.LvcSize*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the native array of paints as a reference-array wrapper, whose elements are
        /// wrapped only when they are read. A null native array comes back as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437389, XrefRangeEnd = 437397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::LiveChartsCore.Drawing.IPaint<SolnoRo.Charts.UITKDrawingContext>> GetPaintTasks()
        {
            void* intPtr = null;
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(PolarAxisAnglar.NativeMethodInfoPtr_GetPaintTasks_Internal_Virtual_Il2CppReferenceArray_1_IPaint_1_UITKDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var val3);
            Il2CppException.RaiseExceptionIfNecessary(val3);
            IntPtr intPtr2 = val2;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::LiveChartsCore.Drawing.IPaint<SolnoRo.Charts.UITKDrawingContext>> result;
            if (!(val2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::LiveChartsCore.Drawing.IPaint<SolnoRo.Charts.UITKDrawingContext>>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Creating an axis from managed code takes two steps. il2cpp_object_new allocates a
        /// zero-filled native object of this class and the pointer constructor binds this wrapper
        /// to it. The body then runs the native parameterless constructor on that object; without
        /// it, the native fields would keep their zeroed defaults.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 437399, RefRangeEnd = 437401, XrefRangeStart = 437397, XrefRangeEnd = 437399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PolarAxisAnglar()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr))
        {
            void* intPtr = null;
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(PolarAxisAnglar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var val3);
            Il2CppException.RaiseExceptionIfNecessary(val3);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. It is for
        /// pointers the runtime already owns, such as results from the pool.
        /// </summary>
        public PolarAxisAnglar(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the native class by assembly, namespace and name and runs its class
        /// initialisation. Only then does it fill every field and method handle from that class
        /// pointer, so no handle is looked up on an uninitialised class.
        /// </summary>
        static PolarAxisAnglar()
        {
            Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr = IL2CPP.GetIl2CppClass("SolnoRo.dll", "SolnoRo.Elements.Charts.Axis", "PolarAxisAnglar");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr);
            // Backing fields are looked up by their exact native names, angle brackets included. A
            // misspelt name would leave the handle unresolved.
            NativeFieldInfoPtr__LabelTemplate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr, "<LabelTemplate>k__BackingField");
            NativeFieldInfoPtr__LabelSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr, "<LabelSize>k__BackingField");
            // Methods are resolved by token rather than by name, so each handle points at exactly
            // one method even where names repeat.
            NativeMethodInfoPtr_get_LabelTemplate_Public_get_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr, 100671775);
            NativeMethodInfoPtr_set_LabelTemplate_Public_set_Void_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr, 100671776);
            NativeMethodInfoPtr_get_LabelSize_Public_get_LvcSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr, 100671777);
            NativeMethodInfoPtr_set_LabelSize_Public_set_Void_LvcSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr, 100671778);
            NativeMethodInfoPtr_get_LabelsPaint_Public_get_IPaint_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr, 100671779);
            NativeMethodInfoPtr_set_LabelsPaint_Public_set_Void_IPaint_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr, 100671780);
            NativeMethodInfoPtr_get_SeparatorsPaint_Public_get_IPaint_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr, 100671781);
            NativeMethodInfoPtr_set_SeparatorsPaint_Public_set_Void_IPaint_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr, 100671782);
            NativeMethodInfoPtr_get_Labels_Public_get_IList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr, 100671783);
            NativeMethodInfoPtr_set_Labels_Public_set_Void_IList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr, 100671784);
            NativeMethodInfoPtr_set_ForceStepToMin_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr, 100671785);
            NativeMethodInfoPtr_get_MaxLimit_Public_get_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr, 100671786);
            NativeMethodInfoPtr_get_MinLimit_Public_get_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr, 100671787);
            NativeMethodInfoPtr_set_MinStep_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr, 100671788);
            NativeMethodInfoPtr_get_ShowSeparatorLines_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr, 100671789);
            NativeMethodInfoPtr_set_ShowSeparatorLines_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr, 100671790);
            NativeMethodInfoPtr_get_LabelsRotation_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr, 100671791);
            NativeMethodInfoPtr_set_LabelsRotation_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr, 100671792);
            NativeMethodInfoPtr_Invalidate_Public_Virtual_Void_PolarChart_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr, 100671793);
            NativeMethodInfoPtr_PositionLabelGeometry_Private_Void_ILabelGeometry_1_UITKDrawingContext_PolarScaler_String_Single_LvcPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr, 100671794);
            NativeMethodInfoPtr_PositionLineGeometry_Private_Void_IGeometry_1_UITKDrawingContext_PolarScaler_Double_LvcPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr, 100671795);
            NativeMethodInfoPtr_GetLabelRotation_Private_Single_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr, 100671796);
            NativeMethodInfoPtr_CreateLabelGeometry_Private_VisualElementTemplateGeometry_PolarChart_1_UITKDrawingContext_PolarScaler_Double_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr, 100671797);
            NativeMethodInfoPtr_CreateLineGeometry_Private_LineGeometry_PolarChart_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr, 100671798);
            NativeMethodInfoPtr_SoftDeleteSeparator_Protected_Virtual_Void_Chart_1_UITKDrawingContext_IVisualSeparator_1_UITKDrawingContext_PolarScaler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr, 100671799);
            NativeMethodInfoPtr_GetPossibleSize_Public_Virtual_LvcSize_Chart_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr, 100671800);
            NativeMethodInfoPtr_GetNameLabelSize_Public_Virtual_LvcSize_Chart_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr, 100671801);
            NativeMethodInfoPtr_GetPaintTasks_Internal_Virtual_Il2CppReferenceArray_1_IPaint_1_UITKDrawingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr, 100671802);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr, 100671803);
        }

        /// <summary>
        /// Direct access to the stored template reference, bypassing the native property accessors.
        /// Neither reading nor writing it runs any native method.
        /// </summary>
        public unsafe global::UnityEngine.UIElements.VisualTreeAsset _LabelTemplate_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field's byte offset, recomputed
                // on each access. For an offset of 24, the slot is read 24 bytes past the start of
                // the native object.
                IntPtr @value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LabelTemplate_k__BackingField));
                // The slot holds a native object pointer; zero means no template is stored and
                // yields null below.
                IntPtr intPtr = *(IntPtr*)(void*)@value;
                global::UnityEngine.UIElements.VisualTreeAsset result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualTreeAsset>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference. A plain pointer write into the slot would skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LabelTemplate_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the stored size in place inside the native object, bypassing the native
        /// accessors.
        /// </summary>
        public unsafe global::LiveChartsCore.Drawing.LvcSize _LabelSize_k__BackingField
        {
            get
            {
                IntPtr @value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LabelSize_k__BackingField));
                // Dereferencing copies the whole size struct out of the object, so the returned
                // value is detached from the field.
                return *(global::LiveChartsCore.Drawing.LvcSize*)(void*)@value;
            }
            // The size is a value type held inline, so it is copied straight into the object's
            // memory without a write barrier.
            set
            {
                *(global::LiveChartsCore.Drawing.LvcSize*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LabelSize_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Wraps a native helper object that pairs a reference back to the axis with a chart. Its
        /// one method takes an Animation and is invoked natively, so any use of the two stored
        /// references happens on the native side.
        /// </summary>
        [ObfuscatedName("SolnoRo.Elements.Charts.Axis.PolarAxisAnglar+<>c__DisplayClass39_0")]
        public sealed class __c__DisplayClass39_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the back-reference to the owning axis.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Field handle for the stored chart reference.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_chart;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreateLabelGeometry_b__0_Internal_Void_Animation_0;

            /// <summary>
            /// Resolves this type as a nested type of the axis class. The axis class pointer must
            /// already be set when this runs, or the lookup has no parent to search.
            /// </summary>
            static __c__DisplayClass39_0()
            {
                Il2CppClassPointerStore<PolarAxisAnglar.__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr, "<>c__DisplayClass39_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolarAxisAnglar.__c__DisplayClass39_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolarAxisAnglar.__c__DisplayClass39_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_chart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolarAxisAnglar.__c__DisplayClass39_0>.NativeClassPtr, "chart");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarAxisAnglar.__c__DisplayClass39_0>.NativeClassPtr, 100671804);
                NativeMethodInfoPtr__CreateLabelGeometry_b__0_Internal_Void_Animation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarAxisAnglar.__c__DisplayClass39_0>.NativeClassPtr, 100671805);
            }

            /// <summary>
            /// Allocates the native helper and runs its parameterless native constructor. The axis
            /// and chart references are not supplied here and are reachable only through the two
            /// properties below.
            /// </summary>
            [CallerCount(388)]
            [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass39_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolarAxisAnglar.__c__DisplayClass39_0>.NativeClassPtr))
            {
                void* intPtr = null;
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(PolarAxisAnglar.__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var val3);
                Il2CppException.RaiseExceptionIfNecessary(val3);
            }

            /// <summary>
            /// Forwards the Animation to the helper's native method and rethrows any native
            /// exception. No managed state of this wrapper is involved.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437077, XrefRangeEnd = 437081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _CreateLabelGeometry_b__0(global::LiveChartsCore.Drawing.Animation animation)
            {
                IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(animation) };
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolarAxisAnglar.__c__DisplayClass39_0.NativeMethodInfoPtr__CreateLabelGeometry_b__0_Internal_Void_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var val2);
                Il2CppException.RaiseExceptionIfNecessary(val2);
            }

            public __c__DisplayClass39_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The back-reference to the owning axis, read and written at its field offset in the
            /// same way as the axis's own template field.
            /// </summary>
            public unsafe PolarAxisAnglar __4__this
            {
                get
                {
                    IntPtr @value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)(void*)@value;
                    PolarAxisAnglar result;
                    if (!(intPtr == IntPtr.Zero))
                    {
                        // The pointer is wrapped as a PolarAxisAnglar through the pool, so reading
                        // this property never runs the axis constructor.
                        result = Il2CppObjectPool.Get<PolarAxisAnglar>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A write barrier is used because the field holds an object reference the
                    // collector must track.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The chart stored on the helper. A zero slot reads back as null.
            /// </summary>
            public unsafe global::LiveChartsCore.PolarChart<SolnoRo.Charts.UITKDrawingContext> chart
            {
                get
                {
                    IntPtr @value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chart));
                    IntPtr intPtr = *(IntPtr*)(void*)@value;
                    global::LiveChartsCore.PolarChart<SolnoRo.Charts.UITKDrawingContext> result;
                    if (!(intPtr == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<global::LiveChartsCore.PolarChart<SolnoRo.Charts.UITKDrawingContext>>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the chart pointer through the write barrier, for the same reason as
                    // the back-reference above.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chart)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Has the same layout as the label helper above: a back-reference to the axis, a chart and
        /// one method taking an Animation. Its method handle is named for line geometry creation
        /// instead.
        /// </summary>
        [ObfuscatedName("SolnoRo.Elements.Charts.Axis.PolarAxisAnglar+<>c__DisplayClass40_0")]
        public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_chart;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreateLineGeometry_b__0_Internal_Void_Animation_0;

            /// <summary>
            /// Also depends on the axis class pointer being set, since the type is found as a
            /// nested type under it.
            /// </summary>
            static __c__DisplayClass40_0()
            {
                Il2CppClassPointerStore<PolarAxisAnglar.__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PolarAxisAnglar>.NativeClassPtr, "<>c__DisplayClass40_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolarAxisAnglar.__c__DisplayClass40_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolarAxisAnglar.__c__DisplayClass40_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_chart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolarAxisAnglar.__c__DisplayClass40_0>.NativeClassPtr, "chart");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarAxisAnglar.__c__DisplayClass40_0>.NativeClassPtr, 100671806);
                NativeMethodInfoPtr__CreateLineGeometry_b__0_Internal_Void_Animation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolarAxisAnglar.__c__DisplayClass40_0>.NativeClassPtr, 100671807);
            }

            /// <summary>
            /// Runs only the parameterless native constructor; neither stored reference is passed
            /// in.
            /// </summary>
            [CallerCount(388)]
            [CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass40_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolarAxisAnglar.__c__DisplayClass40_0>.NativeClassPtr))
            {
                void* intPtr = null;
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(PolarAxisAnglar.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var val3);
                Il2CppException.RaiseExceptionIfNecessary(val3);
            }

            /// <summary>
            /// Forwards the Animation to the native method of this helper and checks for a native
            /// exception afterward.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _CreateLineGeometry_b__0(global::LiveChartsCore.Drawing.Animation animation)
            {
                IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(animation) };
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolarAxisAnglar.__c__DisplayClass40_0.NativeMethodInfoPtr__CreateLineGeometry_b__0_Internal_Void_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var val2);
                Il2CppException.RaiseExceptionIfNecessary(val2);
            }

            public __c__DisplayClass40_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The back-reference to the axis, using the same offset-based access as in the label
            /// helper.
            /// </summary>
            public unsafe PolarAxisAnglar __4__this
            {
                get
                {
                    IntPtr @value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)(void*)@value;
                    PolarAxisAnglar result;
                    if (!(intPtr == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<PolarAxisAnglar>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The chart held by this helper. It is read as a raw pointer and wrapped only when
            /// non-zero.
            /// </summary>
            public unsafe global::LiveChartsCore.PolarChart<SolnoRo.Charts.UITKDrawingContext> chart
            {
                get
                {
                    IntPtr @value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chart));
                    IntPtr intPtr = *(IntPtr*)(void*)@value;
                    global::LiveChartsCore.PolarChart<SolnoRo.Charts.UITKDrawingContext> result;
                    if (!(intPtr == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<global::LiveChartsCore.PolarChart<SolnoRo.Charts.UITKDrawingContext>>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chart)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

    }
}
