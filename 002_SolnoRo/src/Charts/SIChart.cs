using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using LiveChartsCore;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Events;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Motion;
using LiveChartsCore.Measure;
using LiveChartsCore.Painting;
using RenriNo;
using UnityEngine;
using UnityEngine.UIElements;

namespace SolnoRo.Charts;

/// <summary>
/// This element is the base generic chart element used by the specialized charts like <see cref="SICartesianChart"/> or <see cref="SIPieChart"/>
/// <para>
/// Usage :
/// </para>
/// <para>
/// If <see cref="AutoUpdateEnabled"/> is set to true the chart will automatically do any of these actions when one of its bindable properties changes :
/// <list type="bullet">
/// <item> <description> <see cref="UnbindFromData"/> </description> </item>
/// <item> <description> <see cref="BindToData"/> </description> </item>
/// <item> <description> <see cref="Chart{TDrawingContext}.Update()"/> </description> </item>
/// </list>
/// <br/>
/// With <see cref="AutoUpdateEnabled"/> set to true :
/// <list type="bullet">
/// <item> <description> You should not define <see cref="Chart{TDrawingContext}.Series"/>, <see cref="Chart{TDrawingContext}.Sections"/>, <see cref="Cartesian.CartesianChartBase{TDrawingContext}.YAxes"/>, <see cref="Cartesian.CartesianChartBase{TDrawingContext}.XAxes"/> from Code(C#), only from visual tree (UXML). </description> </item>
/// <item> <description> If you modify properties such as <see cref="Chart{TDrawingContext}.AnimationsSpeed"/> from code (C#), in addition to updating these properties, 
/// if you also want the chart to take your change into consideration, you can call <see cref="Chart{TDrawingContext}.Update()"/> yourself after your update. </description> </item>
/// </list>
/// </para>
/// <para>
/// If <see cref="AutoUpdateEnabled"/> is set to false :
/// </para>
/// <para>
/// <list type="bullet">
/// <item> <description> You should define <see cref="Chart{TDrawingContext}.Series"/>, <see cref="Chart{TDrawingContext}.Sections"/>, <see cref="Cartesian.CartesianChartBase{TDrawingContext}.YAxes"/>, <see cref="Cartesian.CartesianChartBase{TDrawingContext}.XAxes"/> from Code(C#), and not from visual tree (UXML). </description> </item>
/// </list>
/// </para>
/// </summary>
public abstract partial class SIChart : 
    VisualElement, 
    IChartView
{
    #region fields

    // Chart
    private Chart? _core;
    /// <summary>The core as the derived charts set and read it (InitializeCore assigns it).</summary>
    protected Chart? m_core { get => _core; set => _core = value; }
    /// <summary>
    /// Every update group starts pending, so the first RunActions pass that gets past its guards
    /// does a full initialisation; RunActions resets this to None after one complete pass.
    /// </summary>
    private ChartUpdateActions _actions = ChartUpdateActions.ChartLoaded | ChartUpdateActions.Axes | ChartUpdateActions.Legend | ChartUpdateActions.Tooltip | ChartUpdateActions.VisualElements | ChartUpdateActions.Series | ChartUpdateActions.Sections | ChartUpdateActions.Margins | ChartUpdateActions.Animation;
    /// <summary>
    /// Snapshot of _actions for the pass in progress, so flags added while the pass runs are not
    /// lost when _actions is reset at its end.
    /// </summary>
    private ChartUpdateActions _currentActions;
    // Legend
    private VisualElement? _legend;
    private Paint? _legendTextPaint;
    private Paint? _legendBackgroundPaint;
    private double? _legendTextSize;
    // Tooltip
    private VisualElement? _tooltip;
    private Paint? _tooltipTextPaint;
    private Paint? _tooltipBackgroundPaint;
    private double? _tooltipTextSize;
    // Title
    private Label? _title;
    // Extra visual elements
    private ObservableElementCollection? _visualsObserver;
    private IEnumerable<ChartElement>? _visuals;
    // Bindable data
    private Binder? _binder;
    private Bindings.Key? _chartDataKey;
    private Action<Bindings.Key, TypedValue>? _chartDataValueChanged;
    #endregion    

    #region events

    /// <summary>
    /// Invoked when the chart is measuring
    /// </summary>
    public event ChartEventHandler? Measuring;
    /// <summary>
    /// Invoked when a chart update has started
    /// </summary>
    public event ChartEventHandler? UpdateStarted;
    /// <summary>
    /// Invoked when a chart update has finished
    /// </summary>
    public event ChartEventHandler? UpdateFinished;
    /// <summary>
    /// Invoked when data points are pressed
    /// </summary>
    public event ChartPointsHandler? DataPointerDown;
    /// <summary>
    /// Invoked when a chart point is pressed
    /// </summary>
    public event ChartPointHandler? ChartPointPointerDown;
    /// <summary>
    /// Invoked when visual elements are pressed
    /// </summary>
    public event VisualElementsHandler? VisualElementsPointerDown;
    /// <summary>
    /// Invoked when the hovered points change
    /// </summary>
    public event ChartPointHoverHandler? HoveredPointsChanged;

    #endregion

    #region constructor

    protected SIChart()
    {
        // The element must be focusable so it can take part in focus handling, as the chart
        // listens for wheel and mouse input.
        focusable = true;
        RegisterCallback<AttachToPanelEvent>(OnAttachToPanel);
        RegisterCallback<MouseEnterEvent>(OnMouseEnter);
        // Wheel events are caught during the trickle-down phase, before child elements such as
        // legend or tooltip labels can handle them.
        RegisterCallback<WheelEvent>(OnWheelEvent, TrickleDown.TrickleDown);

        RegisterCallback<MouseMoveEvent>(OnMouseMove);
        RegisterCallback<MouseUpEvent>(OnMouseUp);
        // Mouse-down is also caught during trickle-down, so a press on a child element still
        // reaches the chart first.
        RegisterCallback<MouseDownEvent>(OnMouseDown, TrickleDown.TrickleDown);
        RegisterCallback<MouseLeaveEvent>(OnMouseLeave);
        // The chart is painted through generateVisualContent. RequestAnimationFrame marks the
        // element dirty, and DrawCanvas runs on the next repaint.
        generateVisualContent += DrawCanvas;
        // The update pipeline runs once the element has been laid out (RunActions waits for a real
        // size).
        RegisterCallback<GeometryChangedEvent>(_ => RunActions());
    }
    #endregion
    #region properties
    /// <summary>
    /// The path of the data to bind to
    /// </summary>
    public BindingPath? ChartDataBinding { get; set; }
    /// <summary>
    /// The left margin
    /// </summary>
    public double? ChartLeftMargin { get; set; }
    /// <summary>
    /// The bottom margin
    /// </summary>
    public double? ChartBottomMargin { get; set; }
    /// <summary>
    /// The right margin
    /// </summary>
    public double? ChartRightMargin { get; set; }
    /// <summary>
    /// The top margin
    /// </summary>
    public double? ChartTopMargin { get; set; }
    /// <summary>
    /// The visual tree asset used for rendering tooltip
    /// </summary>
    public VisualTreeAsset? TooltipTemplate { get; set; }
    /// <summary>
    /// Whether the tooltip should be confined within the chart's borders
    /// </summary>
    public bool ConfineTooltipInChart { get; set; } = true;
    /// <summary>
    /// Whether auto updating is enabled. 
    /// <para>
    /// When enabled, ignores any <see cref="Chart{TDrawingContext}.Series"/>, <see cref="Chart{TDrawingContext}.Sections"/>, <see cref="CartesianChartBase{TDrawingContext}.XAxes"/> or <see cref="CartesianChartBase{TDrawingContext}.YAxes"/> added from non-serialized c# scripts
    /// </para>
    /// <para>
    /// Visual elements (<see cref="VisualElements"/>) defined from UXML are however still respected
    /// </para>
    /// </summary>
    public bool AutoUpdateEnabled { get; set; } = true;
    /// <summary>
    /// The visual tree asset used for rendering legend
    /// </summary>
    public VisualTreeAsset? LegendTemplate { get; set; }
    /// <summary>
    /// The id of the visual element where the legend is to render
    /// </summary>
    public string? LegendContainerId { get; set; }
    /// <summary>
    /// The easing function type of the chart's animations (<see cref="Chart{TDrawingContext}.AnimationsSpeed"/>)
    /// <para>
    /// If set to LvcEasing.Custom, the effect from easing function is disabled, but the property <see cref="Chart{TDrawingContext}.AnimationsSpeed"/> is still applied
    /// </para>
    /// </summary>
    public EasingFunctionHelper.LvcEasing EasingFunctionType { get; set; } = EasingFunctionHelper.LvcEasing.CubicOut;
    /// <summary>
    /// The chart's animation speed in seconds
    /// </summary>
    public float ChartAnimationsSpeed { get; set; } = 0.8f;
    /// <summary>
    /// The height of the chart element
    /// </summary>
    public int Height => (int)contentRect.height;
    /// <summary>
    /// The width of the chart element
    /// </summary>
    public int Width => (int)contentRect.width;
    /// <summary>
    /// Get the chart's core instance of type <see cref="IChart"/>
    /// </summary>
    public Chart CoreChart => _core == null ? throw new InvalidOperationException("Tried to access the core instance of SIChart before it was properly setup") : _core;

    #region IChartView implementation

    /// <summary>
    /// Gets the canvast
    /// </summary>
    public CoreMotionCanvas CoreCanvas { get; } = new ();
    /// <summary>
    /// Gets or sets the draw margin.
    /// </summary>
    public Margin? DrawMargin { get; set; }
    /// <summary>
    /// Gets or sets the animations speed.
    /// </summary>
    public TimeSpan AnimationsSpeed { get; set; }
    /// <summary>
    /// Gets or sets the easing function.
    /// </summary>
    public Func<float, float>? EasingFunction { get; set; }
    /// <summary>
    /// Gets or sets the legend position.
    /// </summary>
    public LegendPosition LegendPosition { get; set; }
    /// <summary>
    /// Gets or sets the legend.
    /// </summary>
    public IChartLegend? Legend { get; set; }
    /// <summary>
    /// Gets or sets the tooltip position.
    /// </summary>
    public TooltipPosition TooltipPosition { get; set; }
    /// <summary>
    /// Gets the chart's tooltip.
    /// </summary>
    public IChartTooltip? ChartTooltip { get; private set; }
    IChartTooltip? IChartView.Tooltip { get => ChartTooltip; set => ChartTooltip = value; }
    /// <summary>
    /// Gets the throttler.
    /// </summary>
    public TimeSpan UpdaterThrottler { get; set; } = TimeSpan.FromMilliseconds(40);
    bool IChartView.DesignerMode => false;
    /// <summary>
    /// The reported size goes through TrimSize, so the core measures with adjusted values rather
    /// than the raw content rect.
    /// </summary>
    LvcSize IChartView.ControlSize => new LvcSize(DesignUtils.TrimSize(Width), DesignUtils.TrimSize(Height));
    /// <summary>
    /// Gets or sets the extra visual elements of the chart.
    /// </summary>
    public IEnumerable<ChartElement>? VisualElements
    {
        get => _visuals;
        set => _visuals = value;
    }
    LvcColor IChartView.BackColor { get; set; }
    Paint? IChartView.LegendTextPaint { get => _legendTextPaint; set => _legendTextPaint = value; }
    Paint? IChartView.LegendBackgroundPaint { get => _legendBackgroundPaint; set => _legendBackgroundPaint = value; }
    double IChartView.LegendTextSize { get => _legendTextSize ?? 0; set => _legendTextSize = value; }
    Paint? IChartView.TooltipTextPaint { get => _tooltipTextPaint; set => _tooltipTextPaint = value; }
    Paint? IChartView.TooltipBackgroundPaint { get => _tooltipBackgroundPaint; set => _tooltipBackgroundPaint = value; }
    double IChartView.TooltipTextSize { get => _tooltipTextSize ?? 0; set => _tooltipTextSize = value; }
    LiveChartsCore.VisualElements.VisualElement? IChartView.Title { get; set; }
    object IChartView.SyncContext { get; set; } = new();
    IEnumerable<ChartPoint> IChartView.GetPointsAt(LvcPointD point, FindingStrategy strategy, FindPointFor findPointFor) =>
        _core == null ? Enumerable.Empty<ChartPoint>() : _core.Series.SelectMany(series => series.FindHitPoints(_core, new LvcPoint(point.X, point.Y), strategy, findPointFor));
    IEnumerable<IChartElement> IChartView.GetVisualsAt(LvcPointD point) =>
        _core == null || VisualElements == null ? Enumerable.Empty<IChartElement>() : VisualElements.OfType<LiveChartsCore.VisualElements.VisualElement>().Where(visual => visual.GetHitBox().Contains(new LvcPoint(point.X, point.Y)));
    void IChartView.OnHoveredPointsChanged(IEnumerable<ChartPoint> newItems, IEnumerable<ChartPoint> oldItems) => HoveredPointsChanged?.Invoke(this, newItems, oldItems);
    /// <summary>
    /// The core asks for a new frame: the element repaints, and DrawCanvas draws the canvas.
    /// </summary>
    void IChartView.Invalidate() => RequestAnimationFrame();

    #endregion

    #endregion
    #region methods
    
    /// <summary>
    /// Starts binding to the chart's <see cref="ChartDataBinding"/>
    /// </summary>
    public void BindToData()
    {
        BindToDataInternal();
    }    
    
    /// <summary>
    /// Stop binding to the chart's <see cref="ChartDataBinding"/>
    /// </summary>
    public void UnbindFromData()
    {
        _binder?.Unbind();
        _chartDataKey = null;
        _chartDataValueChanged = null;
    }    
    
    /// <summary>
    /// Hides the tooltip
    /// </summary>
    public void HideTooltip() => _tooltip?.FadeOut(onComplete: () => _tooltip.style.display = DisplayStyle.None);
    /// <summary>
    /// The action runs synchronously on the calling thread. Callers must already be on the thread
    /// that owns the UI elements.
    /// </summary>
    void IChartView.InvokeOnUIThread(Action action) => action();
    /// <summary>
    /// Initializes the chart's core
    /// </summary>
    protected abstract void InitializeCore();
    /// <summary>
    /// Method called whenever a property changes.
    /// </summary>
    protected void OnPropertyChanged()
    {
        if (!AutoUpdateEnabled)
            return;
        // When auto update is enabled this is a no-op until the core exists.
        _core?.Update();
    }    
    /// <summary>
    /// Internal update method
    /// </summary>
    protected virtual void RunActions()
    {
        if (!AutoUpdateEnabled)
            return;
        // While IsSetup fails, nothing runs and _actions keeps all its flags, so the whole
        // sequence is retried on a later call.
        if (!IsSetup())
            return;
        // A collapsed or not-yet-laid-out element has a zero content rect, so nothing is
        // initialised until it has a real size. _actions stays pending until then.
        if (Height <= 0 || Width <= 0)
            return;
        // The flags are copied before any step runs. A step that adds to _actions, such as
        // OnChartDataValueChanged adding BindToData, is kept for the next pass, unless this pass
        // reaches the reset at its end.
        _currentActions = _actions;
        if (_currentActions.HasFlag(ChartUpdateActions.ChartLoaded))
        {
            // PreInit, Init and PostInit run only on the ChartLoaded pass. Init creates the core
            // on demand, so every later step in this pass can rely on _core when InitializeCore
            // sets it.
            PreInit();
            Init();
            PostInit();
        }
        if (_currentActions.HasFlag(ChartUpdateActions.Legend) && !string.IsNullOrEmpty(LegendContainerId))
        {
            // The legend container is looked up by name in the whole panel tree, not under this
            // element, so it can sit anywhere in the same panel. A null panel or a missing
            // container is passed on as null, and InitLegend ignores null.
            InitLegend(panel?.visualTree.Q<TemplateContainer>(LegendContainerId));         
        }
        if (_currentActions.HasFlag(ChartUpdateActions.Tooltip))
        {
            InitTooltip(_tooltip);            
        }
        if (_currentActions.HasFlag(ChartUpdateActions.BindToData))
        {
            BindToData();            
        }
        if (_currentActions.HasFlag(ChartUpdateActions.Series))
        {
            // When InitSeries reports failure the pass stops here. _actions is not reset, so every
            // pending step, including the ones already done, runs again on the next pass.
            if (!InitSeries())       
                return;
        }        
        if (_currentActions.HasFlag(ChartUpdateActions.Sections))
        {
            InitSections();            
        }        
        if (_currentActions.HasFlag(ChartUpdateActions.Margins))
        {
            InitMargins();            
        }        
        if (_currentActions.HasFlag(ChartUpdateActions.Animation))
        {
            InitAnimation();            
        }
        if (_currentActions.HasFlag(ChartUpdateActions.VisualElements))
        {
            SetupElements();            
        }                
        if (_currentActions.HasFlag(ChartUpdateActions.Axes))
        {
            InitAxes();
        }
        // The reset happens only after every step has run. An early return above leaves all flags
        // pending.
        _actions = ChartUpdateActions.None;
        // A core update is requested only when axes, series or sections changed. Margins,
        // animation or a legend change alone do not trigger a redraw here.
        if (_currentActions.HasFlag(ChartUpdateActions.Axes) || _currentActions.HasFlag(ChartUpdateActions.Series) || _currentActions.HasFlag(ChartUpdateActions.Sections))
            _core?.Update();        
    }    
    
    /// <summary>
    /// Invoked when the chart tooltip is initialized
    /// </summary>
    /// <param name="tooltip"></param>
    protected virtual void InitTooltip(VisualElement? tooltip)
    {
        if (tooltip == null)
            return;
        if (TooltipTemplate != null)
        {
            tooltip.Clear();
            tooltip.Add(TooltipTemplate.Instantiate());
        }
        // Only labels that are visible at this moment are considered as sources for the text
        // colour.
        var tooltipTemplateLabels = tooltip.GetAllChildrenOfType<Label>(existing => existing.visible);
        // Paints that already exist are reused, so colours are read from the template only once.
        // Later style changes to the template are not picked up.
        if (_tooltipBackgroundPaint == null)
        {
            var backgroundColor = tooltip.resolvedStyle.backgroundColor;
            _tooltipBackgroundPaint = DesignUtils.GetPaint(backgroundColor.r, backgroundColor.g, backgroundColor.b, backgroundColor.a, PaintStyle.Fill);
        } else
        {
            _tooltipBackgroundPaint.IsStroke = false;
        }
        if (_tooltipTextPaint == null)
        {
            // A label with an inline colour wins. Without one, the tooltip's own resolved colour
            // is used, which may come from a stylesheet.
            var labelText = tooltipTemplateLabels.FirstOrDefault(x => x.style.color != StyleKeyword.Null);
            var color = labelText == null ? tooltip.resolvedStyle.color :  labelText.resolvedStyle.color;
            _tooltipTextPaint = DesignUtils.GetPaint(color.r, color.g, color.b);
            _tooltipTextPaint.IsStroke = false;
        }
        tooltip.style.display = DisplayStyle.Flex;
        if (_tooltipTextSize == null)
        {
            // The element with an inline font size wins, otherwise the tooltip itself. The value
            // is measured only once, like the paints.
            var textSizeBasedElt = tooltip.GetFirstChild(x => x.style.fontSize != StyleKeyword.Null) ?? tooltip;
            // The resolved font size is turned into a number by keeping only the leading digits
            // and dots of its text form. For example "14.5px" gives 14.5. If the text starts with
            // anything else the kept string is empty and float.Parse throws.
            var size = float.Parse(new string(textSizeBasedElt.resolvedStyle.fontSize.ToString()!.TakeWhile(c => char.IsDigit(c) || c == '.').ToArray()));
            _tooltipTextSize = size;
        }
        // The tooltip object is created only once and keeps the first visual element and confine
        // setting it was given.
        ChartTooltip ??= new UITKTooltip(visualElement: tooltip, ConfineTooltipInChart);
    }    
    /// <summary>
    /// Invoked when the chart legend is initialized
    /// </summary>
    /// <param name="legendContainer"></param>
    protected virtual void InitLegend(TemplateContainer? legendContainer)
    {
        if (legendContainer == null)
        {
            return;
        }
        if (LegendTemplate != null)
        {
            legendContainer.Clear();
            legendContainer.Add(LegendTemplate.Instantiate());
        }
        // The legend must contain an element with the "legendContainer" class. Without one, no
        // legend is created and the paints stay unset.
        _legend = legendContainer.GetAllChildrenOfType<VisualElement>(existing => existing.ClassListContains("legendContainer")).FirstOrDefault();
        if(_legend == null)
            return;
        // Legend is created before the label check, so a legend without a template label still
        // exists but gets no text paint or size.
        Legend ??= new UITKLegend(this);
        var templateLabel = _legend.GetFirstChild(existing => existing is Label);
        if (templateLabel == null)
        {
            return;
        }
        if (_legendTextPaint == null)
        {
            var color = templateLabel!.resolvedStyle.color;
            _legendTextPaint = DesignUtils.GetPaint(color.r, color.g, color.b);
            _legendTextPaint.IsStroke = false;
        }

        if (_legendBackgroundPaint == null)
        {
            // The background paint combines colour and opacity. Each channel is scaled by the
            // element's opacity, and opacity also replaces alpha. For example, red 1.0 at opacity
            // 0.5 becomes r = 0.5 with a = 0.5, and the colour's own alpha is discarded.
            var backgroundColor = _legend.resolvedStyle.backgroundColor;
            var alpha = _legend.resolvedStyle.opacity;
            backgroundColor.a = alpha;
            _legendBackgroundPaint = DesignUtils.GetPaint(backgroundColor.r * alpha, backgroundColor.g * alpha, backgroundColor.b * alpha, backgroundColor.a, PaintStyle.Fill);
        }
        else
        {
            _legendBackgroundPaint.IsStroke = false;
        }
        // Unlike the tooltip, the legend text size is measured again on every legend pass. It uses
        // the same digit-prefix parsing, with the same throw on a non-numeric prefix.
        var size = float.Parse(new string(templateLabel!.resolvedStyle.fontSize.ToString()!.TakeWhile(c => char.IsDigit(c) || c == '.').ToArray()));
        _legendTextSize = size;
    }    
    /// <summary>
    /// Invoked when the chart is intializing, this is always called before any other initialization method
    /// </summary>
    protected virtual void Init()
    {
        // Creating the core is guarded so that running the ChartLoaded pass again does not replace
        // an existing core.
        if (_core == null)
        {
            InitializeCore();
        }
    }
    /// <summary>
    /// Invoked just before starting the chart's initialization
    /// </summary>
    protected virtual void PreInit() { }        
    /// <summary>
    /// Invoked right after finishing the chart's initialization
    /// </summary>
    protected virtual void PostInit() { }        
    /// <summary>
    /// Invoked when axes are to be initialized
    /// </summary>
    protected virtual void InitAxes() { }        
    /// <summary>
    /// Invoked when axes series to be initialized
    /// </summary>
    /// <returns>whether the initialization was successful</returns>
    protected virtual bool InitSeries()
    {
        return true;
    }
    /// <summary>
    /// Invoked when chart margins are to be initialized
    /// </summary>
    protected virtual void InitMargins()
    {
    }
    /// <summary>
    /// Invoked when chart sections are to be initialized
    /// </summary>
    protected virtual void InitSections() { }
    /// <summary>
    /// Invoked when chart animations are to be initialized
    /// </summary>
    protected virtual void InitAnimation()
    {
        // ChartAnimationsSpeed is in seconds. For example, the default 0.8 becomes an 800 ms
        // TimeSpan.
        AnimationsSpeed = TimeSpan.FromSeconds(ChartAnimationsSpeed);
    }
    /// <summary>
    /// Invoked when an ancestor's binding value with the chart's data key has changed 
    /// </summary>
    /// <param name="key">The key of the bound dependency property</param>
    /// <param name="value">The new value</param>
    protected virtual void OnChartDataValueChanged(Bindings.Key key, TypedValue value)
    {        
        // Changes for any other key are ignored. Once UnbindFromData has cleared the key, every
        // change is ignored.
        if (_chartDataKey == null || !_chartDataKey.Equals(key))
            return;
        // Rebinding is only queued here. It happens in the next RunActions pass that the core
        // update leads to.
        _actions |= ChartUpdateActions.BindToData;
        _core?.Update();
    }    
    /// <summary>
    /// Updates the chart's setup state
    /// </summary>
    protected void UpdateSetupState()
    {

    }    
    /// <summary>
    /// Whether elements are all setup
    /// </summary>
    protected virtual bool IsSetup()
    {
        UpdateSetupState();
        // The chart counts as set up only once the UITKGame singleton exists. The element's own
        // state is not checked.
        return UITKGame.Instance != null;
    }    
    /// <summary>
    /// Invoked right before a binding is to be registered
    /// </summary>
    protected virtual void BindToDataInternal()
    {
    }    
    /// <summary>
    /// Invoked when unbinding from a binding is to take place
    /// </summary>
    protected virtual void UnbindFromDataInternal()
    {
        // The base version only clears the binding state. The overridable BindToDataInternal hook
        // has no matching unbind hook in this base class.
        UnbindFromData();
    }    
    /// <summary>
    /// Registers the chart's events
    /// </summary>
    protected virtual void RegisterEvents()
    {                
        // Events can only be wired when the core is the generic Chart; any other core type leaves
        // them unhooked.
        if (_core is not Chart chart)
            return;
        chart.Measuring += OnCoreMeasuring;
        chart.UpdateStarted += OnCoreUpdateStarted;
        chart.UpdateFinished += OnCoreUpdateFinished;
    }    
    /// <summary>
    /// Unregister the chart's events
    /// </summary>
    protected virtual void UnregisterEvents()
    {        
        if (_core is not Chart chart)
            return;
        chart.Measuring -= OnCoreMeasuring;
        chart.UpdateStarted -= OnCoreUpdateStarted;
        chart.UpdateFinished -= OnCoreUpdateFinished;
    }    
    /// <summary>
    /// Invoked when the element is attached to a panel
    /// </summary>
    /// <param name="evt"></param>
    protected virtual void OnAttachToPanel(AttachToPanelEvent evt)
    {
        // In edit mode nothing is registered or updated. The engine attaches an element before it
        // lays it out, so the core (made on the first laid-out pass) may not exist yet.
        if (!UnityEngine.Application.isPlaying) return;
        UnityExtensions._chartsByMemberList.Add(this);
        InitMargins();
        _core?.Update();
    }
    /// <summary>
    /// Invoked when the element is detached from a panel
    /// </summary>
    /// <param name="evt"></param>
    protected virtual void OnDetachFromPanel(DetachFromPanelEvent evt)
    {
        if (!UnityEngine.Application.isPlaying) return;
        UnityExtensions._chartsByMemberList.Remove(this);
        InitMargins();
        _core!.Update();
    }
    /// <summary>
    /// Invoked when the total size of the element changes
    /// </summary>
    /// <param name="evt"></param>
    protected virtual void OnSizeChanged(GeometryChangedEvent evt)
    {
        // The null-forgiving access throws if a size change arrives before InitializeCore has run.
        _core!.Update();
    }
    /// <summary>
    /// Invoked when the pointer enters the chart
    /// </summary>
    /// <param name="evt"></param>
    protected virtual void OnMouseEnter(MouseEnterEvent evt) { }
    /// <summary>
    /// Invoked when the pointer moves on the chart
    /// </summary>
    /// <param name="evt"></param>
    protected virtual void OnMouseMove(MouseMoveEvent evt)
    {
        // The pointer is made relative to the parent by adding the element's layout position to
        // the local mouse position. This assumes the chart draws in that frame.
        var position = DesignUtils.TrimVector2(evt.localMousePosition + new Vector2(layout.position.x, layout.position.y));
        // CoreChart throws if the core is not created yet, so a mouse move before setup raises
        // InvalidOperationException.
        // rc5.4 keeps the core's pointer entry points protected internal (its own views are friends).
        typeof(Chart).GetMethod("InvokePointerMove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)!.Invoke(CoreChart, new object[] { new LvcPoint(position.x, position.y) });
    }
    /// <summary>
    /// Invoked when the pointer button is no longer pressed on the chart
    /// </summary>
    /// <param name="evt"></param>
    protected virtual void OnMouseUp(MouseUpEvent evt) { }
    /// <summary>
    /// Invoked when the pointer button is pressed on the chart
    /// </summary>
    /// <param name="evt"></param>
    protected virtual void OnMouseDown(MouseDownEvent evt) { }
    /// <summary>
    /// Invoked when the wheel event is triggerred on the chart
    /// </summary>
    /// <param name="evt"></param>
    protected virtual void OnWheelEvent(WheelEvent evt) { }
    /// <summary>
    /// Invoked when the pointer leaves the chart
    /// </summary>
    /// <param name="evt"></param>
    protected virtual void OnPointerLeave(PointerLeaveEvent evt) { }
    /// <summary>
    /// Invoked when the mouse leaves the chart
    /// </summary>
    /// <param name="evt"></param>
    protected virtual void OnMouseLeave(MouseLeaveEvent evt) { }
    /// <summary>
    /// Draws the chart canvas
    /// </summary>
    /// <param name="mgc"></param>
    protected virtual void DrawCanvas(MeshGenerationContext mgc)
    {        
        UpdateSetupState();
        // Because of the OR, drawing happens during play even when IsSetup is false, and also in
        // edit mode once the game instance exists.
        if (IsSetup() || UnityEngine.Application.isPlaying)
        {
            CoreCanvas.DrawFrame(new UITKDrawingContext(CoreCanvas, mgc));
        }
    }        
    /// <summary>
    /// Requests the element to repaint on next frame
    /// </summary>
    protected virtual void RequestAnimationFrame() => MarkDirtyRepaint();
    /// <summary>
    /// Invoked when a chart frame has been rendered
    /// </summary>
    private void OnCoreUpdateFinished(IChartView chart) => UpdateFinished?.Invoke(this);        
    /// <summary>
    /// Invoked when a chart update has begun rendering
    /// </summary>
    private void OnCoreUpdateStarted(IChartView chart) => UpdateStarted?.Invoke(this);        
    /// <summary>
    /// Invoked when the chart is measuring and preparing to animate
    /// </summary>
    private void OnCoreMeasuring(IChartView chart) => Measuring?.Invoke(this);        
    /// <summary>
    /// Invoked when the a composite property (like a list or <see cref="ObservableCollection{T}"/>) changes
    /// </summary>
    protected virtual void OnDeepCollectionChanged(object? sender, NotifyCollectionChangedEventArgs e) => CoreChart.Update();        
    /// <summary>
    /// Invoked when the a nested content property (like a property from a <see cref="Type"/> referenced by another) changes
    /// </summary>
    protected virtual void OnDeepCollectionPropertyChanged(object? sender, PropertyChangedEventArgs e) => CoreChart.Update();        
    /// <summary>
    /// Invoked when chart points from <see cref="PieSeries{TModel, TVisual, TLabel}"/> or <see cref="FinancialSeries{TModel, TVisual, TLabel}"/> are tapped/clicked
    /// </summary>
    /// <param name="points"></param>
    /// <param name="pointerPosition"></param>
    void IChartView.OnDataPointerDown(IEnumerable<ChartPoint> points, LvcPoint pointerPosition) { }
    /// <summary>
    /// Invoked when visual elements are tapped/clicked
    /// </summary>
    /// <param name="points"></param>
    /// <param name="pointerPosition"></param>
    void IChartView.OnVisualElementPointerDown(IEnumerable<LiveChartsCore.VisualElements.IInteractable> points, LvcPoint pointerPosition) { }
    /// <summary>
    /// Invoked when missing elements needed by the chart are to be setup
    /// </summary>
    private void SetupElements()
    {                
        InitSections();        
        InitSeries();        
        InitAxes();
        // With no observer yet and no visual elements, there is nothing to track, so no update is
        // requested.
        if (_visualsObserver == null && VisualElements == null) return;
        // The observer is built from the first non-null VisualElements and kept afterwards. A
        // later change to VisualElements does not rebuild it.
        _visualsObserver ??= new(VisualElements);
        // SetupElements is passed as the callback, so each change to the tracked collection runs
        // this method again, re-running sections, series and axes initialisation.
        UnityExtensions.TrackObserver(this, _visualsObserver, SetupElements);
        _core?.Update();
    }
    #endregion
}
