/*
 * Turns raw capture-device settings and source descriptors into small view-model objects whose
 * ToString results give the label shown for each choice. Most labels come from Loc by resource
 * key, and unknown values fall back to an empty or fixed string. The setting holders store one raw
 * value each, and two of them raise PropertyChanged so a bound list can show or hide entries.
 * DeviceEDID loads its EDID file on first use, and only for the Custom type. The descriptor
 * subclasses copy fields from an existing EGAVSourceDescriptor, and the audio one compares
 * instances by type and unit id.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using Obvoto.BaseClasses.Localization;
using Obvoto.RENVIREL;

namespace GameCapture.ViewModels
{
    /// <summary>
    /// Source descriptor with a display name that can be edited apart from the unit name it starts
    /// from.
    /// </summary>
    public class SourceDescriptor : EGAVSourceDescriptor
    {
        private string displayName = "";

        public string DisplayName
        {
            get
            {
                return displayName;
            }
            set
            {
                displayName = value;
            }
        }

        public SourceDescriptor()
        {
        }

        /// <summary>
        /// Copies the type, unit and device path but not mUsageType. DisplayName is taken once from
        /// the unit name, so a later rename of the unit does not change it.
        /// </summary>
        public SourceDescriptor(EGAVSourceDescriptor inDesc)
        {
            mType = inDesc.mType;
            mUnit = inDesc.mUnit;
            mDevicePath = inDesc.mDevicePath;
            DisplayName = mUnit.mName;
        }

        public override string ToString()
        {
            return DisplayName;
        }
    }

    /// <summary>
    /// One EDID-mode entry for a list. IsVisible lets the list hide an entry without removing it.
    /// </summary>
    public class DeviceEDIDMode : INotifyPropertyChanged
    {
        public long EDIDMode;

        private bool _isVisible = true;

        public bool IsVisible
        {
            get { return _isVisible; }
            // Raises PropertyChanged on every set, even when the value is unchanged.
            set { _isVisible = value; OnPropertyChanged("IsVisible"); }
        }

        public DeviceEDIDMode(long EDIDMode, bool isVisible = true)
        {
            this.EDIDMode = EDIDMode;
            IsVisible = isVisible;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public override string ToString()
        {
            // Only the three known mode constants get a localized label; any other value shows as
            // an empty string.
            if (EDIDMode == SwigEGAV.kPropertyVideoCaptureDeviceEDIDModeInternal)
                return Loc.GetString("L_EDID_INTERNAL");
            if (EDIDMode == SwigEGAV.kPropertyVideoCaptureDeviceEDIDModeDisplay)
                return Loc.GetString("L_EDID_DISPLAY");
            if (EDIDMode == SwigEGAV.kPropertyVideoCaptureDeviceEDIDModeMix)
                return Loc.GetString("L_EDID_MIXED");
            return "";
        }
    }

    /// <summary>
    /// Describes one EDID choice. Only the Custom type reads an EDID file; the other types answer
    /// the checksum and validity queries with fixed values.
    /// </summary>
    public class DeviceEDID
    {
        /// <summary>
        /// XmlSerializer writes only FilePath here, because Type has no setter. A deserialized
        /// instance therefore comes back from the parameterless constructor as Custom.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FilePath")]
        public string FilePath
        {
            get { return _filePath; }
            set { _filePath = value; }
        }

        private string _filePath = string.Empty;

        private readonly DeviceEDIDType _type;

        private EDID _edid;

        public DeviceEDIDType Type
        {
            get { return _type; }
        }

        public DeviceEDID()
        {
            _type = DeviceEDIDType.Custom;
        }

        public DeviceEDID(DeviceEDIDType type, string filePath = "")
        {
            _type = type;
            FilePath = filePath;
        }

        /// <summary>
        /// Loads the EDID from FilePath on first access and reuses the cached instance on later
        /// reads. It throws if FilePath is null or empty, so the Custom-type queries below need a
        /// path set first.
        /// </summary>
        private EDID EdidInternal
        {
            get
            {
                if (string.IsNullOrEmpty(FilePath))
                    throw new InvalidOperationException("Edid cannot be loaded, because FilePath is empty.");
                if (_edid == null)
                {
                    _edid = new EDID();
                    _edid.Init(FilePath);
                }
                return _edid;
            }
        }

        public byte VESACheckSum
        {
            get
            {
                // Non-Custom types return 0 without touching the file, so no path is needed for
                // them.
                if (Type != DeviceEDIDType.Custom)
                    return 0;

                var edid = EdidInternal;
                return edid.mVESACheckSum.Stored;
            }
        }

        public byte CTACheckSum
        {
            get
            {
                if (Type != DeviceEDIDType.Custom)
                    return 0;

                var edid = EdidInternal;
                return edid.mCTACheckSum.Stored;
            }
        }

        public bool IsValid
        {
            get
            {
                // Non-Custom types count as valid without any file check.
                if (Type != DeviceEDIDType.Custom)
                    return true;

                var edid = EdidInternal;
                return edid.IsValid();
            }
        }

        public string DisplayName
        {
            get { return ToString(); }
        }

        public override string ToString()
        {
            switch (Type)
            {
                // The Custom type is labelled with the localized "none" text, not with its file
                // name.
                case DeviceEDIDType.Custom:
                    return Loc.GetString("L_NONE");
                case DeviceEDIDType.Internal:
                    // A missing file yields an empty label rather than an error.
                    if (File.Exists(FilePath))
                    {
                        var filePath = new FileInfo(FilePath);
                        // Strips the extension, then the mask text, then swaps one string-table
                        // text for another. For "Foo.bin", removing ".bin" leaves "Foo" before the
                        // other two replacements. Replace removes every occurrence of the
                        // extension text, not only the trailing one.
                        return filePath.Name.Replace(filePath.Extension, "").Replace(EGAVEngineSourceSettings.CUSTOM_EDID_FILE_MASK_REPLACE, "").Replace(StringTable.GetString(3576), StringTable.GetString(3578));
                    }
                    return string.Empty;
                case DeviceEDIDType.UserDefined:
                    return Loc.GetString("L_CUSTOM_USER_DEFINED");
                default:
                    // Any type not listed above shows its raw file path.
                    return FilePath;
            }
        }
    }

    public class DeviceHDMIColorRange
    {
        public YuanColorRange HDMIColorRange;

        public DeviceHDMIColorRange(YuanColorRange inHDMIColorRange)
        {
            HDMIColorRange = inHDMIColorRange;
        }

        public override string ToString()
        {
            switch (HDMIColorRange)
            {
                case YuanColorRange.YUAN_RANGE_AUTO:    //0
                    return Loc.GetString("L_AUTO");
                case YuanColorRange.YUAN_RANGE_FULL:    //34
                    return Loc.GetString("L_FULL");
                case YuanColorRange.YUAN_RANGE_LIMITED: //257
                    return Loc.GetString("L_LIMITED");
                default:
                    return "";
            }
        }
    }

    /// <summary>
    /// Wraps one audio-input selection and labels it. Values outside the three listed inputs show
    /// as the fixed "Unknown".
    /// </summary>
    public class DeviceAudioInputModel
    {
        public DeviceAudioInput Input;

        public DeviceAudioInputModel(DeviceAudioInput input)
        {
            Input = input;
        }

        public override string ToString()
        {
            switch (Input)
            {
                case DeviceAudioInput.AudioHDMI:
                    return Loc.GetString("L_HDMI");
                case DeviceAudioInput.AudioAnalog:
                    return Loc.GetString("L_ANALOG");
                case DeviceAudioInput.AudioMonitor:
                    return Loc.GetString("L_MONITOR");
                default:
                    return "Unknown";
            }
        }
    }

    /// <summary>
    /// Wraps a USB pipe mode. Each label is a two-step lookup: a string-table entry gives the
    /// resource key that Loc then resolves.
    /// </summary>
    public class USBTransferMode
    {
        public long PipeMode;

        public USBTransferMode()
        {
        }
        public USBTransferMode(long PipeMode)
        {
            this.PipeMode = PipeMode;
        }

        public override string ToString()
        {
            // Only modes 0, 1 and 2 have labels; any other value shows as an empty string.
            if (PipeMode == 0L)
                return Loc.GetString(StringTable.GetString(4809));
            if (PipeMode == 1L)
                return Loc.GetString(StringTable.GetString(4766));
            if (PipeMode == 2L)
                return Loc.GetString(StringTable.GetString(4713));
            return "";
        }

        public override bool Equals(object obj)
        {
            // Requires the exact same runtime type, so an instance of a subclass never equals a
            // base instance.
            if (obj == null || obj.GetType() != this.GetType())
            {
                return false;
            }

            return (obj as USBTransferMode).PipeMode == this.PipeMode;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

    /// <summary>
    /// One encoder target-size entry for a list, with IsVisible used to hide it.
    /// </summary>
    public class DeviceEncoderTargetSize : INotifyPropertyChanged
    {
        public long EncoderTargetSize;

        private bool _isVisible = true;

        public bool IsVisible
        {
            get { return _isVisible; }
            set { _isVisible = value; OnPropertyChanged("IsVisible"); }
        }

        public DeviceEncoderTargetSize(long EncoderTargetSize, bool isVisible = true)
        {
            this.EncoderTargetSize = EncoderTargetSize;
            IsVisible = isVisible;
        }

        /// <summary>
        /// Exposes the ToString text as a property that bindings can read.
        /// </summary>
        public string DisplayName
        {
            get { return ToString(); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public override string ToString()
        {
            // These labels are fixed English strings and do not go through Loc. Unknown sizes show
            // as an empty string.
            if (EncoderTargetSize == SwigEGAV.kPropertyVideoEncoderTargetSize2160p)
                return "2160p (Automatic)";
            
            if (EncoderTargetSize == SwigEGAV.kPropertyVideoEncoderTargetSize1440p)
                return "1440p (Automatic)";
            
            if (EncoderTargetSize == SwigEGAV.kPropertyVideoEncoderTargetSize1080p)
                return "1080p (Broadcast)";
            
            if (EncoderTargetSize == SwigEGAV.kPropertyVideoEncoderTargetSize720p)
                return "720p (Network/Limited Bandwidth)";
            
            return "";
        }
    }

    /// <summary>
    /// Audio source descriptor whose name is read live from the unit, and whose identity is its
    /// type plus unit unique id.
    /// </summary>
    public class AudioSourceDescriptor : EGAVSourceDescriptor
    {
        public AudioSourceDescriptor()
        {

        }

        /// <summary>
        /// Copies mUsageType as well, unlike SourceDescriptor's copy constructor.
        /// </summary>
        public AudioSourceDescriptor(EGAVSourceDescriptor inDesc)
        {
            mType = inDesc.mType;
            mUsageType = inDesc.mUsageType;
            mUnit = inDesc.mUnit;
            mDevicePath = inDesc.mDevicePath;
        }

        public override string ToString()
        {
            return DisplayName;
        }

        public string DisplayName
        {
            // Reads the unit name on every call, so it follows any change to mUnit.
            get { return mUnit.mName; }
        }

        /// <summary>
        /// Two descriptors are equal when they share mType and mUnit.mUniqueId. The usage type,
        /// device path and name are ignored.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            var p2 = obj as AudioSourceDescriptor;

            // The object cast makes this a plain reference null check, whatever == the type may
            // define.
            if ((object)p2 == null)
                return false;

            if (p2.mType != mType)
                return false;

            return p2.mUnit.mUniqueId == mUnit.mUniqueId;
        }

        public override int GetHashCode()
        {
            // Hashes only the unique id, so descriptors that are equal by Equals also share a
            // hash.
            return mUnit.mUniqueId.GetHashCode();
        }
    }
}
