/*
 * Wraps the smart folder list for XML; XmlElement writes each item as a repeated SmartFolder
 * element with no enclosing list element.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GameCapture.Models.SmartFolders
{
    public class SmartFolderCollection
    {
        [XmlElement("SmartFolder")]
        public List<SmartFolder> SmartFolders = new List<SmartFolder>();

        public SmartFolderCollection()
        {
            this.SmartFolders = new List<SmartFolder>();
        }

        public SmartFolderCollection(List<SmartFolder> smartFolders)
        {
            // A null argument gives an empty list.
            this.SmartFolders = smartFolders ?? new List<SmartFolder>();
        }
    }
}
