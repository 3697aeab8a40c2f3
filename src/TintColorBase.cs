/// <summary>
/// 에디터 로그 색상 변경을 위해 만든 클래스.
/// </summary>
public abstract class TintColorBase
{
    /// <summary>
    /// GetColor(COLOR) casts the value to int and indexes colorStringArray, so members must keep
    /// the same order as that array; inserting or reordering a member here without changing the
    /// array shifts every later color.
    /// </summary>
    public enum COLOR
    {
        Aqua,
        Black,
        Blue,
        Brown,
        Cyan,
        Darkblue,
        Fuchsia,
        Green,
        Grey,
        Lightblue,
        Lime,
        Magenta,
        Maroon,
        Navy,
        Olive,
        Orange,
        Purple,
        Red,
        Silver,
        Teal,
        White,
        Yellow,
        Sulu
    }

    /// <summary>
    /// Entries 0–21 are the enum names produced by ToString, so COLOR.Aqua gives "Aqua"; the last
    /// entry, index 22 for Sulu, is a hex code instead of a name.
    /// </summary>
    private static string[] colorStringArray = {
            COLOR.Aqua.ToString(),
            COLOR.Black.ToString(),
            COLOR.Blue.ToString(),
            COLOR.Brown.ToString(),
            COLOR.Cyan.ToString(),
            COLOR.Darkblue.ToString(),
            COLOR.Fuchsia.ToString(),
            COLOR.Green.ToString(),
            COLOR.Grey.ToString(),
            COLOR.Lightblue.ToString(),
            COLOR.Lime.ToString(),
            COLOR.Magenta.ToString(),
            COLOR.Maroon.ToString(),
            COLOR.Navy.ToString(),
            COLOR.Olive.ToString(),
            COLOR.Orange.ToString(),
            COLOR.Purple.ToString(),
            COLOR.Red.ToString(),
            COLOR.Silver.ToString(),
            COLOR.Teal.ToString(),
            COLOR.White.ToString(),
            COLOR.Yellow.ToString(),
            "#C0FF66"
    };

    public TintColorBase(string log)
    {
        this.log = log;
    }

    #region Convenience Properties
    /// <summary>
    /// Public and writable, so the text can be replaced after construction; every color property
    /// reads its current value.
    /// </summary>
    public string log;

    /// <summary>
    /// Each property calls Color on every read and keeps no cached result.
    /// </summary>
    public string Aqua => Color(COLOR.Aqua);
    public string Black => Color(COLOR.Black);
    public string Blue => Color(COLOR.Blue);
    public string Brown => Color(COLOR.Brown);
    public string Cyan => Color(COLOR.Cyan);
    public string Darkblue => Color(COLOR.Darkblue);
    public string Fuchsia => Color(COLOR.Fuchsia);
    public string Green => Color(COLOR.Green);
    public string Grey => Color(COLOR.Grey);
    public string Lightblue => Color(COLOR.Lightblue);
    public string Lime => Color(COLOR.Lime);
    public string Magenta => Color(COLOR.Magenta);
    public string Maroon => Color(COLOR.Maroon);
    public string Navy => Color(COLOR.Navy);
    public string Olive => Color(COLOR.Olive);
    public string Orange => Color(COLOR.Orange);
    public string Purple => Color(COLOR.Purple);
    public string Red => Color(COLOR.Red);
    public string Silver => Color(COLOR.Silver);
    public string Teal => Color(COLOR.Teal);
    public string White => Color(COLOR.White);
    public string Yellow => Color(COLOR.Yellow);
    public string Sulu => Color(COLOR.Sulu);
    #endregion Convenience Properties

    #region Core Functions
    public string Color(COLOR color) => Color(GetColor(color));

    /// <summary>
    /// The base version ignores the color and returns log unchanged, so any tinting happens only in
    /// an override of this overload.
    /// </summary>
    public virtual string Color(string color) => log;

    public static string GetColor(COLOR color) => GetColor((int) color);
    /// <summary>
    /// An int outside 0–22 throws IndexOutOfRangeException, for example GetColor(23) or any
    /// negative value.
    /// </summary>
    public static string GetColor(int color) => colorStringArray[color];
    #endregion Core Functions
}
