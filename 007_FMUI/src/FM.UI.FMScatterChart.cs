#pragma warning disable CS0108
using System;
using SolnoRo;
using LiveChartsCore;
using LiveChartsCore.Drawing;
using LiveChartsCore.Geo;
using LiveChartsCore.Kernel;
using LiveChartsCore.Motion;
using UnityEngine.UIElements;
using SolnoRo.Charts;
using SolnoRo.Events;
using SolnoRo.Serialization;
using BRIDEZA;
using static SolnoRo.Bindings;
using LiveChartsCore.Easing;

namespace FM.UI
{
    public sealed partial class FMScatterChart : SICartesianChart
    {
        public new sealed partial class UxmlSerializedData : SICartesianChart.UxmlSerializedData
        {
            /// <summary>
            /// Flags for the MinGeometrySize attribute, stored as a plain value inside the native
            /// serialized-data object rather than in a managed field.
            /// </summary>
            public unsafe UxmlAttributeFlags MinGeometrySize_UxmlAttributeFlags
            {
                get
                {
                    // The offset is looked up from the field handle on every read and added to the
                    // object's native address, so the wrapper holds no copy and always sees the
                    // current native value.
                    return *(UxmlAttributeFlags*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMScatterChart.UxmlSerializedData.NativeFieldInfoPtr_MinGeometrySize_UxmlAttributeFlags));
                }
                // UxmlAttributeFlags is a value type, so the setter writes it straight into native
                // memory with no garbage-collector write barrier.
                set
                {
                    *(UxmlAttributeFlags*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMScatterChart.UxmlSerializedData.NativeFieldInfoPtr_MinGeometrySize_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Same read/write pattern as MinGeometrySize_UxmlAttributeFlags, for the GeometrySize
            /// attribute's flags.
            /// </summary>
            public unsafe UxmlAttributeFlags GeometrySize_UxmlAttributeFlags
            {
                get
                {
                    return *(UxmlAttributeFlags*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMScatterChart.UxmlSerializedData.NativeFieldInfoPtr_GeometrySize_UxmlAttributeFlags));
                }
                set
                {
                    *(UxmlAttributeFlags*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMScatterChart.UxmlSerializedData.NativeFieldInfoPtr_GeometrySize_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Same pattern, for the StrokeThickness attribute's flags.
            /// </summary>
            public unsafe UxmlAttributeFlags StrokeThickness_UxmlAttributeFlags
            {
                get
                {
                    return *(UxmlAttributeFlags*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMScatterChart.UxmlSerializedData.NativeFieldInfoPtr_StrokeThickness_UxmlAttributeFlags));
                }
                set
                {
                    *(UxmlAttributeFlags*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMScatterChart.UxmlSerializedData.NativeFieldInfoPtr_StrokeThickness_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Same pattern, for the AmountToDisplay attribute's flags.
            /// </summary>
            public unsafe UxmlAttributeFlags AmountToDisplay_UxmlAttributeFlags
            {
                get
                {
                    return *(UxmlAttributeFlags*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMScatterChart.UxmlSerializedData.NativeFieldInfoPtr_AmountToDisplay_UxmlAttributeFlags));
                }
                set
                {
                    *(UxmlAttributeFlags*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMScatterChart.UxmlSerializedData.NativeFieldInfoPtr_AmountToDisplay_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Same pattern, for the HoverUssClass attribute's flags.
            /// </summary>
            public unsafe UxmlAttributeFlags HoverUssClass_UxmlAttributeFlags
            {
                get
                {
                    return *(UxmlAttributeFlags*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMScatterChart.UxmlSerializedData.NativeFieldInfoPtr_HoverUssClass_UxmlAttributeFlags));
                }
                set
                {
                    *(UxmlAttributeFlags*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMScatterChart.UxmlSerializedData.NativeFieldInfoPtr_HoverUssClass_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Same pattern, for the StrokeColour attribute's flags.
            /// </summary>
            public unsafe UxmlAttributeFlags StrokeColour_UxmlAttributeFlags
            {
                get
                {
                    return *(UxmlAttributeFlags*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMScatterChart.UxmlSerializedData.NativeFieldInfoPtr_StrokeColour_UxmlAttributeFlags));
                }
                set
                {
                    *(UxmlAttributeFlags*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMScatterChart.UxmlSerializedData.NativeFieldInfoPtr_StrokeColour_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Same pattern, for the PopDelay attribute's flags.
            /// </summary>
            public unsafe UxmlAttributeFlags PopDelay_UxmlAttributeFlags
            {
                get
                {
                    return *(UxmlAttributeFlags*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMScatterChart.UxmlSerializedData.NativeFieldInfoPtr_PopDelay_UxmlAttributeFlags));
                }
                set
                {
                    *(UxmlAttributeFlags*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMScatterChart.UxmlSerializedData.NativeFieldInfoPtr_PopDelay_UxmlAttributeFlags)) = value;
                }
            }

            /// <summary>
            /// Same pattern, for the FillColour attribute's flags; a read or write through an
            /// uninitialised field handle would use a wrong offset.
            /// </summary>
            public unsafe UxmlAttributeFlags FillColour_UxmlAttributeFlags
            {
                get
                {
                    return *(UxmlAttributeFlags*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMScatterChart.UxmlSerializedData.NativeFieldInfoPtr_FillColour_UxmlAttributeFlags));
                }
                set
                {
                    *(UxmlAttributeFlags*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FMScatterChart.UxmlSerializedData.NativeFieldInfoPtr_FillColour_UxmlAttributeFlags)) = value;
                }
            }
        }


        /// <summary>
        /// Four chart regions with implicit values 0 to 3 in declaration order, which work out to 2
        /// × (is right) + (is upper): for UpperRight, 2·1 + 1 = 3. Reordering the members changes
        /// the stored integers, which must stay in step with the native enum.
        /// </summary>
        public enum QuadrantZone
        {

            /// <summary>
            /// Value 0: not right, not upper.
            /// </summary>
            LowerLeft,

            /// <summary>
            /// Value 1: left side, upper half.
            /// </summary>
            UpperLeft,

            /// <summary>
            /// Value 2: right side, lower half.
            /// </summary>
            LowerRight,

            /// <summary>
            /// Value 3: right side, upper half.
            /// </summary>
            UpperRight,
        }

        /// <summary>
        /// Wraps a nested native type that carries two axis flags into a MapDataPoint call, so that
        /// one mapping method can use them for each point.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.FMScatterChart+<>c__DisplayClass97_0")]
        public sealed class InitSeriesClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for yAxisIsIndexed, resolved once in the static constructor and used by
            /// the property to find its offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_yAxisIsIndexed;

            private static readonly System.IntPtr NativeFieldInfoPtr_xAxisIsIndexed;

            /// <summary>
            /// Method handle for the native parameterless constructor, resolved by metadata token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handle for the native MapDataPoint, resolved by metadata token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MapDataPoint_Internal_Void_DataPoint_ChartPoint_0;
            /// <summary>
            /// A bool read and written in place in native memory; like the other value-type fields
            /// it needs no write barrier.
            /// </summary>
            public unsafe bool yAxisIsIndexed
            {
                get
                {
                    // If the static constructor has not yet set the field handle, this offset
                    // lookup has nothing valid to work from; the runtime runs the static
                    // constructor before first use.
                    return *(bool*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.FMScatterChart.InitSeriesClosure.NativeFieldInfoPtr_yAxisIsIndexed));
                }
                set
                {
                    *(bool*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.FMScatterChart.InitSeriesClosure.NativeFieldInfoPtr_yAxisIsIndexed)) = value;
                }
            }

            /// <summary>
            /// Companion flag for the x axis, stored and accessed the same way as yAxisIsIndexed.
            /// </summary>
            public unsafe bool xAxisIsIndexed
            {
                get
                {
                    return *(bool*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.FMScatterChart.InitSeriesClosure.NativeFieldInfoPtr_xAxisIsIndexed));
                }
                set
                {
                    *(bool*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.FMScatterChart.InitSeriesClosure.NativeFieldInfoPtr_xAxisIsIndexed)) = value;
                }
            }
            /// <summary>
            /// Resolves the native class, then its fields and methods. The class pointer must be
            /// stored first, because every later lookup reads it.
            /// </summary>
            static InitSeriesClosure()
            {
                // The nested type is found by name under the outer FMScatterChart class pointer,
                // so the outer wrapper's class pointer must already be set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.FMScatterChart.InitSeriesClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.FMScatterChart>.NativeClassPtr, "<>c__DisplayClass97_0");
                // Runs native class initialisation before any field or method lookup, so the
                // native type's static state exists first.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.FMScatterChart.InitSeriesClosure>.NativeClassPtr);
                // Fields are looked up by name: if the native field is renamed, this lookup yields
                // no valid handle.
                NativeFieldInfoPtr_yAxisIsIndexed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.FMScatterChart.InitSeriesClosure>.NativeClassPtr, "yAxisIsIndexed");
                NativeFieldInfoPtr_xAxisIsIndexed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.FMScatterChart.InitSeriesClosure>.NativeClassPtr, "xAxisIsIndexed");
                // Methods are looked up by metadata token instead of by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.FMScatterChart.InitSeriesClosure>.NativeClassPtr, 100682523);
                NativeMethodInfoPtr_MapDataPoint_Internal_Void_DataPoint_ChartPoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.FMScatterChart.InitSeriesClosure>.NativeClassPtr, 100682524);
            }

            /// <summary>
            /// Allocates a new native instance, passes its pointer to the IntPtr constructor, then
            /// runs the native constructor on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(388)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InitSeriesClosure() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.FMScatterChart.InitSeriesClosure>.NativeClassPtr))
            {
                // Receives the native exception object, if any, from the invoke call.
                System.IntPtr intPtr;
                // The native constructor takes no arguments, so a null argument array is passed.
                System.IntPtr* param = null;
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.FMScatterChart.InitSeriesClosure.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
                // Turns a non-zero native exception pointer into a managed exception, so a failure
                // in native code surfaces at this call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229921, XrefRangeEnd = 229956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MapDataPoint(FM.UI.FMScatterChart.DataPoint dataPoint, ChartPoint chartPoint)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // Slot order must match the native parameter order: dataPoint first, then
                // chartPoint.
                System.IntPtr* ptr = stackalloc System.IntPtr[2];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dataPoint);
                *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(chartPoint);
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.FMScatterChart.InitSeriesClosure.NativeMethodInfoPtr_MapDataPoint_Internal_Void_DataPoint_ChartPoint_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running a constructor; the
            /// native object belongs to the IL2CPP runtime.
            /// </summary>
            public InitSeriesClosure(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps a nested native type that holds a DelayedFunction and forwards Animation objects
        /// to a native handler.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.FMScatterChart+<>c__DisplayClass101_0")]
        public sealed class PointMeasuredClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for delayedFunction, a reference-typed field, so its setter needs a
            /// write barrier.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_delayedFunction;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handle for the native HandleAnimation, resolved by metadata token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_HandleAnimation_Internal_Void_Animation_0;
            /// <summary>
            /// Reads and writes a reference stored in the native object and returns it as a pooled
            /// managed wrapper.
            /// </summary>
            public unsafe DelayedFunction delayedFunction
            {
                get
                {
                    // Reads the raw object pointer stored at the field's offset.
                    System.IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.FMScatterChart.PointMeasuredClosure.NativeFieldInfoPtr_delayedFunction));
                    // A zero pointer becomes null; otherwise the object pool supplies a wrapper
                    // for that native address.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LiveChartsCore.Easing.DelayedFunction>(intPtr);
                }
                set
                {
                    // Resolves the receiver's native address, which serves both as the object
                    // argument and as the base for the field address.
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the garbage-collector write barrier so the collector
                    // registers the new reference. A plain pointer write, as the value-type
                    // setters use, would skip that registration.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.FMScatterChart.PointMeasuredClosure.NativeFieldInfoPtr_delayedFunction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Same resolution order as the other static constructors: class pointer, class
            /// initialisation, then field and method handles.
            /// </summary>
            static PointMeasuredClosure()
            {
                // Looked up by nested-type name under FMScatterChart.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.FMScatterChart.PointMeasuredClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.FMScatterChart>.NativeClassPtr, "<>c__DisplayClass101_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.FMScatterChart.PointMeasuredClosure>.NativeClassPtr);
                NativeFieldInfoPtr_delayedFunction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.FMScatterChart.PointMeasuredClosure>.NativeClassPtr, "delayedFunction");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.FMScatterChart.PointMeasuredClosure>.NativeClassPtr, 100682519);
                NativeMethodInfoPtr_HandleAnimation_Internal_Void_Animation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.FMScatterChart.PointMeasuredClosure>.NativeClassPtr, 100682520);
            }

