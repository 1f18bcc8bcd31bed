/*
 * Holds one filter's target property, operation and value list, and tests two such filters for
 * equality position by position. Null and the empty string count as the same value, so a blank
 * field compares equal to an unset one. Any other value must match by its own Equals at the same
 * index.
 */
using System;
using System.Collections.Generic;
using GameCapture.Models.SmartFolders;

internal sealed class FilterBaseInfo
{
    private readonly string targetProperty;
    private readonly string operation;
    private readonly IList<object> filterValues;

    internal string TargetProperty
    {
        get { return targetProperty; }
    }

    internal string Operation
    {
        get { return operation; }
    }

    internal IList<object> FilterValues
    {
        get { return filterValues; }
    }

    internal FilterBaseInfo(string targetProperty, string operation, params object[] filterValues)
    {
        this.targetProperty = targetProperty;
        this.operation = operation;
        // The params array is copied into a new list, so later changes to the caller's array do
        // not reach this filter.
        this.filterValues = new List<object>(filterValues);
    }

    public override bool Equals(object obj)
    {
        var baseInfo = obj as FilterBaseInfo;
        if (baseInfo == null)
        {
            return false;
        }
        // Property and operation are compared as strings by value before any filter values are
        // looked at.
        if (TargetProperty != baseInfo.TargetProperty || Operation != baseInfo.Operation)
        {
            return false;
        }
        // The counts must match first so the loop below can index both lists safely. For example,
        // a from/to filter with two values never equals a one-value filter.
        if (FilterValues.Count != baseInfo.FilterValues.Count)
        {
            return false;
        }
        for (var i = 0; i < FilterValues.Count; i++)
        {
            var thatValue = FilterValues[i];
            var thisValue = baseInfo.FilterValues[i];
            // Example: values (null) and ("") are equal here, but (5) and ("") are not, because 5
            // is neither null nor an empty string.
            if (IsEmptyStringOrNull(thatValue))
            {
                if (!IsEmptyStringOrNull(thisValue))
                {
                    return false;
                }
                continue;
            }
            // This side's value is neither null nor empty here.
            if (!thatValue.Equals(thisValue))
            {
                return false;
            }
        }
        return true;
    }

    public override int GetHashCode()
    {
        // A constant hash keeps the Equals contract even though null and "" are treated as equal,
        // because every instance hashes alike.
        return 0;
    }

    private bool IsEmptyStringOrNull(object obj)
    {
        if (obj == null)
        {
            return true;
        }

        var value = obj as string;
        if (value == null)
        {
            return false;
        }

        // Only a string can count as empty here; any other non-null object, whatever it holds, is
        // not treated as empty.
        return value == string.Empty;
    }
}
