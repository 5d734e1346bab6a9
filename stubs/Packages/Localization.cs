// Stand-in for Unity's Localization package: locales known by their identifier code, and the
// settings that hold the available locales and the selected one.
using System.Collections.Generic;

namespace UnityEngine.Localization
{
    public struct LocaleIdentifier
    {
        public LocaleIdentifier(string code)
        {
            Code = code;
        }

        public string Code { get; }
    }

    public class Locale : Object
    {
        public LocaleIdentifier Identifier { get; private set; }

        public static Locale CreateLocale(string code)
        {
            return new Locale { Identifier = new LocaleIdentifier(code) };
        }
    }
}

namespace UnityEngine.Localization.Settings
{
    public class LocalesProvider
    {
        public List<Locale> Locales { get; } = new List<Locale>();
    }

    public static class LocalizationSettings
    {
        public static Locale SelectedLocale { get; set; }

        public static LocalesProvider AvailableLocales { get; } = new LocalesProvider();
    }
}
