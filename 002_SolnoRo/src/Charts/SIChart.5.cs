/*
 * SIChart is a managed wrapper over a native chart element. Each property reads or writes a field
 * of the native object at the offset that il2cpp_field_get_offset reports for that field's handle.
 * Each method packs its arguments into a pointer array and runs the native method through
 * il2cpp_runtime_invoke. Reference fields read as null when the stored pointer is zero, and
 * otherwise come back through Il2CppObjectPool.Get; writes go through the garbage collector's
 * write barrier. Virtual methods first resolve the override on the object's runtime class, while
 * the others invoke their method handle directly, and every call turns a native exception into a
 * managed one before returning.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel.Sketches;
using RenriNo;
using System;
using System.Runtime.CompilerServices;
using UnityEngine.UIElements;

#nullable disable

namespace SolnoRo.Charts;

public partial class SIChart : VisualElement
{
  /// <summary>
  /// Binds this wrapper to an existing native object; every member below dereferences that pointer,
  /// so it must refer to a live native SIChart.
  /// </summary>
  public SIChart(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Native chart core; the getter and setter pair below is the template that every other
  /// reference-typed field in this class follows.
  /// </summary>
  public unsafe Chart<UITKDrawingContext> m_core
  {
    get
    {
      // Field address is the object's base pointer plus the field offset; for example, an object
      // at 0x1000 with offset 0x18 gives 0x1018.
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SIChart.NativeFieldInfoPtr_m_core);
      // Reads the object pointer stored in the field, not the object itself.
      IntPtr num2 = *(IntPtr*) num1;
      // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool.Get, which
      // returns a managed wrapper of the requested type for it.
      return num2 == IntPtr.Zero ? (Chart<UITKDrawingContext>) null : Il2CppObjectPool.Get<Chart<UITKDrawingContext>>(num2);
    }
    set
    {
      // The owner's pointer is taken once and used both as the barrier's object argument and as
      // the base for the field address.
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Storing through il2cpp_gc_wbarrier_set_field lets the native collector record the new
      // reference; a null value passes a zero pointer, which the getter later reads back as null.
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(SIChart.NativeFieldInfoPtr_m_core), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A list of Il2CppSystem.Action held by the native object, read and written with the same
  /// offset, pool and write-barrier steps as m_core.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> m_actions
  {
    get
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SIChart.NativeFieldInfoPtr_m_actions);
      IntPtr num2 = *(IntPtr*) num1;
      return num2 == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>>(num2);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(SIChart.NativeFieldInfoPtr_m_actions), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A second Action list with its own field handle; the getter returns the list object stored in
  /// the field, not a copy of its items.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> m_currentActions
  {
    get
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SIChart.NativeFieldInfoPtr_m_currentActions);
      IntPtr num2 = *(IntPtr*) num1;
      return num2 == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>>(num2);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(SIChart.NativeFieldInfoPtr_m_currentActions), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Legend object of the chart, stored as an interface reference and handled like m_core.
  /// </summary>
  public unsafe IChartLegend<UITKDrawingContext> m_legend
  {
    get
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SIChart.NativeFieldInfoPtr_m_legend);
      IntPtr num2 = *(IntPtr*) num1;
      return num2 == IntPtr.Zero ? (IChartLegend<UITKDrawingContext>) null : Il2CppObjectPool.Get<IChartLegend<UITKDrawingContext>>(num2);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(SIChart.NativeFieldInfoPtr_m_legend), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Paint used for legend text; reads of an unset field yield null.
  /// </summary>
  public unsafe IPaint<UITKDrawingContext> m_legendTextPaint
  {
    get
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SIChart.NativeFieldInfoPtr_m_legendTextPaint);
      IntPtr num2 = *(IntPtr*) num1;
      return num2 == IntPtr.Zero ? (IPaint<UITKDrawingContext>) null : Il2CppObjectPool.Get<IPaint<UITKDrawingContext>>(num2);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(SIChart.NativeFieldInfoPtr_m_legendTextPaint), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Paint for the legend background, following the same read and write pattern.
  /// </summary>
  public unsafe IPaint<UITKDrawingContext> m_legendBackgroundPaint
  {
    get
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SIChart.NativeFieldInfoPtr_m_legendBackgroundPaint);
      IntPtr num2 = *(IntPtr*) num1;
      return num2 == IntPtr.Zero ? (IPaint<UITKDrawingContext>) null : Il2CppObjectPool.Get<IPaint<UITKDrawingContext>>(num2);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(SIChart.NativeFieldInfoPtr_m_legendBackgroundPaint), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Optional legend text size; as a value-type field it offers only a getter and is not read
  /// through Il2CppObjectPool.
  /// </summary>
  public unsafe Il2CppSystem.Nullable<double> m_legendTextSize
  {
    get
    {
      // Same base-plus-offset address as the reference fields, but here the address points at the
      // Nullable<double> value itself rather than at an object pointer.
      IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SIChart.NativeFieldInfoPtr_m_legendTextSize);
      // il2cpp_value_box builds a new native boxed Nullable<double> from the bytes at that
      // address, using the class pointer cached for that type.
      IntPtr ptr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<double>>.NativeClassPtr, fieldAddress);
      // The returned wrapper refers to the box, not to the field's address inside the chart.
      return new Il2CppSystem.Nullable<double>(ptr);
    }
  }

  /// <summary>
  /// Tooltip object, read and written with the same pointer, pool and barrier steps as the legend.
  /// </summary>
  public unsafe IChartTooltip<UITKDrawingContext> m_tooltip
  {
    get
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SIChart.NativeFieldInfoPtr_m_tooltip);
      IntPtr num2 = *(IntPtr*) num1;
      return num2 == IntPtr.Zero ? (IChartTooltip<UITKDrawingContext>) null : Il2CppObjectPool.Get<IChartTooltip<UITKDrawingContext>>(num2);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(SIChart.NativeFieldInfoPtr_m_tooltip), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Paint for tooltip text.
  /// </summary>
  public unsafe IPaint<UITKDrawingContext> m_tooltipTextPaint
  {
    get
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SIChart.NativeFieldInfoPtr_m_tooltipTextPaint);
      IntPtr num2 = *(IntPtr*) num1;
      return num2 == IntPtr.Zero ? (IPaint<UITKDrawingContext>) null : Il2CppObjectPool.Get<IPaint<UITKDrawingContext>>(num2);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(SIChart.NativeFieldInfoPtr_m_tooltipTextPaint), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Paint for the tooltip background.
  /// </summary>
  public unsafe IPaint<UITKDrawingContext> m_tooltipBackgroundPaint
  {
    get
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SIChart.NativeFieldInfoPtr_m_tooltipBackgroundPaint);
      IntPtr num2 = *(IntPtr*) num1;
      return num2 == IntPtr.Zero ? (IPaint<UITKDrawingContext>) null : Il2CppObjectPool.Get<IPaint<UITKDrawingContext>>(num2);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(SIChart.NativeFieldInfoPtr_m_tooltipBackgroundPaint), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Optional tooltip text size, read by boxing the field's bytes in the same way as
  /// m_legendTextSize.
  /// </summary>
  public unsafe Il2CppSystem.Nullable<double> m_tooltipTextSize
  {
    get
    {
      IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SIChart.NativeFieldInfoPtr_m_tooltipTextSize);
      IntPtr ptr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<double>>.NativeClassPtr, fieldAddress);
      return new Il2CppSystem.Nullable<double>(ptr);
    }
  }

  /// <summary>
  /// Forwards a pointer-leave event to the native handler; the [CallerCount] and
  /// [CachedScanResults] attributes carry metadata only and do not affect the call.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445964, XrefRangeEnd = 445968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void OnPointerLeave(PointerLeaveEvent e)
  {
    // The returned pointer is discarded; the call only checks that this wrapper still holds a
    // native object before any arguments are built.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // A one-slot stack array holds the argument, matching the handler's single parameter.
    IntPtr* args = stackalloc IntPtr[1];
    // A null event becomes a zero pointer rather than throwing here.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) e);
    IntPtr exception;
    // il2cpp_object_get_virtual_method looks up the method on the object's runtime class, so a
    // subclass override runs instead of this class's own body.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SIChart.NativeMethodInfoPtr_OnPointerLeave_Protected_Virtual_New_Void_PointerLeaveEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
    // If the native call set the exception pointer, it is raised here as a managed exception;
    // otherwise control simply returns.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Mouse-leave counterpart of OnPointerLeave, dispatched virtually with one argument in the same
  /// way.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void OnMouseLeave(MouseLeaveEvent e)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) e);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SIChart.NativeMethodInfoPtr_OnMouseLeave_Protected_Virtual_New_Void_MouseLeaveEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Passes the UI Toolkit mesh-generation context to the native drawing method, resolved virtually
  /// on the runtime class.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445968, XrefRangeEnd = 445977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void DrawCanvas(MeshGenerationContext ctx)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[1];
    // The context travels only as a pointer, so the native code works on the same
    // MeshGenerationContext object the caller holds.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ctx);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SIChart.NativeMethodInfoPtr_DrawCanvas_Protected_Virtual_New_Void_MeshGenerationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Parameterless virtual call: the argument pointer passed to il2cpp_runtime_invoke is null
  /// because there is nothing to pack.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445977, XrefRangeEnd = 445978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void RequestAnimationFrame()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SIChart.NativeMethodInfoPtr_RequestAnimationFrame_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Non-virtual call: the stored method handle is invoked directly, so no runtime-class lookup
  /// takes place.
  /// </summary>
  [CallerCount(0)]
  public unsafe void OnCoreUpdateFinished(IChartView<UITKDrawingContext> chart)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[1];
    // The chart view argument is converted to its native pointer; passing null hands the native
    // method a zero pointer.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) chart);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(SIChart.NativeMethodInfoPtr_OnCoreUpdateFinished_Private_Void_IChartView_1_UITKDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Invokes the native handler for the start of a core update, passing the chart view the same way
  /// as OnCoreUpdateFinished.
  /// </summary>
  [CallerCount(0)]
  public unsafe void OnCoreUpdateStarted(IChartView<UITKDrawingContext> chart)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) chart);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(SIChart.NativeMethodInfoPtr_OnCoreUpdateStarted_Private_Void_IChartView_1_UITKDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Invokes the native measuring handler directly with the chart view as its only argument.
  /// </summary>
  [CallerCount(0)]
  public unsafe void OnCoreMeasuring(IChartView<UITKDrawingContext> chart)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) chart);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(SIChart.NativeMethodInfoPtr_OnCoreMeasuring_Private_Void_IChartView_1_UITKDrawingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Virtual handler for collection-change notifications; it takes two arguments, so a two-slot
  /// array is built.
  /// </summary>
  [CallerCount(10)]
  [CachedScanResults(RefRangeStart = 445708, RefRangeEnd = 445718, XrefRangeStart = 445708, XrefRangeEnd = 445718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void OnDeepCollectionChanged(Il2CppSystem.Object sender, Il2CppSystem.Collections.Specialized.NotifyCollectionChangedEventArgs e)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[2];
    // Argument order must follow the native signature: the sender goes in slot 0 and the event
    // args in slot 1.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) sender);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) e);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SIChart.NativeMethodInfoPtr_OnDeepCollectionChanged_Protected_Virtual_New_Void_Object_NotifyCollectionChangedEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Property-change counterpart of OnDeepCollectionChanged, using the same two-slot layout and
  /// virtual dispatch.
  /// </summary>
  [CallerCount(10)]
  [CachedScanResults(RefRangeStart = 445708, RefRangeEnd = 445718, XrefRangeStart = 445708, XrefRangeEnd = 445718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void OnDeepCollectionPropertyChanged(
    Il2CppSystem.Object sender,
    Il2CppSystem.ComponentModel.PropertyChangedEventArgs e)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr* args = stackalloc IntPtr[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) sender);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) e);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SIChart.NativeMethodInfoPtr_OnDeepCollectionPropertyChanged_Protected_Virtual_New_Void_Object_PropertyChangedEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Runs the native element-setup routine with no arguments by invoking its handle directly on
  /// this object.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 445982, XrefRangeEnd = 446001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void SetupElements()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(SIChart.NativeMethodInfoPtr_SetupElements_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    // Native exceptions from setup reach the caller here, after the native routine has already
    // stopped.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }
}
