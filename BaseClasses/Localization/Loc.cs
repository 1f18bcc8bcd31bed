using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Windows;
using System.Windows.Controls;

namespace Obvoto.BaseClasses.Localization
{
    /// <summary>
    /// The user-interface language: its culture, name, code and reading direction, and the texts
    /// for it. Texts come from the string resources (.resources) that the program assembly ships;
    /// a key that none of them holds is returned as it is.
    /// </summary>
    public static class Loc
    {
        /// <summary>
        /// The left-to-right mark, appended to numbers with units so that they keep their order in
        /// right-to-left text.
        /// </summary>
        public const string LRM = "\u200E";

        private static readonly Lazy<ResourceManager[]> resources = new Lazy<ResourceManager[]>(FindResources);

        /// <summary>
        /// The culture of the user interface (the current thread's UI culture).
        /// </summary>
        public static CultureInfo Culture => CultureInfo.CurrentUICulture;

        public static bool IsRightToLeftText => Culture.TextInfo.IsRightToLeft;

        /// <summary>
        /// The language's own name with a capital first letter, e.g. "English", "Deutsch";
        /// Portuguese with its country, "Português (Brasil)", as the app's language list names it.
        /// </summary>
        public static string GetLanguage()
        {
            CultureInfo language = Culture.IsNeutralCulture || Culture.Parent.Equals(CultureInfo.InvariantCulture) || Culture.Parent.Name == "pt" ? Culture : Culture.Parent;
            string name = language.NativeName;
            return name.Length == 0 ? name : char.ToUpper(name[0], language) + name.Substring(1);
        }

        /// <summary>
        /// The two-letter code of the language, e.g. "en", "de".
        /// </summary>
        public static string GetLanguageCode()
        {
            return Culture.TwoLetterISOLanguageName;
        }

        public static string GetString(string key)
        {
            return TryGetString(key, out string text) ? text : key;
        }

        public static string GetString(int id)
        {
            return GetString(id.ToString(CultureInfo.InvariantCulture));
        }

        public static void LocalizeWindow(Window window)
        {
            LocalizeSingleControl(window);
        }

        /// <summary>
        /// Replaces every text of the control and of its logical children that is a known key by
        /// its text, and sets the reading direction of the language.
        /// </summary>
        public static void LocalizeSingleControl(FrameworkElement control)
        {
            if (IsRightToLeftText)
                control.FlowDirection = FlowDirection.RightToLeft;
            Localize(control);
        }

        private static void Localize(object element)
        {
            string text;
            if (element is Window window && TryGetString(window.Title, out text))
                window.Title = text;
            if (element is TextBlock textBlock && TryGetString(textBlock.Text, out text))
                textBlock.Text = text;
            if (element is ContentControl contentControl && TryGetString(contentControl.Content as string, out text))
                contentControl.Content = text;
            if (element is HeaderedContentControl headered && TryGetString(headered.Header as string, out text))
                headered.Header = text;
            if (element is HeaderedItemsControl headeredItems && TryGetString(headeredItems.Header as string, out text))
                headeredItems.Header = text;
            if (element is FrameworkElement frameworkElement && TryGetString(frameworkElement.ToolTip as string, out text))
                frameworkElement.ToolTip = text;

            if (element is DependencyObject dependencyObject)
            {
                foreach (object child in LogicalTreeHelper.GetChildren(dependencyObject))
                    Localize(child);
            }
        }

        private static bool TryGetString(string key, out string text)
        {
            text = null;
            if (string.IsNullOrEmpty(key))
                return false;
            foreach (ResourceManager manager in resources.Value)
            {
                try
                {
                    text = manager.GetString(key, Culture);
                }
                catch (MissingManifestResourceException)
                {
                }
                if (text != null)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// The string resources of the program assembly (not the compiled XAML in "*.g.resources").
        /// </summary>
        private static ResourceManager[] FindResources()
        {
            Assembly program = Assembly.GetEntryAssembly();
            if (program == null)
                return new ResourceManager[0];
            const string extension = ".resources";
            return program.GetManifestResourceNames()
                .Where(name => name.EndsWith(extension, StringComparison.Ordinal) && !name.EndsWith(".g" + extension, StringComparison.Ordinal))
                .Select(name => new ResourceManager(name.Substring(0, name.Length - extension.Length), program))
                .ToArray();
        }
    }
}
