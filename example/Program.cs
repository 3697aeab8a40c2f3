/*
 * Prints three menu entries' paths and priorities, then wraps the first argument, or a default
 * line, in color tags through the base class's Green and Sulu properties.
 */
using System;

public class RichText : TintColorBase
{
    public RichText(string log) : base(log)
    {
    }

    /// <summary>
    /// Sulu arrives here as "#C0FF66", giving &lt;color=#C0FF66&gt;Hello from the
    /// editor&lt;/color&gt; when no argument is passed.
    /// </summary>
    public override string Color(string color) => $"<color={color}>{log}</color>";
}

public static class Program
{
    public static void Main(string[] args)
    {
        Console.WriteLine($"{CustomMenu.DefineEditor.Path} ({CustomMenu.DefineEditor.Priority})");
        Console.WriteLine($"{CustomMenu.Meta.AtlasEditor.Path} ({CustomMenu.Meta.AtlasEditor.Priority})");
        Console.WriteLine($"{CustomMenu.Prefs.DeleteAll.Path} ({CustomMenu.Prefs.DeleteAll.Priority})");

        var text = new RichText(args.Length > 0 ? args[0] : "Hello from the editor");
        Console.WriteLine(text.Green);
        Console.WriteLine(text.Sulu);
    }
}
