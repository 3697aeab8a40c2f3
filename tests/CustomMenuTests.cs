/*
 * Walks every type nested under CustomMenu and checks that each type with a Path constant starts
 * with the ROOT of that type or its closest enclosing type.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

public class CustomMenuTests
{
    [Fact]
    public void EveryPathBeginsWithTheNearestRoot()
    {
        var paths = typeof(CustomMenu).GetNestedTypes().SelectMany(WithNested)
            .Where(type => type.GetField("Path") != null).ToList();

        // Eleven path-bearing types are expected, so adding or removing a menu entry must change
        // this count.
        Assert.Equal(11, paths.Count);
        foreach (var type in paths)
        {
            Assert.StartsWith(NearestRoot(type), Constant(type.GetField("Path")), StringComparison.Ordinal);
        }
    }

    private static Type[] WithNested(Type type) =>
        new[] { type }.Concat(type.GetNestedTypes().SelectMany(WithNested)).ToArray();

    /// <summary>
    /// Only a ROOT declared on the type itself counts; otherwise the search climbs DeclaringType
    /// until one is found.
    /// </summary>
    private static string NearestRoot(Type type) =>
        type.GetField("ROOT", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly) is FieldInfo root
            ? Constant(root)
            : NearestRoot(type.DeclaringType);

    /// <summary>
    /// GetRawConstantValue works only on const fields, so Path and ROOT must be constants.
    /// </summary>
    private static string Constant(FieldInfo field) => (string) field.GetRawConstantValue();
}
