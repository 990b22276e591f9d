/*
 * A UI Toolkit element that keeps the state of a football pitch drawing, namely orientation, zone,
 * length and width, and maps pitch coordinates into its own space. Setup runs in stages. The first
 * resolved custom style sets the pending flag. Later repaints reach UpdateSetupState only once the
 * element also has a positive resolved size. BindToData subscribes value handlers to the binder's
 * data context, and UnbindFromData removes them in the same configuration. Each accepted value
 * change marks the drawing dirty and requests a repaint, and geometry or dimension changes also
 * clear the cached outline rect.
 */
using System;
using System.Linq.Expressions;
using LibReplayCapture;
using BRIDEZA;
using UnityEngine;
using UnityEngine.UIElements;
using Vector2 = UnityEngine.Vector2;

namespace FM.UI;

[ManageProperty]
[SetPropertiesFromBindings]
public partial class PitchDrawing : VisualElement
{
    /// <summary>
    /// Stays false until the first CustomStyleResolvedEvent, and IsSetup and the orientation and
    /// zone handlers all check it. Before then, those handlers update their fields without marking
    /// dirty or repainting.
    /// </summary>
    private bool m_pendingSetup = false;
    /// <summary>
    /// These fixed keys are the same instances passed to both Subscribe and UnSubscribe.
    /// </summary>
    private readonly Key m_orientationKey = new("Orientation", KeyType.Custom);
    private readonly Key m_zoneKey = new("Zone", KeyType.Custom);
    private readonly Key m_pitchLengthKey = new("PitchLength", KeyType.Custom);
    private readonly Key m_pitchWidthKey = new("PitchWidth", KeyType.Custom);
    /// <summary>
    /// Assigned once in the constructor, so BindToData and UnbindFromData pass the very same
    /// delegate objects for each key.
    /// </summary>
    private readonly Action<Key, TypedValue> m_orientationValueChanged;
    private readonly Action<Key, TypedValue> m_zoneValueChanged;
    private readonly Action<Key, TypedValue> m_pitchLengthValueChanged;
    private readonly Action<Key, TypedValue> m_pitchWidthValueChanged;
    /// <summary>
    /// Starts true and is set again on every bind and on every accepted value change.
    /// </summary>
    private bool m_dirty = true;

    /// <summary>
    /// Used to act as a RectMask on the portion occupied by the pitch.
    /// </summary>
    private Rect? m_outline;

    /// <summary>
    /// Rewritten on every GetOutline call while outlining is enabled, unlike the cached m_outline.
    /// </summary>
    private Rect? m_pitch;

    /// <summary>
    /// Used by LimitNavigationElementsAndSetFocusToElement to clear focusable during its traversal.
    /// </summary>
    private readonly Action<VisualElement> m_limitSetter = x => x.focusable = false;
    private PitchOrientation m_orientation = PitchOrientation.Horizontal;
    private PitchZone m_zone = PitchZone.Full;
    private Color? m_customPitchColor;
    private Color m_grassColour;
    private float? m_customPitchLineWidth;
    /// <summary>
    /// Written only through the write-only SetIgnorePickingMode property.
    /// </summary>
    private bool m_setPickingModeIgnore = false;

    [Template(
        false,
        tooltip: "Should the pitch be outlined."
    )]
    public bool ShouldDrawPitchOutline { get; set; } = false;

    [Template(
        false,
        tooltip:
        "Should the pitch be drawn with perspective. This means that the far end goal will appear smaller than the near end goal."
    )]
    public bool UsePerspectiveDrawing { get; set; } = false;

    [Template(
        false,
        tooltip: "Use all available space for the pitch."
    )]
    public bool FillAllAvailableSpace { get; set; } = false;

    [Template(
        false,
        tooltip: "Use the parent rect for the outline. When using perspective drawing this rect will be the near end of the pitch."
    )]
    public bool UseParentRectForOutline { get; set; } = false;

    [Template(
        false,
        tooltip: "Draw the midline of the pitch."
    )]
    public bool DrawGoalLine { get; set; } = false;

    [Template(
        false,
        tooltip: "Draw edge lines on the pitch."
    )]
    public bool DrawPitchEdgeLines { get; set; } = false;

