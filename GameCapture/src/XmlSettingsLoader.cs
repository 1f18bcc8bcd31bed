using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using GameCapture.Models;
using GameCapture.ViewModels;

/// <summary>
/// Reads the XML settings file and, if EDID files are stored there in the older format,
/// migrates them to the new format
/// </summary>
internal static class XmlSettingsLoader
{
    /// <summary>
    /// Loads the file once into a DOM with external resolution turned off, then uses that DOM both
    /// for deserializing and for the old-format check.
    /// </summary>
    internal static AppSettings ReadXmlSettings(string filePath)
    {
        var xmlDocument = new XmlDocument();
        xmlDocument.XmlResolver = null;
        xmlDocument.Load(filePath);

        var xmlSerializer = new XmlSerializer(typeof(AppSettings));
        var appSettings = (AppSettings)xmlSerializer.Deserialize(new XmlNodeReader(xmlDocument));
        if (IsOldEdidSettings(xmlDocument, out var filePaths))
        {
            UpdateEdidSettings(appSettings, filePaths);
        }

        return appSettings;
    }
    /// <summary>
    /// Walks the raw XML and collects the path text nodes inside the UserDefinedEDIDFiles element. Old
    /// files keep plain paths there, while new ones keep elements with no direct text, so any text
    /// found means the old format.
    /// </summary>
    static bool IsOldEdidSettings(XmlDocument xmlDocument, out IList<string> filePaths)
    {
        var xmlNodeReader = new XmlNodeReader(xmlDocument);

        filePaths = new List<string>();
        var currentName = string.Empty;
        var listDepth = -1;

        while (xmlNodeReader.Read())
        {
            if (currentName == "UserDefinedEDIDFiles")
            {
                if (xmlNodeReader.Depth <= listDepth)
                {
                    break;
                }

                if (xmlNodeReader.NodeType == XmlNodeType.Text && xmlNodeReader.Depth <= listDepth + 2)
                {
                    filePaths.Add(xmlNodeReader.Value);
                }
            }
            else
            {
                // currentName is kept once it reaches the list element; collection stops when the
                // reader leaves that element.
                currentName = xmlNodeReader.Name;
                listDepth = xmlNodeReader.Depth;
            }
        }
        
        return filePaths.Any();
    }

    /// <summary>
    /// Keeps only non-empty paths to existing files, then replaces the deserialized list; if none
    /// exist, the list ends up empty.
    /// </summary>
    static void UpdateEdidSettings(AppSettings appSettings, IList<string> filePaths)
    {
        IList<DeviceEDID> deviceEdids = new List<DeviceEDID>();

        foreach (var filePath in filePaths)
        {
            var deviceEdidFilePath = filePath;
            if(string.IsNullOrEmpty(deviceEdidFilePath))
            {
                continue;
            }

            if(File.Exists(deviceEdidFilePath) == false)
            {
                continue;
            }
            
            deviceEdids.Add(new DeviceEDID(DeviceEDIDType.Custom, filePath));
        }

        appSettings.Preferences.UserDefinedEDIDFiles.Clear();
        appSettings.Preferences.UserDefinedEDIDFiles.AddRange(deviceEdids);
    }
}
