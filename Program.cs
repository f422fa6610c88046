/*
 * Shows a two-column stat list twice, clears its selection, then shows it again.
 */
using UnityEngine;

var list = new PlayerInfoList(new Character { Info = { State = { ["MaxHealth"] = 100, ["AttackSpeed"] = 1.5f } } }, new HeaderColumn[] { new() { Name = "Stat" }, new() { Name = "Value" } }) { OnUsed = System.Console.WriteLine };
var rect = new Rect(0, 0, 200, 40);
// The stub Button reports a click only for a row drawn at y 20.
GUI.ClickY = 20;
list.Show(rect);
list.Show(rect);
list.ClearSelection();
list.Show(rect);
