/*
 * Exposes the chart element's native instance fields to managed code as properties, each reading
 * or writing memory at the native object's address plus the offset the runtime reports for that
 * field. Reference fields go through GetObject and SetObject, which map pointers to pooled
 * wrappers and store through the collector's write barrier. Unmanaged value fields are copied
 * directly through typed pointers, and strings are converted between managed and native form.
 * Struct fields with their own wrapper types are boxed and rewrapped, and every accessor relies on
 * FieldAddress, so a live native object must sit behind this wrapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Events;
using LiveChartsCore.Motion;
using UnityEngine.UIElements;

namespace SolnoRo.Charts;

public partial class SIChart : VisualElement
{
    /// <summary>
    /// A zero pointer in the native slot reads back as null rather than as a wrapper.
    /// </summary>
    public LiveChartsCore.VisualElements.VisualElement<UITKDrawingContext> m_title
    {
        get => GetObject<LiveChartsCore.VisualElements.VisualElement<UITKDrawingContext>>(NativeFieldInfoPtr_m_title);
        set => SetObject(NativeFieldInfoPtr_m_title, value);
    }
    public CollectionDeepObserver<ChartElement<UITKDrawingContext>> m_visualsObserver
    {
        get => GetObject<CollectionDeepObserver<ChartElement<UITKDrawingContext>>>(NativeFieldInfoPtr_m_visualsObserver);
        set => SetObject(NativeFieldInfoPtr_m_visualsObserver, value);
    }
    public Il2CppSystem.Collections.Generic.IEnumerable<ChartElement<UITKDrawingContext>> m_visuals
    {
        get => GetObject<Il2CppSystem.Collections.Generic.IEnumerable<ChartElement<UITKDrawingContext>>>(NativeFieldInfoPtr_m_visuals);
        set => SetObject(NativeFieldInfoPtr_m_visuals, value);
    }
    public Binder m_binder
    {
        get => GetObject<Binder>(NativeFieldInfoPtr_m_binder);
        set => SetObject(NativeFieldInfoPtr_m_binder, value);
    }
    /// <summary>
    /// The key is copied in and out by value, with no write barrier, because GetValue and SetValue
    /// only accept unmanaged types.
    /// </summary>
    public Bindings.Key m_chartDataKey
    {
        get => GetValue<Bindings.Key>(NativeFieldInfoPtr_m_chartDataKey);
        set => SetValue(NativeFieldInfoPtr_m_chartDataKey, value);
    }
    public Bindings.ValueChangedCallback m_chartDataValueChanged
    {
        get => GetObject<Bindings.ValueChangedCallback>(NativeFieldInfoPtr_m_chartDataValueChanged);
        set => SetObject(NativeFieldInfoPtr_m_chartDataValueChanged, value);
    }
    /// <summary>
    /// These five properties are getter-only, and each read boxes the field's current bytes into a
    /// new native object and wraps that box.
    /// </summary>
    public BindingPath _ChartDataBinding_k__BackingField => new BindingPath(BoxField<BindingPath>(NativeFieldInfoPtr__ChartDataBinding_k__BackingField));
    public BRIDEZA.Optional<double> _ChartLeftMargin_k__BackingField => new BRIDEZA.Optional<double>(BoxField<BRIDEZA.Optional<double>>(NativeFieldInfoPtr__ChartLeftMargin_k__BackingField));
    public BRIDEZA.Optional<double> _ChartBottomMargin_k__BackingField => new BRIDEZA.Optional<double>(BoxField<BRIDEZA.Optional<double>>(NativeFieldInfoPtr__ChartBottomMargin_k__BackingField));
    public BRIDEZA.Optional<double> _ChartRightMargin_k__BackingField => new BRIDEZA.Optional<double>(BoxField<BRIDEZA.Optional<double>>(NativeFieldInfoPtr__ChartRightMargin_k__BackingField));
    public BRIDEZA.Optional<double> _ChartTopMargin_k__BackingField => new BRIDEZA.Optional<double>(BoxField<BRIDEZA.Optional<double>>(NativeFieldInfoPtr__ChartTopMargin_k__BackingField));
    public VisualTreeAsset _TooltipTemplate_k__BackingField
    {
        get => GetObject<VisualTreeAsset>(NativeFieldInfoPtr__TooltipTemplate_k__BackingField);
        set => SetObject(NativeFieldInfoPtr__TooltipTemplate_k__BackingField, value);
    }
    public bool _ConfineTooltipInChart_k__BackingField
    {
        get => GetValue<bool>(NativeFieldInfoPtr__ConfineTooltipInChart_k__BackingField);
        set => SetValue(NativeFieldInfoPtr__ConfineTooltipInChart_k__BackingField, value);
    }
    public bool _AutoUpdateEnabled_k__BackingField
    {
        get => GetValue<bool>(NativeFieldInfoPtr__AutoUpdateEnabled_k__BackingField);
        set => SetValue(NativeFieldInfoPtr__AutoUpdateEnabled_k__BackingField, value);
    }
    public VisualTreeAsset _LegendTemplate_k__BackingField
    {
        get => GetObject<VisualTreeAsset>(NativeFieldInfoPtr__LegendTemplate_k__BackingField);
        set => SetObject(NativeFieldInfoPtr__LegendTemplate_k__BackingField, value);
    }
    /// <summary>
    /// Each read allocates a fresh managed string from the native one, and each write allocates a
    /// new native string.
    /// </summary>
    public string _LegendContainerId_k__BackingField
    {
        get => GetString(NativeFieldInfoPtr__LegendContainerId_k__BackingField);
        set => SetString(NativeFieldInfoPtr__LegendContainerId_k__BackingField, value);
    }
    public EasingFunctionHelper.LvcEasing _EasingFunctionType_k__BackingField
    {
        get => GetValue<EasingFunctionHelper.LvcEasing>(NativeFieldInfoPtr__EasingFunctionType_k__BackingField);
        set => SetValue(NativeFieldInfoPtr__EasingFunctionType_k__BackingField, value);
    }
    public float _ChartAnimationsSpeed_k__BackingField
    {
        get => GetValue<float>(NativeFieldInfoPtr__ChartAnimationsSpeed_k__BackingField);
        set => SetValue(NativeFieldInfoPtr__ChartAnimationsSpeed_k__BackingField, value);
    }
    public MotionCanvas<UITKDrawingContext> _CoreCanvas_k__BackingField
    {
        get => GetObject<MotionCanvas<UITKDrawingContext>>(NativeFieldInfoPtr__CoreCanvas_k__BackingField);
        set => SetObject(NativeFieldInfoPtr__CoreCanvas_k__BackingField, value);
    }
    public LiveChartsCore.Measure.Margin _DrawMargin_k__BackingField
    {
        get => GetObject<LiveChartsCore.Measure.Margin>(NativeFieldInfoPtr__DrawMargin_k__BackingField);
        set => SetObject(NativeFieldInfoPtr__DrawMargin_k__BackingField, value);
    }
    /// <summary>
    /// The TimeSpan is copied as raw bytes, so its managed layout must match the native field.
    /// </summary>
    public Il2CppSystem.TimeSpan _AnimationsSpeed_k__BackingField
    {
        get => GetValue<Il2CppSystem.TimeSpan>(NativeFieldInfoPtr__AnimationsSpeed_k__BackingField);
        set => SetValue(NativeFieldInfoPtr__AnimationsSpeed_k__BackingField, value);
    }
    public Il2CppSystem.Func<float, float> _EasingFunction_k__BackingField
    {
        get => GetObject<Il2CppSystem.Func<float, float>>(NativeFieldInfoPtr__EasingFunction_k__BackingField);
        set => SetObject(NativeFieldInfoPtr__EasingFunction_k__BackingField, value);
    }
    public LiveChartsCore.Measure.LegendPosition _LegendPosition_k__BackingField
    {
        get => GetValue<LiveChartsCore.Measure.LegendPosition>(NativeFieldInfoPtr__LegendPosition_k__BackingField);
        set => SetValue(NativeFieldInfoPtr__LegendPosition_k__BackingField, value);
    }
    public LiveChartsCore.Measure.TooltipPosition _TooltipPosition_k__BackingField
    {
        get => GetValue<LiveChartsCore.Measure.TooltipPosition>(NativeFieldInfoPtr__TooltipPosition_k__BackingField);
        set => SetValue(NativeFieldInfoPtr__TooltipPosition_k__BackingField, value);
    }
    public Il2CppSystem.TimeSpan _UpdaterThrottler_k__BackingField
    {
        get => GetValue<Il2CppSystem.TimeSpan>(NativeFieldInfoPtr__UpdaterThrottler_k__BackingField);
        set => SetValue(NativeFieldInfoPtr__UpdaterThrottler_k__BackingField, value);
    }
    /// <summary>
    /// The handler delegate is stored as an ordinary object reference, so assigning replaces
    /// whatever handler the field held.
    /// </summary>
    public ChartEventHandler<UITKDrawingContext> Measuring
    {
        get => GetObject<ChartEventHandler<UITKDrawingContext>>(NativeFieldInfoPtr_Measuring);
        set => SetObject(NativeFieldInfoPtr_Measuring, value);
    }

    /// <summary>
    /// The result is the object's base pointer plus the field's byte offset. For example, an object
    /// at 0x1000 with an offset of 0x48 yields 0x1048. The offset is narrowed to int before the
    /// addition.
    /// </summary>
    private unsafe nint FieldAddress(nint fieldInfo)
    {
        return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// The field slot holds a pointer to the referenced native object. Zero becomes null, and any
    /// other value is turned into a wrapper of type T by the object pool.
    /// </summary>
    private unsafe T GetObject<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        nint pointer = *(nint*)FieldAddress(fieldInfo);
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// The store goes through the write barrier so the native collector records the new reference.
    /// A raw pointer write could let the collector miss it.
    /// </summary>
    private void SetObject(nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The bytes at the field address are reinterpreted as T. T must match the field's native size
    /// and layout, or the read covers the wrong bytes.
    /// </summary>
    private unsafe T GetValue<T>(nint fieldInfo) where T : unmanaged
    {
        return *(T*)FieldAddress(fieldInfo);
    }

    /// <summary>
    /// This is a plain store with no barrier. The unmanaged constraint guarantees T carries no
    /// object references the collector would need to track.
    /// </summary>
    private unsafe void SetValue<T>(nint fieldInfo, T value) where T : unmanaged
    {
        *(T*)FieldAddress(fieldInfo) = value;
    }

    /// <summary>
    /// The slot holds a native string pointer, which is converted to a managed string on every
    /// call.
    /// </summary>
    private unsafe string GetString(nint fieldInfo)
    {
        return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(fieldInfo));
    }

    /// <summary>
    /// The managed value is converted to a new native string first, and that pointer is stored
    /// through the write barrier like any other object reference.
    /// </summary>
    private void SetString(nint fieldInfo, string value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(fieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The field's bytes are boxed using the native class registered for T, and the new box's
    /// pointer is returned. The margin and binding-path getters above pass that pointer to their
    /// wrapper constructors.
    /// </summary>
    private nint BoxField<T>(nint fieldInfo)
    {
        return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, FieldAddress(fieldInfo));
    }
}
