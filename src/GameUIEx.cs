/*
 * GUI helpers that split camel-case words and draw a list as one button per item. Clicking an
 * unselected row selects it, and clicking the selected row uses it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public static class GameUIEx
{
    public enum ListOptions { Default }

    /// <summary>
    /// Inserts a space at each lowercase-to-uppercase boundary, so "AttackSpeed" becomes "Attack
    /// Speed".
    /// </summary>
    public static string CamelToSpace(this string text) => System.Text.RegularExpressions.Regex.Replace(text, "(?<=[a-z])(?=[A-Z])", " ");

    public static void DrawList<T>(ListOptions options, Rect rect, HeaderColumn[] columns, Func<HeaderColumn, T, string> getText, Action<int> onHeader, List<T> items, ref int firstItem, int selectedItem, Action<int> onHover, Action<int> onSelect, Func<T, bool> enabled, Action<T> onUse)
    {
        rect.height = 20;
        // Draws rows from firstItem to the end of the list, each 20 units below the one before.
        for (int i = firstItem; i < items.Count; i++, rect.y += 20)
        {
            if (GUI.Button(rect, (i == selectedItem ? "> " : "") + string.Join(" | ", Array.ConvertAll(columns, column => getText(column, items[i])))))
            {
                // Clicking a new row reports it through onSelect, while clicking the
                // already-selected row calls onUse if it is set.
                if (i != selectedItem) onSelect(i); else onUse?.Invoke(items[i]);
            }
        }
    }
}
