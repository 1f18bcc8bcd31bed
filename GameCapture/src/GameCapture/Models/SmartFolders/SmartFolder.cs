/*
 * Describes a named filter, kept as a serialized string, together with an identifier. Folders sort
 * by name, and the identifier breaks ties.
 */
using System;
using System.Xml.Serialization;

namespace GameCapture.Models.SmartFolders
{
    public class SmartFolder : IComparable
    {
        private string _name;
        [XmlElement("Name")]
        public string Name
        {
            get => _name;
            set => _name = value;
        }

        private string _id;
        [XmlElement("Id")]
        public string Id
        {
            get => _id;
            set => _id = value;
        }

        private string _serializedFilter;
        [XmlElement("Filter")]
        public string SerializedFilter
        {
            get => _serializedFilter;
            set => _serializedFilter = value;
        }

        public SmartFolder() { }

        public SmartFolder(string name, string id, string serializedFilter)
        {
            this.Name = name;
            this.Id = id;
            this.SerializedFilter = serializedFilter;
        }

        /// <summary>
        /// Equal Ids count as equal whatever the names are. Otherwise Name decides, and Ids break
        /// ties. For example, Name "A"/Id "2" against Name "A"/Id "1" compares "2" to "1" and
        /// returns a positive value. string.CompareTo is culture-sensitive.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj == this) return 0;
            var sf = obj as SmartFolder;
            if (sf.Id.Equals(Id))
            {
                return 0;
            }
            if (sf.Name.Equals(Name))
            {
                return Id.CompareTo(sf.Id);
            }
            return Name.CompareTo(sf.Name);
        }
    }
}
