// Stands in for Unity: only what is called.
namespace UnityEngine;

public record struct Rect(float x, float y, float width, float height);

public static class GUI
{
    public static float ClickY = -1;

    /// <summary>
    /// Clicked when y equals ClickY, not by input as in Unity.
    /// </summary>
    public static bool Button(Rect position, string text) { System.Console.WriteLine(text); return position.y == ClickY; }
}
