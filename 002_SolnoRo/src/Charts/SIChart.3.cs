/*
 * Exposes a UI Toolkit chart element's chart settings and lifecycle steps to managed code by
 * forwarding each property accessor and method to its native counterpart through Il2CppInterop.
 * Every member follows the same path: it turns this wrapper into its native object pointer, passes
 * any arguments as an array of pointers to il2cpp_runtime_invoke along with a stored method-info
 * pointer, and rethrows a native exception before it reads any result. Value results are unboxed
 * and copied out. Object results are mapped back to managed wrappers through the object pool, and
 * a zero pointer becomes null. The wrappers keep no chart state of their own; it all lives in the
 * native object.
 */
using System;
using LiveChartsCore;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;
using UnityEngine;

namespace SolnoRo.Charts
{
    public partial class SIChart : global::UnityEngine.UIElements.VisualElement
    {        
        /// <summary>
        /// Only the native getter is bound, so the animation duration can be read here but not
        /// assigned.
        /// </summary>
        public virtual unsafe global::Il2CppSystem.TimeSpan AnimationsSpeed
        {
            get
            {
                // No arguments are passed, so the argument array is null; the out parameter
                // receives the native exception pointer, which is zero when the call succeeds.
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Charts.SIChart.NativeMethodInfoPtr_get_AnimationsSpeed_Public_Virtual_Final_New_get_TimeSpan_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // This check comes before the result is used, so a failed native call surfaces as
                // a managed exception instead of an unbox of a result that is not a valid boxed
                // value.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call hands back the TimeSpan boxed; il2cpp_object_unbox points at the
                // value inside the box, and dereferencing copies the struct out to the caller.
                return *(global::Il2CppSystem.TimeSpan*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The delegate type is the runtime's own Func, not System.Func, so managed lambdas must be
        /// converted to it before assignment.
        /// </summary>
        public virtual unsafe global::Il2CppSystem.Func<float, float> EasingFunction
        {
            get
            {
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Charts.SIChart.NativeMethodInfoPtr_get_EasingFunction_Public_Virtual_Final_New_get_Func_2_Single_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; otherwise the pool supplies a managed wrapper
                // around the native delegate object.
                return result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<float, float>>(result);
            }
            set
            {
                // Unlike the NotNull conversion used for this, Il2CppObjectBaseToPtr accepts null
                // and yields a zero pointer, so assigning null clears the native easing function.
                void* A_0 = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // &A_0 serves as a one-element argument array; reference arguments are passed as
                // the object pointer itself, not boxed.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Charts.SIChart.NativeMethodInfoPtr_set_EasingFunction_Public_Virtual_Final_New_set_Void_Func_2_Single_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &A_0, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The enum comes back boxed and is read through the managed enum type, which relies on
        /// both sides sharing the same underlying integer layout.
        /// </summary>
        public virtual unsafe global::LiveChartsCore.Measure.LegendPosition LegendPosition
        {
            get
            {
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Charts.SIChart.NativeMethodInfoPtr_get_LegendPosition_Public_Virtual_Final_New_get_LegendPosition_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::LiveChartsCore.Measure.LegendPosition*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Legend object parameterised on the UI Toolkit drawing context; both getter and setter
        /// are bound, so a custom legend can replace the native one.
        /// </summary>
        public virtual unsafe global::LiveChartsCore.Kernel.Sketches.IChartLegend<global::SolnoRo.Charts.UITKDrawingContext> Legend
        {
            get
            {
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Charts.SIChart.NativeMethodInfoPtr_get_Legend_Public_Virtual_Final_New_get_IChartLegend_1_UITKDrawingContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // As with the other object getters, the managed wrapper is only created when the
                // native side returns a legend.
                return result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::LiveChartsCore.Kernel.Sketches.IChartLegend<global::SolnoRo.Charts.UITKDrawingContext>>(result);
            }
            set
            {
                // A null legend becomes a zero pointer here and is passed through to the native
                // setter unchanged.
                void* A_0 = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Charts.SIChart.NativeMethodInfoPtr_set_Legend_Public_Virtual_Final_New_set_Void_IChartLegend_1_UITKDrawingContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &A_0, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only enum, unboxed the same way as LegendPosition.
        /// </summary>
        public virtual unsafe global::LiveChartsCore.Measure.TooltipPosition TooltipPosition
        {
            get
            {
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Charts.SIChart.NativeMethodInfoPtr_get_TooltipPosition_Public_Virtual_Final_New_get_TooltipPosition_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::LiveChartsCore.Measure.TooltipPosition*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Only a getter is bound, so the tooltip object is chosen on the native side; callers get
        /// null when none is set.
        /// </summary>
        public virtual unsafe global::LiveChartsCore.Kernel.Sketches.IChartTooltip<global::SolnoRo.Charts.UITKDrawingContext> ChartTooltip
        {
            get
            {
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Charts.SIChart.NativeMethodInfoPtr_get_ChartTooltip_Public_Virtual_Final_New_get_IChartTooltip_1_UITKDrawingContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::LiveChartsCore.Kernel.Sketches.IChartTooltip<global::SolnoRo.Charts.UITKDrawingContext>>(result);
            }
        }

        /// <summary>
        /// Read-only TimeSpan, unboxed and copied out in the same way as AnimationsSpeed.
        /// </summary>
        public virtual unsafe global::Il2CppSystem.TimeSpan UpdaterThrottler
        {
            get
            {
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Charts.SIChart.NativeMethodInfoPtr_get_UpdaterThrottler_Public_Virtual_Final_New_get_TimeSpan_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::Il2CppSystem.TimeSpan*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Bound to the native class's private explicit IChartView implementation, yet exposed
        /// publicly here so managed code can read it without an interface cast.
        /// </summary>
        public virtual unsafe bool DesignerMode
        {
            get
            {
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Charts.SIChart.NativeMethodInfoPtr_LiveChartsCore_Kernel_Sketches_IChartView_get_DesignerMode_Private_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed Boolean is read in place and copied out as a managed bool.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// LvcSize is a struct copied out of the box, so changing the returned value does not
        /// resize the native chart.
        /// </summary>
        public virtual unsafe global::LiveChartsCore.Drawing.LvcSize ControlSize
        {
            get
            {
                // Like DesignerMode, this invokes the private explicit IChartView getter rather
                // than a public property.
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Charts.SIChart.NativeMethodInfoPtr_LiveChartsCore_Kernel_Sketches_IChartView_get_ControlSize_Private_Virtual_Final_New_get_LvcSize_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::LiveChartsCore.Drawing.LvcSize*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The sequence is the runtime's IEnumerable, not System.Collections.Generic's, so
        /// enumerating it goes through the wrapped interface methods.
        /// </summary>
        public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<LiveChartsCore.Kernel.ChartElement<global::SolnoRo.Charts.UITKDrawingContext>> VisualElements
        {
            get
            {
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Charts.SIChart.NativeMethodInfoPtr_get_VisualElements_Public_Virtual_Final_New_get_IEnumerable_1_ChartElement_1_UITKDrawingContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<LiveChartsCore.Kernel.ChartElement<global::SolnoRo.Charts.UITKDrawingContext>>>(result);
            }
            set
            {
                // Any wrapper implementing the runtime IEnumerable can be passed; null becomes a
                // zero pointer.
                void* A_0 = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Charts.SIChart.NativeMethodInfoPtr_set_VisualElements_Public_Virtual_Final_New_set_Void_IEnumerable_1_ChartElement_1_UITKDrawingContext_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &A_0, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// il2cpp_object_new allocates the native object without running a constructor; the pointer
        /// constructor binds this wrapper to it, and only then is the native constructor run.
        /// </summary>
        public unsafe SIChart() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SolnoRo.Charts.SIChart>.NativeClassPtr))
        {
            // Until this call returns, the native fields still hold default values, so no member
            // should be used from inside the pointer constructor.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Charts.SIChart.NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Called through its method-info pointer directly, with no lookup on the object's runtime
        /// class, since the native method is final.
        /// </summary>
        public virtual unsafe void BindToData()
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Charts.SIChart.NativeMethodInfoPtr_BindToData_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Native counterpart of BindToData, dispatched the same direct way.
        /// </summary>
        public virtual unsafe void UnbindFromData()
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Charts.SIChart.NativeMethodInfoPtr_UnbindFromData_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct call to the native final method; it takes no arguments and returns nothing.
        /// </summary>
        public virtual unsafe void HideTooltip()
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Charts.SIChart.NativeMethodInfoPtr_HideTooltip_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the private explicit IChartView method; the action is converted like a
        /// setter value, so null is passed on as a zero pointer.
        /// </summary>
        public virtual unsafe void LiveChartsCore_Kernel_Sketches_IChartView_InvokeOnUIThread(global::Il2CppSystem.Action action)
        {
            void* A_0 = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Charts.SIChart.NativeMethodInfoPtr_LiveChartsCore_Kernel_Sketches_IChartView_InvokeOnUIThread_Private_Virtual_Final_New_Void_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &A_0, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native method is abstract, so il2cpp_object_get_virtual_method first resolves the
        /// override on the object's runtime class; invoking the abstract method-info directly would
        /// have no body to run.
        /// </summary>
        public virtual unsafe void InitializeCore()
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::SolnoRo.Charts.SIChart.NativeMethodInfoPtr_InitializeCore_Protected_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Not virtual on either side, so the stored method-info is invoked as is, with no override
        /// lookup.
        /// </summary>
        public unsafe void OnPropertyChanged()
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SolnoRo.Charts.SIChart.NativeMethodInfoPtr_OnPropertyChanged_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual natively, so the override is looked up on the runtime class first, and a native
        /// subclass's RunActions runs instead of the base one.
        /// </summary>
        public virtual unsafe void RunActions()
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::SolnoRo.Charts.SIChart.NativeMethodInfoPtr_RunActions_Protected_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The tooltip content element is passed as its native pointer, and the override is
        /// resolved on the runtime class before the call.
        /// </summary>
        public virtual unsafe void InitTooltip(global::UnityEngine.UIElements.VisualElement content)
        {
            void* A_0 = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(content);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::SolnoRo.Charts.SIChart.NativeMethodInfoPtr_InitTooltip_Protected_Virtual_New_Void_VisualElement_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &A_0, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes a TemplateContainer rather than a plain VisualElement, matching the native
        /// signature this method-info was resolved for.
        /// </summary>
        public virtual unsafe void InitLegend(global::UnityEngine.UIElements.TemplateContainer content)
        {
            void* A_0 = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(content);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::SolnoRo.Charts.SIChart.NativeMethodInfoPtr_InitLegend_Protected_Virtual_New_Void_TemplateContainer_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &A_0, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatched virtually like InitTooltip and InitLegend, so a subclass's Init replaces this
        /// one on the native side.
        /// </summary>
        public virtual unsafe void Init()
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::SolnoRo.Charts.SIChart.NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