    [Template(
        false,
        tooltip: "Draw corner lines on the pitch, this includes the penalty area, the goal area, the corner arcs, and the centre circle."
    )]
    public bool DrawCornerLines { get; set; } = false;

    [Template(
        7,
        tooltip: "Number of stripes to draw on the grass."
    )]
    public int GrassStripesCount { get; set; } = 7;

    [Template(
        PitchOrientation.Vertical,
        tooltip: "The orientation of the pitch, this will match the orientation of the pitch in the match engine."
    )]
    public PitchOrientation GrassOrientation { get; set; } = PitchOrientation.Vertical;

    [Template(
        false,
        tooltip: "Wrap the grass."
    )]
    public bool GrassWrapping { get; set; } = false;

    [Template(
        false,
        tooltip: "Set the initial dimensions of the pitch from the bindings, this should be used on levels where the camera is controled in Lua."
    )]
    public bool SetInitialDimensionsFromBindings { get; set; } = false;

    public bool SetIgnorePickingMode { set => m_setPickingModeIgnore = value; }

    /// <summary>
    /// Bindings.
    /// </summary>
    public BindingPath PitchLengthBinding { get; set; }
    public BindingPath PitchWidthBinding { get; set; }
    /// <summary>
    /// Default 105 by 68. When SetInitialDimensionsFromBindings is on, bound float values replace
    /// these.
    /// </summary>
    public float PitchLength { get; set; } = 105;
    public float PitchWidth { get; set; } = 68;

    /// <summary>
    /// Layer binding paths and values.
    /// </summary>
    public BindingPath OrientationBindingPath { get; set; } = "Orientation";
    public BindingPath ZoneBindingPath { get; set; } = "Zone";
    /// <summary>
    /// Setting these directly changes only the field; unlike the binding handlers, it neither marks
    /// dirty nor repaints.
    /// </summary>
    public PitchOrientation Orientation { get => m_orientation; set => m_orientation = value; }
    public PitchZone Zone { get => m_zone; set => m_zone = value; }

    /// <summary>
    /// BindToData returns early while this is null, and the null-conditional calls in
    /// UnbindFromData skip it.
    /// </summary>
    protected Binder? Binder { get; private set; }

    /// <summary>
    /// Default constructor. For use with the UXML factory.
    /// </summary>
    public PitchDrawing()
    {
        m_orientationValueChanged = OnOrientationValueChanged;
        m_zoneValueChanged = OnZoneValueChanged;
        m_pitchLengthValueChanged = OnPitchLengthValueChanged;
        m_pitchWidthValueChanged = OnPitchWidthValueChanged;
        // The first resolved style is what arms setup; see OnCustomStyleApplied.
        RegisterCallback<CustomStyleResolvedEvent>(OnCustomStyleApplied);
        RegisterCallback<GeometryChangedEvent>(_ =>
        {
            // A new layout size invalidates the cached outline, so the next GetOutline recomputes
            // it.
            m_outline = null;
            MarkDirtyRepaint();
        });
        generateVisualContent += BuildPitch;
    }

    /// <summary>
    /// Both conditions must hold. For example, an element that received its style but is laid out
    /// at 0 width still reports false, so BuildPitch does nothing.
    /// </summary>
    protected virtual bool IsSetup() => m_pendingSetup && (resolvedStyle.width > 0 && resolvedStyle.height > 0);

    public void BindToData()
    {
        if (Binder == null) return;
        // Cache the key for bindable properties.
        Binder.DataContext.RecacheKey(Key.Lookup(OrientationBindingPath, KeyType.Custom));
        Binder.DataContext.RecacheKey(Key.Lookup(ZoneBindingPath, KeyType.Custom));
        // Listen to the required property bindings.
        Binder.DataContext.Subscribe(m_orientationKey, m_orientationValueChanged);
        Binder.DataContext.Subscribe(m_zoneKey, m_zoneValueChanged);
        // Keep SetInitialDimensionsFromBindings unchanged while bound, because UnbindFromData
        // tests the same flag to decide which subscriptions to remove.
        if (SetInitialDimensionsFromBindings)
        {
            Binder.DataContext.RecacheKey(Key.Lookup(PitchLengthBinding, KeyType.Custom));
            Binder.DataContext.RecacheKey(Key.Lookup(PitchWidthBinding, KeyType.Custom));
            Binder.DataContext.Subscribe(m_pitchLengthKey, m_pitchLengthValueChanged);
            Binder.DataContext.Subscribe(m_pitchWidthKey, m_pitchWidthValueChanged);
        }
        m_dirty = true;
    }