            /// <summary>
            /// Allocates the native object and runs its parameterless native constructor, raising
            /// any native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(388)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe PointMeasuredClosure() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.FMScatterChart.PointMeasuredClosure>.NativeClassPtr))
            {
                System.IntPtr intPtr;
                System.IntPtr* param = null;
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.FMScatterChart.PointMeasuredClosure.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void HandleAnimation(Animation animation)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(animation);
                // The receiver is converted with the NotNull variant.
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.FMScatterChart.PointMeasuredClosure.NativeMethodInfoPtr_HandleAnimation_Internal_Void_Animation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Rethrows any exception the native handler raised.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native pointer without allocating.
            /// </summary>
            public PointMeasuredClosure(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps a nested native type that holds a Key and a VisualElement and exposes a
        /// no-argument RemoveElement call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("FM.UI.FMScatterChart+<>c__DisplayClass105_0")]
        public sealed class DisposeQuadrantClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for key, which is a value type read and written in place.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_key;

            /// <summary>
            /// Field handle for element, a reference-typed field written through a write barrier.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_element;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_RemoveElement_Internal_Void_0;
            /// <summary>
            /// Key is read and written directly at its native offset; no wrapper object or barrier
            /// is involved.
            /// </summary>
            public unsafe Key key
            {
                get
                {
                    return *(Key*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.FMScatterChart.DisposeQuadrantClosure.NativeFieldInfoPtr_key));
                }
                set
                {
                    *(Key*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.FMScatterChart.DisposeQuadrantClosure.NativeFieldInfoPtr_key)) = value;
                }
            }

