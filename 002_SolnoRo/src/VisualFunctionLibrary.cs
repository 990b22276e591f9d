/*
 * Static helpers for string joining and formatting, two boolean gates, and turning TypedValue
 * inputs into references and grid breakpoints. They also match breakpoints against lists, walk up
 * the UI tree looking for a carousel ancestor, build and format TimeSpans, write data bindings,
 * and compare unsigned integers by a chosen operator. The members share no state, so calls can
 * come in any order. TryGetDynamicReference relies on TryGetDataReference for its last case, and
 * GetDynamicReference wraps it with a default fallback.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using RenriNo;
using Il2CppInterop.Runtime;
using BRIDEZA;
using System.Collections;
using System.Collections.Generic;
using BRARARIO.VisualScripting;
using SolnoRo.DTO;

namespace SolnoRo;

public abstract class VisualFunctionLibrary
{
    public static string Append(string a, string b)
    {
        return a + b;
    }

    public static string Format(string format, string arg0)
    {
        // string.Format throws FormatException when the format names a placeholder with no
        // argument, for example "{1}" here where only arg0 exists.
        return string.Format(format, arg0);
    }

    public static string Format(string format, string arg0, string arg1)
    {
        return string.Format(format, arg0, arg1);
    }

    public static string Format(string format, string arg0, string arg1, string arg2)
    {
        return string.Format(format, arg0, arg1, arg2);
    }

    public static bool XOR(bool value1, bool value2)
    {
        return value1 ^ value2;
    }

    public static bool NOR(bool value1, bool value2)
    {
        // True only when both inputs are false: (false, false) gives true, while (true, false)
        // gives false.
        return !(value1 || value2);
    }

    public static string AssetReferenceToID(UnityEngine.AddressableAssets.AssetReference reference)
    {
        // A null reference yields null instead of throwing on the AssetGUID access.
        if (reference == null)
        {
            return null;
        }
        return reference.AssetGUID;
    }

    public static bool TryGetDataReference(TypedValue val, out IDataReference reference)
    {
        // Only values that read as an ID succeed, and that ID is handed back as the reference.
        if (val.TryGetValueAsID(out RenriNo.ID id))
        {
            reference = id;
            return true;
        }
        reference = default(IDataReference);
        return false;
    }

    public static DynamicReference GetDynamicReference(TypedValue value)
    {
        if (TryGetDynamicReference(value, out DynamicReference reference))
            return reference;
        return default(DynamicReference);
    }

    public static bool TryGetDynamicReference(TypedValue val, out DynamicReference reference)
    {
        // The checks run in order of enum, then struct literal, then data ID, so a value that
        // could pass more than one is taken by the first branch.
        if (val.TryGetValueAsEnum(out EnumConverterItem cE))
        {
            reference = DynamicReference.New(cE);
            return true;
        }
        else if (val.TryGetValueAsStruct(out Literal literalStruct))
        {
            reference = DynamicReference.New(new StructWrapper(literalStruct));
            return true;
        }
        else if (TryGetDataReference(val, out IDataReference id))
        {
            reference = DynamicReference.New(id);
            return true;
        }
        reference = default(DynamicReference);
        return false;
    }

    public static TypedValue GetPropertyValue(DynamicReference value)
    {
        // A null lookup result becomes TypedValue.Null, so callers never receive null.
        return value.valueRef.GetValueForReferenceNoBindingID() ?? TypedValue.Null;
    }

    public static GridBreakpoint GetGridBreakpoint(TypedValue value)
    {
        if (value.TryGetValueAsInt(out int iVal))
        {
            // The cast does no range check, so any int becomes a GridBreakpoint even without a
            // named member; non-int values fall back to General.
            return (GridBreakpoint)iVal;
        }
        return GridBreakpoint.General;
    }

    [Obsolete("Use Equality Operatos instead")]
    public static bool CompareGridBreakpoints(GridBreakpoint currentBreakpoint, GridBreakpoint breakpointToApplyOn)
    {
        // Applies when the target's numeric value is at most the current one, for example target 1
        // and current 2 gives true.
        return (int)breakpointToApplyOn <= (int)currentBreakpoint;
    }

    [Obsolete("Use Operators instead")]
    public static bool BreakpointApplies(GridBreakpoint breakpoint, ApplicableBreakpoints applicableBreakpoints)
    {
        IReadOnlyStructList<StringForApplicableGridBreakpoint> applicableList = applicableBreakpoints.applicableBreakpoints;
        for (int i = 0; i < applicableList.Count; i++)
        {
            StringForApplicableGridBreakpoint applicable = applicableList[i];
            // An entry set to General matches every breakpoint, and the first match ends the scan.
            if (applicable.breakpoint == breakpoint || applicable.breakpoint == GridBreakpoint.General)
            {
                return true;
            }
        }
        return false;
    }

    public static string GetStringForApplicableBreakpoint(GridBreakpoint breakpoint, StructList<StringForApplicableGridBreakpoint> applicableList)
    {
        for (int i = 0; i < applicableList.Count; i++)
        {
            StringForApplicableGridBreakpoint applicable = applicableList[i];
            // Only an exact match counts here, with no General wildcard; the first matching entry
            // wins, and no match returns null.
            if (applicable.breakpoint == breakpoint)
            {
                return applicable.stringToApply;
            }
        }
        return null;
    }

    public static bool IsElementWithinCarousel(VisualElement element)
    {
        if (element == null)
        {
            return false;
        }
        // The search starts at the parent, so the element itself is never tested, and it runs
        // until the root's null parent.
        VisualElement parentElement = element.parent;
        while(parentElement != null)
        {
            if (UICarousel.IsElementCarousel(ref parentElement))
            {
                return true;
            }
            parentElement = parentElement.parent;
        }
        return false;
    }

    [Obsolete("Use GridBreakpoint == CarouselBreakpoint.instance.GetActiveBreakpointComparable() instead", true)]
    public static bool BreakpointAppliesBasedOnCurrent(GridBreakpoint breakpoint)
    {
        // The error flag on Obsolete makes any call to this method fail to compile.
        return breakpoint >= CarouselBreakpoint.instance.GetActiveBreakpointComparable();
    }

    public static string ToString(TimeSpan span, string format)
    {
        return span.ToString(format);
    }

    public static TimeSpan ToTimeSpan(int days, int hours, int minutes)
    {
        // Seconds and milliseconds are zero, and large hours are normalized, for example (0, 25,
        // 0) gives one day and one hour.
        return new TimeSpan(days, hours, minutes, 0, 0);
    }

    public static bool IsNullOrEmpty(string str)
    {
        return string.IsNullOrEmpty(str);
    }

    public static void SetBinding(VisualElement element, BindingPath path, TypedValue value, bool notify = false)
    {
        if (element == null) return;
        // A null element or a path that does not resolve to a full path leaves every binding
        // untouched.
        if (path.TryGetFullPath(out IDataPath fullPath)) DataUtils.ApplyDataBinding(fullPath, value, notify);
    }

    public static void SetListBinding(VisualElement element, BindingPath path, IList list, bool add)
    {
        if (element == null) return;
        if (path.TryGetFullPath(out IDataPath fullPath))
        {
            // The add flag is passed straight to DataUtils along with the resolved path.
            DataUtils.ApplyListBinding(fullPath, list, add);
        }
    }

    public static bool CompareUint(ComparisonOperator comparisonType, uint left, uint right)
    {
        switch (comparisonType)
        {
            case ComparisonOperator.Equals:
                return left == right;
            case ComparisonOperator.NotEquals:
                return left != right;
            case ComparisonOperator.Greater:
                return left > right;
            case ComparisonOperator.GreaterOrEqual:
                return left >= right;
            case ComparisonOperator.Lesser:
                return left < right;
            case ComparisonOperator.LesserOrEqual:
                return left <= right;
            // Any operator value outside the six handled cases compares as false.
            default:
                // Should never happen.
                return false;
        }

    }
}