    public void UnbindFromData()
    {
        if (SetInitialDimensionsFromBindings)
        {
            Binder?.DataContext.UnSubscribe(m_pitchLengthKey, m_pitchLengthValueChanged);
            Binder?.DataContext.UnSubscribe(m_pitchWidthKey, m_pitchWidthValueChanged);
        }
        Binder?.DataContext.UnSubscribe(m_zoneKey, m_zoneValueChanged);
        Binder?.DataContext.UnSubscribe(m_orientationKey, m_orientationValueChanged);
        // Dispatched while Binder is still set, because the next line nulls it and Binder! would
        // then have no value.
        Binder?.Dispatch(new UnBindable(this, Binder!));
        Binder = null;
    }

    protected void LimitNavigationElementsAndSetFocusToElement(VisualElement? target)
    {
        // Focus is first removed across the traversal, then restored only for target and the
        // elements an unfiltered query on target returns. A null target therefore leaves
        // everything unfocusable.
        this.Traverse(m_limitSetter);
        if (target == null) return;
        target.focusable = true;
        target?.Focus();
        target.Query().Build().ForEach(x => x.focusable = true);
    }

    protected VisualElement? GetPitchDiggableElement()
    {
        // UQuery's First returns null when no MeshGenerationElement child exists, hence the
        // nullable result.
        var first = this.Query().Children<MeshGenerationElement>().First();
        return first;
    }

    private void OnOrientationValueChanged(Key key, TypedValue value)
    {
        // The value arrives as a float and is cast to the enum, so 1.0 maps to the member whose
        // value is 1. An unchanged value causes no work.
        if (m_orientation != (PitchOrientation)value.Float32)
        {
            m_orientation = (PitchOrientation)value.Float32;
            if (m_pendingSetup)
            {
                m_dirty = true;
                MarkDirtyRepaint();
            }
        }
    }

    private void OnZoneValueChanged(Key key, TypedValue value)
    {
        if (m_zone != (PitchZone)value.Float32)
        {
            m_zone = (PitchZone)value.Float32;
            if (m_pendingSetup)
            {
                m_dirty = true;
                MarkDirtyRepaint();
            }
        }
    }

    private void OnPitchLengthValueChanged(Key key, TypedValue value)
    {
        // Non-float values and values equal to the current length are ignored. Unlike orientation
        // and zone, an accepted change repaints even before setup, and it also clears the cached
        // outline.
        if (!value.IsFloat32 || PitchLength == value.Float32) return;
        PitchLength = value.Float32;
        m_outline = null;
        m_dirty = true;
        MarkDirtyRepaint();
    }

    private void OnPitchWidthValueChanged(Key key, TypedValue value)
    {
        if (!value.IsFloat32 || PitchWidth == value.Float32) return;
        PitchWidth = value.Float32;
        m_outline = null;
        m_dirty = true;
        MarkDirtyRepaint();
    }

    /// <summary>
    /// Strokes a closed axis-aligned rectangle through min, (max.x, min.y), max and (min.x, max.y).
    /// </summary>
    static void Rect(Painter2D painter2D, Vector2 min, Vector2 max)
    {
        painter2D.BeginPath();

        painter2D.MoveTo(min);
        painter2D.LineTo(new Vector2(max.x, min.y));
        painter2D.LineTo(max);
        painter2D.LineTo(new Vector2(min.x, max.y));
        painter2D.ClosePath();
        painter2D.Stroke();
    }