            /// <summary>
            /// The VisualElement stored in the native object, returned as null when the stored
            /// pointer is zero.
            /// </summary>
            public unsafe VisualElement element
            {
                get
                {
                    System.IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.FMScatterChart.DisposeQuadrantClosure.NativeFieldInfoPtr_element));
                    // Wrappers come from the object pool keyed by native address.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier, as in
                    // PointMeasuredClosure.delayedFunction.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FM.UI.FMScatterChart.DisposeQuadrantClosure.NativeFieldInfoPtr_element)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Resolves this nested type and its handles, class pointer first, in the same order as
            /// the other wrappers.
            /// </summary>
            static DisposeQuadrantClosure()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.FMScatterChart.DisposeQuadrantClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.FMScatterChart>.NativeClassPtr, "<>c__DisplayClass105_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.FMScatterChart.DisposeQuadrantClosure>.NativeClassPtr);
                NativeFieldInfoPtr_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.FMScatterChart.DisposeQuadrantClosure>.NativeClassPtr, "key");
                NativeFieldInfoPtr_element = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.FMScatterChart.DisposeQuadrantClosure>.NativeClassPtr, "element");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.FMScatterChart.DisposeQuadrantClosure>.NativeClassPtr, 100682521);
                // RemoveElement's handle is resolved by metadata token, like the other methods.
                NativeMethodInfoPtr_RemoveElement_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.FMScatterChart.DisposeQuadrantClosure>.NativeClassPtr, 100682522);
            }

            /// <summary>
            /// Allocates the native instance and runs its native constructor; key and element stay
            /// at whatever values that constructor sets until assigned.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(388)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 979, RefRangeEnd = 1367, XrefRangeStart = 979, XrefRangeEnd = 1367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe DisposeQuadrantClosure() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.FMScatterChart.DisposeQuadrantClosure>.NativeClassPtr))
            {
                System.IntPtr intPtr;
                System.IntPtr* param = null;
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.FMScatterChart.DisposeQuadrantClosure.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229911, XrefRangeEnd = 229921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RemoveElement()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // No arguments, so a null argument array is passed.
                System.IntPtr* param = null;
                System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FM.UI.FMScatterChart.DisposeQuadrantClosure.NativeMethodInfoPtr_RemoveElement_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
                // Surfaces any native exception from the removal as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native pointer; no native constructor runs.
            /// </summary>
            public DisposeQuadrantClosure(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
