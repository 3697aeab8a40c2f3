/// <summary>
/// Holds compile-time menu path strings and integer ordering values, grouped into nested static
/// classes that mirror the path hierarchy under the root prefix. Group classes expose a ROOT prefix
/// and a PRIORITY, and each leaf class pairs a full Path with a Priority. Every Path literal is
/// written out in full rather than built from a ROOT constant, so renaming a ROOT leaves the leaf
/// paths unchanged. Priorities cluster by group: 501–503 for the top-level editors, 510–514 for the
/// Meta group and 520–531 for PlayerPrefs, with DeleteAll set apart at 619.
/// </summary>
public class CustomMenu
{
    public const string ROOT = "AltaLin/";
    public const int PRIORITY = 500;

    public static class Prefs
    {
        public const string ROOT = "AltaLin/PlayerPrefs/";
        public const int PRIORITY = 520;

        public static class AccountData
        {
            /// <summary>
            /// 531 places this entry after both Define Editor keys (521 and 522) in the PlayerPrefs
            /// group.
            /// </summary>
            public const string Path = "AltaLin/PlayerPrefs/Delete(AccountData)";
            public const int Priority = 531;
        }

        public static class DefineEditor
        {
            public const string ROOT = "AltaLin/PlayerPrefs/Define Editor/";
            /// <summary>
            /// Shares 520 with the enclosing Prefs.PRIORITY, and its own entries follow at 521 and
            /// 522.
            /// </summary>
            public const int PRIORITY = 520;

            public static class UsingMemberList
            {
                public const string Path = "AltaLin/PlayerPrefs/Define Editor/DeleteKey(UsingMemberList)";
                public const int Priority = 522;
            }

            public static class ViewMode
            {
                public const string Path = "AltaLin/PlayerPrefs/Define Editor/DeleteKey(ViewMode)";
                public const int Priority = 521;
            }
        }

        public static class DeleteAll
        {
            public const string Path = "AltaLin/PlayerPrefs/DeleteAll()";
            /// <summary>
            /// At 619 this sorts after every other priority in this class.
            /// </summary>
            public const int Priority = 619;
        }
    }

    public static class Meta
    {
        public const string ROOT = "AltaLin/Meta Editor/";
        public const int PRIORITY = 510;

        public static class AtlasEditor
        {
            public const string Path = "AltaLin/Meta Editor/Atlas Sheet Editor";
            public const int Priority = 512;
        }

        public static class FontEditor
        {
            public const string Path = "AltaLin/Meta Editor/Font Sheet Editor";
            public const int Priority = 513;
        }

        public static class MetaEditor
        {
            public const string Path = "AltaLin/Meta Editor/Meta Editor";
            public const int Priority = 511;
        }

        public static class SoundEditor
        {
            public const string Path = "AltaLin/Meta Editor/Sound Sheet Editor";
            public const int Priority = 514;
        }
    }

    public static class DefineEditor
    {
        public const string Path = "AltaLin/Define Editor";
        public const int Priority = 501;
    }

    public static class DataEditor
    {
        public const string Path = "AltaLin/Data Editor";
        public const int Priority = 502;
    }

    public static class DataViewerEditor
    {
        public const string Path = "AltaLin/Data Viewer";
        public const int Priority = 503;
    }
}