    /// <summary>
    /// Both top corners are moved inwards by scale. For example, min (0,0), max (100,50) and scale
    /// 10 give top corners (90,50) and (10,50).
    /// </summary>
    static void Trapezoid(Painter2D painter2D, Vector2 min, Vector2 max, int scale)
    {
        painter2D.BeginPath();

        painter2D.MoveTo(min); //bottom left
        painter2D.LineTo(new Vector2(max.x, min.y)); //bottom right
        painter2D.LineTo(new Vector2(max.x - scale, max.y)); //top right
        painter2D.LineTo(new Vector2(min.x + scale, max.y)); //top left
        painter2D.ClosePath();
        painter2D.Stroke();
    }

    /// <summary>
    /// The mesh context is not used here; this only forwards to UpdateSetupState once IsSetup
    /// passes.
    /// </summary>
    private void BuildPitch(MeshGenerationContext context)
    {
        if (!IsSetup()) return;
        UpdateSetupState();
    }

    private void OnCustomStyleApplied(CustomStyleResolvedEvent? evt)
    {
        // Removing the handler means only the first style resolution sets the pending flag; later
        // style changes do not re-run this.
        UnregisterCallback<CustomStyleResolvedEvent>(OnCustomStyleApplied);
        m_pendingSetup = true;
        MarkDirtyRepaint();
    }

    protected Rect GetOutline()
    {
        // When outlining is off, an empty Rect is returned and neither cached rect is touched.
        if (ShouldDrawPitchOutline)
        {
            // if UseParentRectForOutline is true then we need to use the parent rect for the outline element
            m_pitch = UseParentRectForOutline ? parent.contentRect : PitchDimensionsUtility.GetWidthAndHeightForRectangle(PitchLength, PitchWidth, resolvedStyle.Convert());
            // Taken once from m_pitch (the parent rect or the pitch dimensions), then reused. It is
            // recomputed after a geometry change or a new length or width clears it.
            m_outline = m_outline ?? m_pitch;
            return m_outline.Value;
        }

        return new Rect();
    }

    /// <summary>
    /// Get the coordinate percentage of the position given the normalised pitch coordinates.
    /// </summary>
    protected Vector2 GetMatchEngineCoordPercentage(float length, float width)
    {
        // The length goes into y and the width into z, with x fixed at 0, before normalising.
        var normalisedPoint = PitchDimensionsUtility.NormalisePitchCoordinates(new Vector3(0, length, width));
        return PitchDimensionsUtility.GetPitchCoordPercentage(normalisedPoint);
    }

    /// <summary>
    /// Calculates the actual screen space position on the pitch given normalised pitch coordinates.
    /// X - Used to center the pitch drawing when it is smaller than the passed size a.k.a when letter-boxing occurs.
    /// Y - Used to center the pitch drawing when it is smaller than the passed size a.k.a when pillar-boxing occurs.
    /// </summary>
    protected Vector2 GetProjectedPointOnPitch(float length, float width, float x, float y, bool isFarPoint = false, bool isOrthographic = false)
    {
        // Example: a fieldRect of 200×100 gives center (100,50). A transform of (1,2) gives
        // greatestScale 2. Then x = 0.5 maps to 100 + 100×1 = 200, and y = 0 maps to 50.
        var transformDestinationToSource = PitchDimensionsUtility.GetTransformDestinationToSource(PitchLength, PitchWidth, resolvedStyle.Convert(), out var fieldRect);
        var center = fieldRect.size * 0.5f;
        var greatestScale = Mathf.Max(transformDestinationToSource.x, transformDestinationToSource.y);
        return new Vector2(center.x + (center.x * (x * greatestScale)), center.y + (center.y * (y * greatestScale)));
    }

    /// <summary>
    /// Calculates the actual screen space position on the pitch given normalised pitch coordinates.
    /// </summary>
    protected Vector2 GetProjectedPointFromNormalisedCoordinates(Vector2 normalisedPoint)
    {
        // Returns the utility's percentage directly, without applying the element's size.
        return PitchDimensionsUtility.GetPitchCoordPercentage(normalisedPoint);
    }

    /// <summary>
    /// Use to calculate a relative scale value for a distance on the pitch, relative to the height of the pitch.
    /// </summary>
    protected float CalculateRelativeScale(float distance)
    {
        // For example, distance 50 on a height of 200 gives 0.25. A zero height gives infinity, or
        // NaN for zero distance, rather than an exception.
        return distance / resolvedStyle.height;
    }
}
