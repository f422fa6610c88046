/*
 * Draws a character's info keys as a scrollable table through GameUIEx.DrawList, keeping the
 * scroll offset and selected row between calls and passing selection and use events to the
 * optional callbacks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class PlayerInfoList
{
    public List<string> Info;
    private int m_firstItem;
    
    private HeaderColumn[] m_columns;
    private Character m_player;
    public Action<string> OnUsed;
    public Action<int> OnSelected;
    private int m_selectedItem = -1;

    public PlayerInfoList(Character player, HeaderColumn[] columns)
    {
        m_player = player;
        // ToList copies the keys once, so keys added to the state later are not listed unless Info
        // is replaced.
        Info = player.Info.State.Keys.ToList();

        m_columns = columns;
    }

    public void ClearSelection()
    {
        // -1 means no row is selected.
        m_selectedItem = -1;
    }

    public void Show(Rect rect)
    {
        GameUIEx.DrawList<string>(GameUIEx.ListOptions.Default,
            rect, m_columns, (column, key) =>
            {
                // Only the column named "Value" shows the key's current value; every other column
                // shows the key name.
                if (column.Name == "Value")
                {
                    return m_player.Info.GetValue(key).ToString();
                }

                return key.CamelToSpace();
            }, null, Info, ref m_firstItem, m_selectedItem, null, (item) => { m_selectedItem = item; if (OnSelected != null) OnSelected(m_selectedItem); }, item => true, OnUsed);
    }
}
