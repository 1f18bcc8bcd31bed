/*
 * Device-dependent options on the preferences view model are refreshed from the engine for
 * whichever source SourceSelector reports as the main capture source. Most refresh methods read
 * engine properties on the calling thread and fall back to defaults when the source id is empty.
 * They then build option lists and pick the entry that matches the current device value. The
 * results are handed to the WPF dispatcher with BeginInvoke, which writes the backing m-fields
 * later on the UI thread. Is4KPro, Is4KX, currentSource, multiviewInfo and the encoder guarded by
 * encoderLock are state shared with the rest of the partial class, and each method brackets its
 * work with App.TraceInit and App.TraceTerminate.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using TorraRia;
using Obvoto.BaseClasses.Localization;
using Obvoto.BaseClasses.WPF;
using Obvoto.RENVIREL;

namespace GameCapture.ViewModels
{
    public partial class PreferencesViewModel : NotifiableData, IDisposable
    {
		/// <summary>
		/// Updates the device type and the source formats.
		/// </summary>
		private void RefreshSourceFormats()
		{
			App.TraceInit();

			SourceDescriptor selSource = currentSource;
			// The device type is refreshed from the current source before any format is read, so
			// the Is4KPro and Is4KX flags used later in this method follow that update.
			UpdateDeviceType(selSource);

			string videoSourceID = SourceSelector.GetMainCaptureSourceID();
			string firmwareVersion = string.Empty;
			bool hasFirmwareVersion = string.IsNullOrEmpty(this.FirmwareVersion) || this.FirmwareVersion.Contains("0.0.0.0");
			if (hasFirmwareVersion && !string.IsNullOrEmpty(videoSourceID))
			{
				firmwareVersion = Api.Instance.Engine.GetStringProperty(videoSourceID, SwigEGAV.kPropertyVideoCaptureDeviceFirmwareVersionString);
			}
			// Both formats start as -1 placeholders and are then replaced through the out
			// parameters; the last argument selects the input format (true, which also yields its
			// text) or the output format (false).
			VideoFormat inputFormat = new VideoFormat(-1, -1, -1, false);
			VideoFormat outputFormat = new VideoFormat(-1, -1, -1, false);
			string inputFormatString;
			SourceFormatResolver.GetSourceFormat(videoSourceID, out inputFormat, out inputFormatString, true);
			SourceFormatResolver.GetSourceFormat(videoSourceID, out outputFormat, out _, false);

			if (System.Windows.Application.Current != null)
			{
				// The captured locals are copied into fields only when the dispatcher runs this
				// delegate, and nothing is queued when no WPF application exists.
				System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(delegate
				{
					if (hasFirmwareVersion)
						this.FirmwareVersion = firmwareVersion;
					// For example, a progressive 2160-line input at 60000/1001 (about 59.94 fps)
					// sets IsCamLinkPro; an interlaced input or a 30000/1001 rate leaves it false.
					IsCamLinkPro = (inputFormat.mSize.Height == 2160) && 
						(inputFormat.mRate.Numerator == 60000) && 
						(inputFormat.mRate.Denominator == 1001) &&
						!inputFormat.mIsInterlaced;
					mFirmwareVersion = this.FirmwareVersion;
					mHas4K60FormatAsDefault = IsCamLinkPro;
					mHas4K30FormatAsDefault = Is4KPro;
					// Both fields use the non-short-circuit bool OR, so they are true whenever
					// either 4K flag is set.
					mHasUHD4Ks = Is4KPro | Is4KX;
					mHasInterlacedFormats = Is4KPro | Is4KX;
					mVideoSourceState = inputFormatString;
					// The output format from the engine is replaced by fixed values for these
					// devices. If both flags were set, the Is4KX block runs second and its
					// 2880x2160 size wins.
					if (Is4KPro)
					{
						outputFormat.mSize = new VideoSize(3840, 2160);
						outputFormat.mRate = new VideoRate(30000, 1001);
						outputFormat.mIsInterlaced = true;
					}
					if (Is4KX)
					{
						outputFormat.mSize = new VideoSize(2880, 2160);
						outputFormat.mRate = new VideoRate(30000, 1001);
						outputFormat.mIsInterlaced = true;
					}
					// The 4K format text is appended on a new line under the input format text
					// that was already stored in mVideoSourceState.
					if (Is4KPro || Is4KX)
					{
						string first4KFMTtyp = CaptureSettings.Get4KFMTTypString(outputFormat);
						mVideoSourceState = string.Concat(
							mVideoSourceState,
							Environment.NewLine,
							first4KFMTtyp);
					}
				}));
			}

			if (IsCamLinkPro)
			{
				// The layout and input count are read on the calling thread and copied into the
				// overrides on the UI thread. The layout goes to UsbPipeModeOverride and the input
				// count to EdidModeOverride, the same mapping RefreshMultiview uses.
				long multiViewLayout = Api.Instance.Engine.GetIntProperty(videoSourceID, SwigEGAV.kPropertyCLProMultiviewLayout);
				long multiViewInputs = Api.Instance.Engine.GetIntProperty(videoSourceID, SwigEGAV.kPropertyCLProMultiviewInputs);
				if (System.Windows.Application.Current != null)
				{
					System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(delegate
					{
						if (multiviewInfo != null)
						{
							multiviewInfo.UsbPipeModeOverride = multiViewLayout;
							multiviewInfo.EdidModeOverride = multiViewInputs;
						}
					}));
				}
			}

			App.TraceTerminate();
		}


        /// <summary>
        /// Updates the EDID settings.
        /// </summary>
        private void RefreshEdidMode()
        {
            App.TraceInit();
            // With no main source, all three values keep these defaults, so EDID switching and the
            // display-EDID hiding both report false.
            long edidModeValue = -1;
            bool isEdidSelectionEnabled = false;
            bool alwaysShowInternal = false;
            string videoSourceID = SourceSelector.GetMainCaptureSourceID();
            if (string.IsNullOrEmpty(videoSourceID) == false)
            {
                edidModeValue = Api.Instance.Engine.GetIntProperty(videoSourceID, SwigEGAV.kPropertyVideoCaptureDeviceEDIDMode);
                // if not wanted for all devices hide the mix option
                if (HideMixEdidMode && (edidModeValue == SwigEGAV.kPropertyVideoCaptureDeviceEDIDModeMix))
                    edidModeValue = SwigEGAV.kPropertyVideoCaptureDeviceEDIDModeInternal;
                isEdidSelectionEnabled = Api.Instance.Engine.GetBoolProperty(videoSourceID, SwigEGAV.kPropertyVideoCaptureDeviceSupportsEDIDMode);

				// HIDE EDID
				alwaysShowInternal = Api.Instance.Engine.GetBoolProperty(videoSourceID, SwigEGAV.kPropertyVideoCaptureDeviceHideDisplayEDID);
            }

            // Only the two support flags are published to the view model's fields.
            System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(delegate
            {
				mSupportsEDIDSwitch = isEdidSelectionEnabled;
				mHideDisplayEDID = alwaysShowInternal;
            }));
            App.TraceTerminate();
        }

		/// <summary>
		/// Updates the EDID type settings.
		/// </summary>
		private void RefreshEdidList()
		{
			App.TraceInit();
			string videoSourceID = SourceSelector.GetMainCaptureSourceID();

			// Build a list of all the EDID types the unit supports
			ObservableCollection<DeviceEDID> edids = new ObservableCollection<DeviceEDID>();
			// The list is ordered as the Default entry, then matching custom files from the
			// current directory, then user-added files that still exist on disk, and finally a
			// UserDefined placeholder with an empty path.
			edids.Add(new DeviceEDID(DeviceEDIDType.Default, string.Empty));

			// All the custom EDID files that are in the applications folder
			foreach (string path in Directory.EnumerateFiles(Environment.CurrentDirectory, EGAVEngineSourceSettings.CUSTOM_EDID_FILE_MASK))
			{
				// Files whose path contains the HDR suffix never become list entries; a selected
				// HDR file is matched through its non-HDR name further down.
				if (path.Contains(EGAVEngineSourceSettings.kHDRSuffixForEDID))
					continue;

				bool include = true;
				// The tags are tested in this order, and a path with none of them is always
				// included. "_4KXR", "_4KXP" and "_4KXU" do not contain "_4KX_" because of the
				// trailing underscore, so each file reaches exactly one branch.
				if (path.Contains("_4KPRO"))
				{
					include = Is4KPro;
				}    
				else if (path.Contains("_4KXR") || path.Contains("_4KXP") || path.Contains("_4KXU")) // 4K+ UHD with UW EDIDs 4KXU, 4K+XP, 4K+XR
				{
					// Ultra-wide support counts as false when there is no source or the engine
					// lacks the property, which hides every file in this branch.
					bool EdidSupportsUltraWide = false;
					if (!string.IsNullOrEmpty(videoSourceID) && Api.Instance.Engine.HasProperty(videoSourceID, SwigEGAV.kPropertyVideoCaptureDeviceSupportsUltraWideEDID))
						EdidSupportsUltraWide =  Api.Instance.Engine.GetBoolProperty(videoSourceID, SwigEGAV.kPropertyVideoCaptureDeviceSupportsUltraWideEDID);
					// The non-short-circuit & is used, so both flags must be true for the file to
					// be listed.
					include = Is4KPro & EdidSupportsUltraWide;
				}                    
				else if (path.Contains("_4KX_") || path.Contains("_4KH_")) // 4K+ legacy with UW EDIDs 4KX, 4KH 
				{
					bool EdidSupportsUltraWide = false;
					if (!string.IsNullOrEmpty(videoSourceID) && Api.Instance.Engine.HasProperty(videoSourceID, SwigEGAV.kPropertyVideoCaptureDeviceSupportsUltraWideEDID))
						EdidSupportsUltraWide = Api.Instance.Engine.GetBoolProperty(videoSourceID, SwigEGAV.kPropertyVideoCaptureDeviceSupportsUltraWideEDID);
					include = Is4KX & EdidSupportsUltraWide;
				}

				if (!include)
					continue;

				edids.Add(new DeviceEDID(DeviceEDIDType.Custom, path));
			}

			// User added EDID files from a different source
			foreach (DeviceEDID edid in App.AppSettings.Preferences_UserDefinedEDIDFiles)
			{
				// Stored user-defined entries whose file no longer exists are dropped from the
				// list, but they are not removed from the settings.
				if (System.IO.File.Exists(edid.FilePath))
					edids.Add(edid);
			}
			edids.Add(new DeviceEDID(DeviceEDIDType.UserDefined, string.Empty));

			string edidFile = string.Empty;
			bool isEdidSelectionVisible = false;
			bool hdrAllowed = false;
			bool enableHdr = false;
			// Without a source, interlaced support falls back to the third-party tone-mapping
			// setting; with a source, the engine property below replaces it.
			bool allowInterlaced = CaptureSettings.Instance.Activate3rdPartyToneMapping;
			if (!string.IsNullOrEmpty(videoSourceID))
			{
				// Get current file
				edidFile = Api.Instance.Engine.GetStringProperty(videoSourceID, SwigEGAV.kPropertyVideoCaptureDeviceEDID);
				// HDR EDIDs are named with _HDR at the end - we want to hide this, this change stops them from appearing in the drop down
				// But if a custom one is selected at the time it will still appear
				if ((edidFile.Contains(EGAVEngineSourceSettings.CUSTOM_EDID_FILE_MASK_REPLACE) && edidFile.Contains(EGAVEngineSourceSettings.kHDRSuffixForEDID)))
					edidFile = edidFile.Replace(EGAVEngineSourceSettings.kHDRSuffixForEDID, "");

				// Custom EDID selection is shown only if the device supports it. It is then hidden
				// again when the device asks to hide EDID mode and hidden settings are not shown,
				// or when no source is selected or its device path is empty.
				isEdidSelectionVisible = Api.Instance.Engine.GetBoolProperty(videoSourceID, SwigEGAV.kPropertyVideoCaptureDeviceSupportsCustomEDID);
				// Lock out the UI display if we don't support custom EDIDs (appropriate for the SKUs)
				if (isEdidSelectionVisible)
				{
					if ((Api.Instance.Engine.GetBoolProperty(videoSourceID, SwigEGAV.kPropertyVideoCaptureDeviceHideEdidMode) && !ShowHiddenSettings) ||
						SelectedSource == null || SelectedSource.mDevicePath == "")
						isEdidSelectionVisible = false;
				}

				// supportsHdrAsInput is a field assigned here on the calling thread, unlike the
				// values that are published through the dispatcher below.
				supportsHdrAsInput = Api.Instance.Engine.GetBoolProperty(videoSourceID, SwigEGAV.kPropertyVideoSourceSupportsHDRAsInput);
				hdrAllowed = Api.Instance.Engine.GetBoolProperty(videoSourceID, SwigEGAV.kPropertyVideoSourceAllowHDRModeChange);
				enableHdr = Api.Instance.Engine.GetBoolProperty(videoSourceID, SwigEGAV.kPropertyVideoCaptureDeviceEDIDHDREnabled);
				allowInterlaced = Api.Instance.Engine.GetBoolProperty(videoSourceID, SwigEGAV.kPropertyVideoSourceSupportsInterlacedFormats);
			}

			// The match is an exact path comparison. With no source, edidFile stays empty, so the
			// Default entry matches before the empty-path UserDefined placeholder, because the
			// loop stops at the first hit.
			DeviceEDID selectedEdid = null;
			foreach (DeviceEDID edid in edids)
			{
				if (edid.FilePath == edidFile)
				{
					selectedEdid = edid;
					break;
				}
			}

			// Fall back on userDefined if the loaded file isn't found
			if (selectedEdid == null)
			{
				// This loop does not break, so it keeps the last UserDefined entry. Because the
				// placeholder is always appended last, selectedEdid is never null after this step.
				foreach (DeviceEDID edid in edids)
				{
					if (edid.Type == DeviceEDIDType.UserDefined)
						selectedEdid = edid;
				}
			}

			// The lists and flags are swapped into the fields as a whole on the UI thread.
			System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(delegate
			{
				mEDIDSettingsAreSupported = isEdidSelectionVisible;
				mEDIDSettingsAreHDR = hdrAllowed;
				mEDIDSettingsAreEnabled = enableHdr;
				mSupportsInterlaced = allowInterlaced;
				mDeviceEDIDs = edids;
				mSelectedDeviceEDID = selectedEdid;
			}));
			App.TraceTerminate();
		}

		/// <summary>
		/// Updates the audio source settings.
		/// </summary>
		private void RefreshAudioInputs()
		{
			App.TraceInit();
			long audioInput = 0;
			long availableAudioInputs = 0;
			string videoSourceID = SourceSelector.GetMainCaptureSourceID();
			if (string.IsNullOrEmpty(videoSourceID) == false)
			{
				// audioInput holds the one active input, while availableAudioInputs is a bit mask
				// of the inputs the device offers. Both stay 0 without a source, which leaves the
				// list empty and the selection null.
				audioInput = (long)Api.Instance.Engine.GetIntProperty(videoSourceID, SwigEGAV.kPropertyVideoCaptureDeviceAudioInput);
				availableAudioInputs = Api.Instance.Engine.GetIntProperty(videoSourceID, SwigEGAV.kPropertyVideoCaptureDeviceAvailableAudioInputs);
			}

			// Build a list of audio inputs that this device has
			ObservableCollection<DeviceAudioInputModel> audioInputs = new ObservableCollection<DeviceAudioInputModel>();
			// Entries are added in the fixed order Embedded, Analog, External, one for each bit
			// set in the mask. For example, a mask with the Embedded and External bits gives two
			// entries.
			if (((long)DeviceAudioInput.Embedded & availableAudioInputs) != 0)
			{
				audioInputs.Add(new DeviceAudioInputModel(DeviceAudioInput.Embedded));
			}
			if (((long)DeviceAudioInput.Analog & availableAudioInputs) != 0)
			{
				audioInputs.Add(new DeviceAudioInputModel(DeviceAudioInput.Analog));
			}
			if (((long)DeviceAudioInput.External & availableAudioInputs) != 0)
			{
				audioInputs.Add(new DeviceAudioInputModel(DeviceAudioInput.External));
			}

			DeviceAudioInputModel selectedAudioInput = null;
			foreach (DeviceAudioInputModel daim in audioInputs)
			{
				// The current input is selected only if it equals one of the listed inputs; an
				// active input whose bit is absent from the mask leaves the selection null.
				if (((long)daim.Input & availableAudioInputs) != 0 && daim.Input == (DeviceAudioInput)audioInput)
				{
					selectedAudioInput = daim;
					break;
				}
			}
			
			System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(delegate
			{
				mDeviceAudioInputs = audioInputs;
				mDeviceAudioInput = selectedAudioInput;
			}));
			App.TraceTerminate();
		}

		/// <summary>
		/// Updates the hdmi color settings.
		/// </summary>
		private void RefreshColorRanges()
		{
			App.TraceInit();
			ObservableCollection<DeviceHDMIColorRange> colorRanges = new ObservableCollection<DeviceHDMIColorRange>();
			// The three choices are fixed regardless of device; only the selection and the enabled
			// flag come from the engine.
			colorRanges.Add(new DeviceHDMIColorRange(YuanColorRange.kColorRangeAuto));
			colorRanges.Add(new DeviceHDMIColorRange(YuanColorRange.kColorRangeLimited));
			colorRanges.Add(new DeviceHDMIColorRange(YuanColorRange.kColorRangeFull));
			// The starting value kColorRangeUnknown matches none of the three entries, so the
			// selection stays null when there is no source or when the engine reports a range
			// outside them.
			YuanColorRange videocolorrange = YuanColorRange.kColorRangeUnknown;
			bool isColorRangeEnabled = false;

			string videoSourceID = SourceSelector.GetMainCaptureSourceID();
			if (!string.IsNullOrEmpty(videoSourceID))
			{
				videocolorrange = (YuanColorRange)Api.Instance.Engine.GetIntProperty(videoSourceID, SwigEGAV.kPropertyVideoCaptureDeviceVideoColorRange);
				isColorRangeEnabled = Api.Instance.Engine.GetBoolProperty(videoSourceID, SwigEGAV.kPropertyVideoCaptureDeviceSupportsVideoColorRange);
			}

			DeviceHDMIColorRange selectedColorRange = null;
			foreach (DeviceHDMIColorRange hcr in colorRanges)
			{
				if (hcr.HDMIColorRange == videocolorrange)
				{
					selectedColorRange = hcr;
					break;
				}
			}

			System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(delegate
			{
				mHDMIColorSettingsAreSupported = isColorRangeEnabled;
				mDeviceHDMIColorRanges = colorRanges;
				mDeviceHDMIColorRange = selectedColorRange;
			}));
			App.TraceTerminate();
		}

		private void RefreshHdrState()
        {
			App.TraceInit();
			bool isHdr = false;
            string videoSourceID = SourceSelector.GetMainCaptureSourceID();
            if (!string.IsNullOrEmpty(videoSourceID))
            {
                // This read goes through EGAVManager.GetEGAVManager() instead of
                // Api.Instance.Engine.
                isHdr = EGAVManager.GetEGAVManager().GetBoolProperty(videoSourceID, SwigEGAV.kPropertyVideoSourceIsHDR);
            }

            if(System.Windows.Application.Current != null)
            {
                System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(delegate
	            {
                    mHDRSettingsAreEnabled = isHdr;
                }));
            }
            App.TraceTerminate();
        }

		/// <summary>
		/// Updates the USB transfer settings.
		/// </summary>
		private void RefreshUsbTransferMode()
		{
			App.TraceInit();
			bool isUsbSelectable = false;
			long transferModeValue = 0;
			string videoSourceID = SourceSelector.GetMainCaptureSourceID();
			// The pipe mode is read only when the device reports that switching is supported;
			// otherwise transferModeValue stays 0.
			if(Api.Instance.Engine.HasProperty(videoSourceID, SwigEGAV.kPropertyVideoCaptureDeviceUSBPipeModeSupportsSwitching)) {
				isUsbSelectable = Api.Instance.Engine.GetBoolProperty(videoSourceID, SwigEGAV.kPropertyVideoCaptureDeviceUSBPipeModeSupportsSwitching);
			} 
			if (!string.IsNullOrEmpty(videoSourceID) && isUsbSelectable)
			{
				transferModeValue = Api.Instance.Engine.GetIntProperty(videoSourceID, SwigEGAV.kPropertyVideoCaptureDeviceUSBPipeMode);
			}

			// Build a list of USB transfer modes
			ObservableCollection<USBTransferMode> transferModes = new ObservableCollection<USBTransferMode>();
			// The three modes are fixed values 0, 1 and 2. A non-switchable device therefore
			// selects the mode-0 entry, while an engine value outside 0 to 2 leaves the selection
			// null.
			transferModes.Add(new USBTransferMode((long)0));
			transferModes.Add(new USBTransferMode((long)1));
			transferModes.Add(new USBTransferMode((long)2));

			USBTransferMode selectedTransferMode = null;
			foreach (USBTransferMode usb in transferModes)
			{
				if (usb.PipeMode == transferModeValue)
				{
					selectedTransferMode = usb;
					break;
				}
			}
			
			System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(delegate
			{
				mSupportsUSBPipeModeSwitch = isUsbSelectable;
				mUSBPipeModes = transferModes;
				mUSBPipeMode = selectedTransferMode;
			}));
			App.TraceTerminate();
		}
		
		private void RefreshToneMapping()
		{
			App.TraceInit();
			bool use3rdPartyToneMapping = false;
			string videoSourceID = SourceSelector.GetMainCaptureSourceID();
			if (!string.IsNullOrEmpty(videoSourceID))
			{
                // Without a source, third-party tone mapping is reported as off.
                use3rdPartyToneMapping = EGAVManager.GetEGAVManager().GetBoolProperty(videoSourceID, SwigEGAV.kPropertyVideoCaptureDeviceActivate3rdPartyDeviceToneMapping);
			}
            
            if(System.Windows.Application.Current != null)
            {
                System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(delegate
	            {
                    mThirdpartyDeviceHDREnabled = use3rdPartyToneMapping;
                }));
            }
			App.TraceTerminate();
		}
		
		private void RefreshDeviceHdrTonemapping()
		{
			App.TraceInit();
			bool isTonemappingAllowed = true;
			string videoSourceID = SourceSelector.GetMainCaptureSourceID();
			if (!string.IsNullOrEmpty(videoSourceID))
			{
                // The "always enable" field takes the negation of the "always disable" property,
                // and it defaults to true when there is no source.
                isTonemappingAllowed = !EGAVManager.GetEGAVManager().GetBoolProperty(videoSourceID, SwigEGAV.kPropertyVideoCaptureDeviceAlwaysDisableDeviceHDRTonemapping);
			}
            
            if(System.Windows.Application.Current != null)
            {
                System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(delegate
	            {
                    mAlwaysEnableHDRTonemapping = isTonemappingAllowed;
                }));
            }
			App.TraceTerminate();
		}
        
        //FOR D4K040 on some it is reported as 10 (correct) on some it is reported as 8, 
        //so the options are different for some units.
        private void RefreshEncoderTargetSize()
		{
			App.TraceInit();
			long targetSizeValue = -1;
			string videoSourceID = SourceSelector.GetMainCaptureSourceID();
            // The target size stays -1 unless a source exists and its engine exposes the property.
            if (!string.IsNullOrEmpty(videoSourceID) && Api.Instance.Engine.HasProperty(videoSourceID, SwigEGAV.kPropertyVideoEncoderTargetSize))
            {
                targetSizeValue = Api.Instance.Engine.GetIntProperty(videoSourceID, SwigEGAV.kPropertyVideoEncoderTargetSize);
            }

			System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(delegate
			{
                // This option list is built inside the dispatcher delegate, so it is created on
                // the UI thread, unlike the lists in the other refresh methods.
                ObservableCollection<USB3PacketDescriptor> USBPacketOptions = new ObservableCollection<USB3PacketDescriptor>();

                // Build a list of USB packet options.
                for (int i = 0; i < (int)USB3PacketDescriptor.EndPacketDescriptor; i++)
                {                                                      
                    if (i == (int)USB3PacketDescriptor.Packet16KB)
			            continue;

                    USBPacketOptions.Add(new USB3PacketDescriptor((USB3PacketDescriptor.PacketDescriptor)i));
                }

                USB3PacketDescriptor USBFramesize = null;
                foreach (USB3PacketDescriptor usb in USBPacketOptions)
                {
                    // The selection is the first option whose PacketSize equals the engine's
                    // target size; it is null if no option reports that size.
                    if (usb.PacketSize == targetSizeValue)
                    {
                        USBFramesize = usb;                       
                        break;
                    }
                }

                mUSBFramesizeModes = USBPacketOptions;
				mUSBFramesize = USBFramesize;
			}));
			App.TraceTerminate();
         }

		private void RefreshMultiview()
		{
			App.TraceInit();
			string videoSourceID = SourceSelector.GetMainCaptureSourceID();
			// Both values are read before the multiview check and are used only when the source
			// turns out to be a multiview one.
			long layout = Api.Instance.Engine.GetIntProperty(videoSourceID, SwigEGAV.kPropertyCLProMultiviewLayout);
			long layoutInputs = Api.Instance.Engine.GetIntProperty(videoSourceID, SwigEGAV.kPropertyCLProMultiviewInputs);

			// Multiview is detected from the source's display name containing "Multiview"; with no
			// current source, HasMultiview is false.
			if (currentSource != null && currentSource.DisplayName.Contains("Multiview"))
			{
				HasMultiview = true;
			} else
			{
				HasMultiview = false;
			}

			// Unlike most refresh methods, this one sets HasMultiview and the overrides directly
			// on the calling thread, without the dispatcher.
			if (HasMultiview && multiviewInfo != null)
			{
				multiviewInfo.UsbPipeModeOverride = layout;
				multiviewInfo.EdidModeOverride = layoutInputs;
			}
			App.TraceTerminate();
		}

		private void RefreshPictureSettings()
		{
			App.TraceInit();
			string videoSourceID = SourceSelector.GetMainCaptureSourceID();
			// When there is no source, nothing is posted, so the previous picture settings remain
			// in the fields.
			if (!string.IsNullOrEmpty(videoSourceID))
			{
				bool supportsPictureSettings = Api.Instance.Engine.GetBoolProperty(videoSourceID, SwigEGAV.kPropertyVideoSourceSupportsPictureSettings);
				// The zero values are placeholders; each of the four values is overwritten from
				// its own engine property before being published.
				ProcAmpValues pictureSettings = new ProcAmpValues(0, 0, 0, 0);
				pictureSettings.Brightness = Api.Instance.Engine.GetIntProperty(videoSourceID, SwigEGAV.kPropertyVPABrightness);
				pictureSettings.Contrast = Api.Instance.Engine.GetIntProperty(videoSourceID, SwigEGAV.kPropertyVPAContrast);
				pictureSettings.Saturation = Api.Instance.Engine.GetIntProperty(videoSourceID, SwigEGAV.kPropertyVPASaturation);
				pictureSettings.Hue = Api.Instance.Engine.GetIntProperty(videoSourceID, SwigEGAV.kPropertyVPAHue);

				System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(delegate
				{
					mSupportsPictureSettings = supportsPictureSettings;
					mPictureSettings = pictureSettings;
				}));
			}
			App.TraceTerminate();
		}

        private void RefreshCompressionTypes()
		{
            App.TraceInit();
            // The lock is held while currentEncoder's codec flags are read and the list is built;
            // the dispatcher delegate runs later on the UI thread, outside the lock.
            lock (encoderLock)
            {
                if (currentEncoder != null)
				{
					App.TraceLine(System.Diagnostics.TraceLevel.Info,
                        "UpdateEncodingFormats() for encoder featuring display name: " + SelectedEncoder.DisplayName +
                        " -> This SelectedEncoder object from the PrefViewModel settings.CS: H264: " + currentEncoder.SupportsH264.ToString() +
                        ", HEVC: " + currentEncoder.SupportsHEVC.ToString());
					App.TraceLine(System.Diagnostics.TraceLevel.Info,
                        "-> and it is outputting using the output format: " + SelectedEncoder.OutputFormat.toString());
                    ObservableCollection<EncodingCompressionType> CompressionTypes = new ObservableCollection<EncodingCompressionType>();
                    // The list order is meant to line up with the numeric OutputFormat, which is
                    // used as an index below; with one codec listed, that one is taken.
                    if (currentEncoder.SupportsH264)
                    {

                        if (currentEncoder.SupportsHEVC)
                        {
                            CompressionTypes.Add(new EncodingCompressionType(EGAVVideoCompression.kCompressionH264));
                            CompressionTypes.Add(new EncodingCompressionType(EGAVVideoCompression.kCompressionHEVC));
                        }
                        else
                        {
                            CompressionTypes.Add(new EncodingCompressionType(EGAVVideoCompression.kCompressionH264));
                        }
                    }
                    else
                    {
                        // An encoder that reports no H264 support gets an HEVC-only list, even if
                        // it also reports no HEVC support.
                        CompressionTypes.Add(new EncodingCompressionType(EGAVVideoCompression.kCompressionHEVC));
                    }

                    System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(delegate ()
                    {
                        App.TraceInit();
                        EncodingFormats = CompressionTypes;
                        // OutputFormat is clamped to the last valid index. For example, with H264
                        // and HEVC listed, OutputFormat 1 picks HEVC, while with only one codec
                        // listed, Math.Min(1, 0) gives 0 and picks that codec. SelectedEncoder is
                        // read when the delegate runs, not when it is queued.
                        mEncodingFormat = EncodingFormats[Math.Min((int)SelectedEncoder.OutputFormat, EncodingFormats.Count - 1)];
                        App.TraceTerminate();
                    }));
                }
            }
            App.TraceTerminate();
        }

    }

}
