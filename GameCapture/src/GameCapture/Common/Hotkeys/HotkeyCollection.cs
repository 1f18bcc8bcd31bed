using System.Windows.Input;
using System.Xml.Serialization;

namespace GameCapture.Common.Hotkeys
{
    /// <summary>
    /// The global hotkeys of the main window, stored in the settings file; an element missing from
    /// the file keeps its default.
    /// </summary>
    public class HotkeyCollection
    {
        /// <summary>
        /// A new collection with the default keys, so that changing one never changes another's.
        /// </summary>
        public static HotkeyCollection DefaultInstance => new HotkeyCollection();

        [XmlElement("ToggleRecording")]
        public Hotkey HotkeyToggleRecording { get; set; } = new Hotkey(ModifierKeys.Control | ModifierKeys.Alt, Key.R);

        [XmlElement("TriggerFlashbackRecording")]
        public Hotkey HotkeyTriggerFlashbackRecording { get; set; } = new Hotkey(ModifierKeys.Control | ModifierKeys.Alt, Key.F);

        [XmlElement("TriggerScreenshot")]
        public Hotkey HotkeyTriggerScreenshot { get; set; } = new Hotkey(ModifierKeys.Control | ModifierKeys.Alt, Key.S);

        [XmlElement("ToggleLiveCommentaryMonitoring")]
        public Hotkey HotkeyToggleLiveCommentaryMonitoring { get; set; } = new Hotkey(ModifierKeys.Control | ModifierKeys.Alt, Key.M);

        [XmlElement("TraceLogMarkerLine")]
        public Hotkey HotkeyTraceLogMarkerLine { get; set; } = new Hotkey(ModifierKeys.Control | ModifierKeys.Alt, Key.L);

        /// <summary>
        /// The line written to the trace log by the marker hotkey.
        /// </summary>
        [XmlElement("TraceLogMarkerLineText")]
        public string HotkeyTraceLogMarkerLineText { get; set; } = "-------------------- MARKER --------------------";
    }
}
