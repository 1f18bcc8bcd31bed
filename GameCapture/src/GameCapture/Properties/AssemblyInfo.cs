using System.Windows;

// The styles of the code-only controls (TagControlBox, TagItem) are in Themes/Generic.xaml of
// this assembly; there are no theme-specific dictionaries.
[assembly: ThemeInfo(ResourceDictionaryLocation.None, ResourceDictionaryLocation.SourceAssembly)]
