/*
 * Holds a character's named stats as a string-to-float dictionary.
 */
using System.Collections.Generic;

public class Character
{
    public Stats Info = new();
}

public class Stats
{
    public Dictionary<string, float> State = new();

    /// <summary>
    /// Throws KeyNotFoundException when the key is absent.
    /// </summary>
    public float GetValue(string key) => State[key];
}
