/*
 * A UI Toolkit element that draws two child bars showing a value and its change from the previous
 * value. On its first attach to a panel it creates both bars and tags itself with the progress bar
 * class. TryUpdateBars turns a value into a pixel width and takes the current bar's laid-out width
 * as the past value. It then schedules UpdateBars, which sets both widths and calls
 * UpdateBarColours. UpdateBarColours picks positive or negative colour classes, and
 * UpdateSingleBarColour adds them to each bar alongside the stored bar style.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;

namespace SolnoRo;
public sealed class SIDualProgressBar : VisualElement
{
    /// <summary>
    /// Holds the last style given to SetBarStyle that contains "Bar". IsStyleResolved reports
    /// whether one is held, and UpdateSingleBarColour adds it to each bar.
    /// </summary>
    private string m_currentBarStyle;
    private string m_previousBarStyle;
    /// <summary>
    /// Shows the current value, and its resolved width is read back as the past value on the next
    /// update.
    /// </summary>
    private VisualElement m_currentBar;
    private VisualElement m_previousBar;
    /// <summary>
    /// The primary class colours the current bar and the secondary class colours the previous bar,
    /// with the positive or negative pair chosen by sign in UpdateBarColours.
    /// </summary>
    public string PositivePrimaryColourStyle { get; set; }
    public string PositiveSecondaryColourStyle { get; set; }
    public string NegativePrimaryColourStyle { get; set; }
    public string NegativeSecondaryColourStyle { get; set; }
    public float RangeMin { get; set; }
    public float RangeMax { get; set; }
    public SIDualProgressBar()
    {
        RegisterCallback<AttachToPanelEvent>(OnAttachedToPanel);
    }
    /// <summary>
    /// Each bar is pinned to the left, top and bottom of the parent, so only its width changes
    /// later and both bars start at the same left edge.
    /// </summary>
    private static VisualElement CreateBar(VisualElement parent)
    {
        var res = new VisualElement();
        res.name = "bar";
        res.style.position = Position.Absolute;
        res.style.left = 0;
        res.style.top = 0;
        res.style.bottom = 0;
        parent.Add(res);
        return res;
    }
    private void OnAttachedToPanel(AttachToPanelEvent evt)
    {
        // The bars only exist after the first attach. Until then the bar fields are null, and the
        // update and colour methods must not run. Set up once: the bars are this element's own
        // children, so a later attach needs no second pair.
        UnregisterCallback<AttachToPanelEvent>(OnAttachedToPanel);
        SetupBars();
    }
    private void SetupBars()
    {
        m_currentBar = CreateBar(this);
        m_previousBar = CreateBar(this);
        AddToClassList(UITKScreenConstants.ProgressBar);
    }
    public void SetWidgetStyle(string style)
    {
        SetBarStyle(style);
    }
    public void SetBarStyle(string style)
    {
        // The check is a case-sensitive substring match, and any other style leaves the stored one
        // unchanged.
        if (style.Contains(("Bar")))
        {
            m_currentBarStyle = style;
        }
    }
    public bool IsStyleResolved()
    {
        return string.IsNullOrEmpty(m_currentBarStyle) == false;
    }
    private void TryUpdateBars(float value, float rangeMax, bool singleBarMode)
    {
        // While the element is not displayed, the bars keep their old widths and visibility.
        if (this.IsDisplayed() == false) return;
        // Single-bar mode hides the previous bar, and visible is only written when it would
        // change.
        var currentVisibility = singleBarMode ? Visibility.Hidden : Visibility.Visible;
        if (m_previousBar.visible != (currentVisibility == Visibility.Visible))
        {
            m_previousBar.visible = currentVisibility == Visibility.Visible;
        }
        // InverseLerp clamps to 0..1, and a rangeMax of 0 gives 0. For value -30, rangeMax 120 and
        // an element 200 wide, the width is 0.25 × 200 = 50. Because of Abs, this width is never
        // negative.
        var normalisedValue = Mathf.InverseLerp(0, rangeMax, Mathf.Abs(value));
        var pastValue = m_currentBar.resolvedStyle.width;
        var currentValue = normalisedValue * this.resolvedStyle.width;

        // The values are captured now, but the widths are applied on a later scheduler tick.
        schedule.Execute(() =>
        {
            UpdateBars(pastValue, currentValue, singleBarMode);
        });
    }
    public void UpdateBars(float pastValue, float currentValue, bool singleBarMode)
    {
        // Zero counts as both signs, so a zero past or current value always takes this branch.
        if (pastValue >= 0 && currentValue >= 0 || pastValue <= 0 && currentValue <= 0)
        {
            // Inline widths are cleared before being set again.
            m_currentBar.style.width = new StyleLength(StyleKeyword.Null);
            m_previousBar.style.width = new StyleLength(StyleKeyword.Null);
            // For example, past 80 and current 50 give the current bar 50 and the previous bar 30.
            // Past 50 and current 80 give the current bar 80 and the previous bar 30.
            if (pastValue > currentValue)
            {
                // the smaller bar is the current value
                // the larger bar is the past value
                m_currentBar.style.width = new StyleLength(currentValue);
                m_previousBar.style.width = new StyleLength(pastValue - currentValue);
            }
            else
            {
                m_currentBar.style.width = new StyleLength(currentValue);
                m_previousBar.style.width = new StyleLength(currentValue - pastValue);
            }
            UpdateBarColours(pastValue, currentValue);
        }
        else
        {
            // With mixed signs, the previous bar takes pastValue as given, or has its width
            // cleared in single-bar mode.
            m_currentBar.style.width = new StyleLength(currentValue);
            if (singleBarMode)
            {
                m_previousBar.style.width = new StyleLength(StyleKeyword.Null);
            }
            else
            {
                m_previousBar.style.width = new StyleLength(pastValue);
            }
            UpdateBarColours(pastValue, currentValue);
        }
    }
    /// <summary>
    /// A zero value takes the sign of the other value. Past 0 with current -20 gives the negative
    /// pair, and both zero gives the positive pair.
    /// </summary>
    public void UpdateBarColours(float pastValue, float currentValue)
    {
        if (pastValue >= 0 && currentValue >= 0 || pastValue <= 0 && currentValue <= 0)
        {
            if (pastValue > currentValue)
            {
                // current value smaller
                if (currentValue >= 0)
                {
                    UpdateSingleBarColour(m_currentBar, PositivePrimaryColourStyle);
                    UpdateSingleBarColour(m_previousBar, PositiveSecondaryColourStyle);
                }
                else
                {
                    UpdateSingleBarColour(m_currentBar, NegativePrimaryColourStyle);
                    UpdateSingleBarColour(m_previousBar, NegativeSecondaryColourStyle);
                }
            }
            else
            {
                // past value smaller
                if (pastValue >= 0)
                {
                    UpdateSingleBarColour(m_currentBar, PositivePrimaryColourStyle);
                    UpdateSingleBarColour(m_previousBar, PositiveSecondaryColourStyle);
                }
                else
                {
                    UpdateSingleBarColour(m_currentBar, NegativePrimaryColourStyle);
                    UpdateSingleBarColour(m_previousBar, NegativeSecondaryColourStyle);
                }
            }
        }
        else
        {
            // mixed values
            if (currentValue >= 0)
            {
                UpdateSingleBarColour(m_currentBar, PositivePrimaryColourStyle);
                UpdateSingleBarColour(m_previousBar, PositiveSecondaryColourStyle);
            }
            else
            {
                UpdateSingleBarColour(m_currentBar, NegativePrimaryColourStyle);
                UpdateSingleBarColour(m_previousBar, NegativeSecondaryColourStyle);
            }
        }
    }
    public void UpdateSingleBarColour(VisualElement bar, string styleClass)
    {
        // This replaces every class on the bar, so only this styleClass and the bar style remain.
        bar.ClearClassList();
        bar.AddToClassList(styleClass);
        bar.AddToClassList(m_currentBarStyle);
    }
}
