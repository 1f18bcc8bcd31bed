/*
 * Holds a key and modifier combination for XML storage. The enum properties are XmlIgnore'd and
 * have private setters, while ModifiersInt and KeyInt read and write the same backing fields, so
 * the serializer stores and restores them as numbers.
 */
using System.Windows.Input;
using System.Xml.Serialization;

namespace GameCapture.Common.Hotkeys
{
    public class Hotkey
    {
        private ModifierKeys _modifierKeys;
        [XmlIgnore]
        public ModifierKeys ModifierKeys
        {
            get => _modifierKeys;
            private set => _modifierKeys = value;
        }

        private Key _key;
        [XmlIgnore]
        public Key Key
        {
            get => _key;
            private set => _key = value;
        }

        /// <summary>
        /// Modifier flags combine bitwise, so Ctrl+Shift is stored as 2|4 = 6.
        /// </summary>
        [XmlElement("Modifiers")]
        public uint ModifiersInt
        {
            get => (uint)ModifierKeys;
            set => ModifierKeys = (ModifierKeys) value;
        }

        [XmlElement("Key")]
        public int KeyInt
        {
            get => (int)Key;
            set => Key = (Key)value;
        }

        /// <summary>
        /// XmlSerializer needs this constructor to create the object before it sets the numeric
        /// properties.
        /// </summary>
        public Hotkey() {}

        public Hotkey(ModifierKeys modifierKeys, Key key)
            : this()
        {
            ModifierKeys = modifierKeys;
            Key = key;
        }
    }
}
