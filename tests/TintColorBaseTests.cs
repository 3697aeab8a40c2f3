/*
 * Checks TintColorBase's color lookup and its tint properties, using one subclass that tags text
 * with the color and one that keeps the base Color.
 */
using System;
using Xunit;

public class TintColorBaseTests
{
    private class Tagged : TintColorBase
    {
        public Tagged(string log) : base(log)
        {
        }

        /// <summary>
        /// Producing "color:log" lets the test read which color string each property passed in.
        /// </summary>
        public override string Color(string color) => color + ":" + log;
    }

    private class Untinted : TintColorBase
    {
        public Untinted(string log) : base(log)
        {
        }
    }

    [Fact]
    public void EachColorGivesItsNameAndSuluItsHexCode()
    {
        foreach (TintColorBase.COLOR color in Enum.GetValues(typeof(TintColorBase.COLOR)))
        {
            // Every color maps to its own enum name except Sulu, which maps to a hex code.
            Assert.Equal(color == TintColorBase.COLOR.Sulu ? "#C0FF66" : color.ToString(), TintColorBase.GetColor(color));
        }
        // Integers outside the accepted range, such as -1 and 23, throw rather than fall back to a
        // default.
        Assert.Throws<IndexOutOfRangeException>(() => TintColorBase.GetColor(-1));
        Assert.Throws<IndexOutOfRangeException>(() => TintColorBase.GetColor(23));
    }

    [Fact]
    public void PropertiesTintThroughTheOverrideAndTheBaseLeavesLogAlone()
    {
        var tagged = new Tagged("text");
        foreach (TintColorBase.COLOR color in Enum.GetValues(typeof(TintColorBase.COLOR)))
        {
            // Each COLOR member has a property of the same name on the base, found here by
            // reflection.
            var property = typeof(TintColorBase).GetProperty(color.ToString());
            Assert.Equal(TintColorBase.GetColor(color) + ":text", property.GetValue(tagged));
        }
        // Without an override, the base Color returns log unchanged, so Red gives back "text".
        Assert.Equal("text", new Untinted("text").Red);
    }
}
