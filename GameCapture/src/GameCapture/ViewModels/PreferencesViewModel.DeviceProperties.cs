/*
 * Exposes the device settings of the preferences view model as bindable properties: flags for the
 * detected capture device model, option lists with their selections (audio input, HDMI color
 * range, EDID mode and file, USB transfer mode, encoder target size), multiview controls and
 * firmware update entry points. Most setters store through SetProperty and raise change
 * notification, and some also announce dependent computed properties or raise events. Several
 * values live in the shared deviceCapabilityCache, not in fields of this class. Multiview setters
 * write to the capture engine for the main capture source. Choosing a user-defined EDID or
 * enabling HDR EDID calls subscribed handlers for a file path or a firmware update.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using BaseClasses;
using Obvoto.BaseClasses;
using Obvoto.BaseClasses.WPF;
using Obvoto.RENVIREL;
using Brush = System.Windows.Media.Brush;
using Button = System.Windows.Controls.Button;
using FlowDirection = System.Windows.FlowDirection;
namespace GameCapture.ViewModels
{
	public partial class PreferencesViewModel : NotifiableData, IDisposable
	{
		/// <summary>
		/// The device-model flags below only store the value and notify. The exceptions are the
		/// setters that also announce a dependent property.
		/// </summary>
		public bool IsCamLink4K
		{
			get
			{
				return camLink4KFlag;
			}
			set
			{
				SetProperty(ref camLink4KFlag, value, "IsCamLink4K");
			}
		}
		public bool IsHD60SPlus
		{
			get
			{
				return hd60SPlusFlag;
			}
			set
			{
				SetProperty(ref hd60SPlusFlag, value, "IsHD60SPlus");
				// ShowUSBTransferModeSelection is announced too, so bindings re-read it whenever
				// this model flag changes.
				NotifyPropertyChanged("ShowUSBTransferModeSelection");
			}
		}
		public bool Is4K60SPlus
		{
			get
			{
				return is4K60SPlusFlag;
			}
			set
			{
				SetProperty(ref is4K60SPlusFlag, value, "Is4K60SPlus");
			}
		}
		public bool IsCamLinkPro
		{
			get
			{
				return camLinkProFlag;
			}
			set
			{
				SetProperty(ref camLinkProFlag, value, "IsCamLinkPro");
				// Also announces isCamLinkOrHD, so bindings on that name refresh when this flag
				// changes.
				NotifyPropertyChanged("isCamLinkOrHD");
			}
		}
		public bool IsHD60X
		{
			get
			{
				return hd60XFlag;
			}
			set
			{
				SetProperty(ref hd60XFlag, value, "IsHD60X");
			}
		}
		public bool IsHD60XMK2
		{
			get
			{
				return hd60XMk2Flag;
			}
			set
			{
				SetProperty(ref hd60XMk2Flag, value, "IsHD60XMK2");
			}
		}
		public bool IsGameCaptureNeo
		{
			get
			{
				return gameCaptureNeoFlag;
			}
			set
			{
				SetProperty(ref gameCaptureNeoFlag, value, "IsGameCaptureNeo");
			}
		}
		public bool Is4KPro
		{
			get
			{
				return fourKProFlag;
			}
			set
			{
				SetProperty(ref fourKProFlag, value, "Is4KPro");
			}
		}
		public bool Is4KX
		{
			get
			{
				return fourKXFlag;
			}
			set
			{
				SetProperty(ref fourKXFlag, value, "Is4KX");
			}
		}
		public bool IsCamLink4K60
		{
			get
			{
				return camLink4K60Flag;
			}
			set
			{
				SetProperty(ref camLink4K60Flag, value, "IsCamLink4K60");
			}
		}
		public ObservableCollection<DeviceAudioInputModel> AvailableAudioInputs
		{
			get
			{
				return audioInputs;
			}
			set
			{
				SetProperty(ref audioInputs, value, "AvailableAudioInputs");
			}
		}
		public bool IsAudioInputSelectionVisible
		{
			get
			{
				return audioInputEnabled;
			}
			set
			{
				SetProperty(ref audioInputEnabled, value, "IsAudioInputSelectionVisible");
			}
		}
		public bool IsAudioInputSelectionEnabled
		{
			get
			{
				return audioInputSelected;
			}
			set
			{
				SetProperty(ref audioInputSelected, value, "IsAudioInputSelectionEnabled");
			}
		}
		/// <summary>
		/// Reads and writes deviceCapabilityCache.AudioInputModel in place, so the selection is
		/// shared with any other code that uses the cache.
		/// </summary>
		public DeviceAudioInputModel SelectedAudioInput
		{
			get
			{
				return deviceCapabilityCache.AudioInputModel;
			}
			set
			{
				SetProperty(ref deviceCapabilityCache.AudioInputModel, value, "SelectedAudioInput");
			}
		}
		public ObservableCollection<DeviceHDMIColorRange> AvailableHDMIColorRanges
		{
			get
			{
				return hdmiColorRangeList;
			}
			set
			{
				SetProperty(ref hdmiColorRangeList, value, "AvailableHDMIColorRanges");
			}
		}
		public bool IsHDMIColorRangeSelectionEnabled
		{
			get
			{
				return hdmiColorRangeEnabled;
			}
			set
			{
				SetProperty(ref hdmiColorRangeEnabled, value, "IsHDMIColorRangeSelectionEnabled");
			}
		}
		public DeviceHDMIColorRange SelectedHDMIColorRange
		{
			get
			{
				return selectedHdmiColorRange;
			}
			set
			{
				SetProperty(ref selectedHdmiColorRange, value, "SelectedHDMIColorRange");
			}
		}
		public ObservableCollection<DeviceEDIDMode> AvailableEDIDModes
		{
			get
			{
				return edidModeList;
			}
			set
			{
				SetProperty(ref edidModeList, value, "AvailableEDIDModes");
			}
		}
		public bool IsEDIDModeSelectionEnabled
		{
			get
			{
				return edidSelectionEnabledFlag;
			}
			set
			{
				SetProperty(ref edidSelectionEnabledFlag, value, "IsEDIDModeSelectionEnabled");
			}
		}
		public DeviceEDIDMode SelectedEDIDMode
		{
			get
			{
				return selectedEdidMode;
			}
			set
			{
				SetProperty(ref selectedEdidMode, value, "SelectedEDIDMode");
			}
		}
		public ObservableCollection<DeviceEDID> AvailableEDIDs
		{
			get
			{
				return edidDescriptors;
			}
			set
			{
				SetProperty(ref edidDescriptors, value, "AvailableEDIDs");
			}
		}
		public bool IsEDIDSelectionVisible
		{
			get
			{
				return edidSelectionVisibleFlag;
			}
			set
			{
				SetProperty(ref edidSelectionVisibleFlag, value, "IsEDIDSelectionVisible");
				NotifyPropertyChanged("isCamLinkOrHD");
			}
		}
		/// <summary>
		/// Computed and read-only. On a Cam Link Pro it is true only when multiview is available
		/// and the EDID selection is visible. On any other device it simply follows the visible
		/// flag.
		/// </summary>
		public bool IsEDIDSelectionEnabled
		{
			get
			{
				if (IsCamLinkPro)
				{
					if (!HasMultiview)
					{
						return false;
					}
					return edidSelectionVisibleFlag;
				}
				return edidSelectionVisibleFlag;
			}
		}
		public DeviceEDID SelectedEDID
		{
			get
			{
				return selectedEdid;
			}
			// Choosing the UserDefined entry opens a file picker through OnOpenEDIDFileDialog
			// instead of storing the entry itself. This is skipped while initializing so that
			// restoring saved state never opens a dialog. Any other value, or null, is stored directly.
			set
			{
				// All four conditions must hold for the file picker path. The handler's return
				// value is treated as a file path.
				if (!isInitializing && value != null && value.Type == DeviceEDIDType.UserDefined && edidSelectionHandler != null)
				{
					string text = edidSelectionHandler();
					// A missing or cancelled path leaves selectedEdid unchanged. The property is
					// re-announced so the bound list falls back to the previous selection instead
					// of showing UserDefined.
					if (System.IO.File.Exists(text))
					{
						// The chosen file becomes a Custom entry keyed by its path. It is stored
						// in App.AppSettings.Preferences_UserDefinedEDIDFiles so it persists with
						// the other user-defined files.
						DeviceEDID deviceEDID = new DeviceEDID(DeviceEDIDType.Custom, text);
						List<DeviceEDID> preferences_UserDefinedEDIDFiles = App.AppSettings.Preferences_UserDefinedEDIDFiles;
						// SingleOrDefault throws if the saved list holds more than one entry with
						// this path, so paths in that list must stay unique.
						DeviceEDID deviceEDID2 = preferences_UserDefinedEDIDFiles.SingleOrDefault((DeviceEDID edid) => edid.FilePath == text);
						if (deviceEDID2 == null)
						{
							preferences_UserDefinedEDIDFiles.Add(deviceEDID);
							// The new entry goes just before the last item of AvailableEDIDs, so
							// the current final entry stays at the end. The list must hold at
							// least one item, or an index of -1 would throw.
							AvailableEDIDs.Insert(AvailableEDIDs.Count - 1, deviceEDID);
							value = deviceEDID;
						}
						else if (deviceEDID2.VESACheckSum == deviceEDID.VESACheckSum && deviceEDID2.CTACheckSum == deviceEDID.CTACheckSum)
						{
							// Same path and matching VESA and CTA checksums mean the file is
							// unchanged. The existing object is reused, so the selection is the
							// same instance the list already holds.
							value = deviceEDID2;
						}
						else
						{
							// Same path with different checksums means the file content changed.
							// The old entry is swapped for the new one in both the saved settings
							// and the visible list.
							preferences_UserDefinedEDIDFiles.Replace(deviceEDID2, deviceEDID);
							AvailableEDIDs.Replace(deviceEDID2, deviceEDID);
							value = deviceEDID;
						}
					}
					else
					{
						NotifyPropertyChanged("SelectedEDID");
						return;
					}
				}
				SetProperty(ref selectedEdid, value, "SelectedEDID");
			}
		}
		public bool ShowEnableHDRCheckbox
		{
			get
			{
				return isNdiChecking;
			}
			set
			{
				SetProperty(ref isNdiChecking, value, "ShowEnableHDRCheckbox");
			}
		}
		public bool EnableHDREDID
		{
			get
			{
				return deviceCapabilityCache.EdidHdrEnabled;
			}
			set
			{
				// The helper carries the requested value. Its OnFirmwareUpdated callback can
				// overwrite that value before it is stored.
				EdidModeHelper edidModeHelper = new EdidModeHelper();
				edidModeHelper.viewModel = this;
				edidModeHelper.enableHdr = value;
				// The firmware prompt is used only when HDR is being switched from off to on, the
				// engine reports that the main capture source needs a firmware update for HDR, and
				// a handler is subscribed. Turning HDR off never prompts.
				if (deviceCapabilityCache.EdidHdrEnabled != edidModeHelper.enableHdr && edidModeHelper.enableHdr && TorraRia.Api.Instance.Engine.GetBoolProperty(SourceSelector.GetMainCaptureSourceID(), SwigEGAV.kPropertyVideoSourceRequiresFirmwareUpdateForHDR) && firmwareHdrUpdateHandler != null)
				{
					firmwareHdrUpdateHandler(new BoolDelegate(edidModeHelper.OnFirmwareUpdated));
				}
				// If the handler calls the callback before returning, the stored value is the
				// update result. For example, a failed update (false) stores false even though
				// true was requested. Otherwise the requested value is stored.
				SetProperty(ref deviceCapabilityCache.EdidHdrEnabled, edidModeHelper.enableHdr, "EnableHDREDID");
				// The EDID mode visibility update is queued on the UI dispatcher with BeginInvoke.
				// It runs after the current work finishes, so it sees the value just stored.
				System.Windows.Application.Current.Dispatcher.BeginInvoke(new Action(edidModeHelper.UpdateEdidModeVisibility));
			}
		}
		public bool Activate3rdPartyDeviceToneMapping
		{
			get
			{
				return activate3rdPartyFlag;
			}
			set
			{
				SetProperty(ref activate3rdPartyFlag, value, "Activate3rdPartyDeviceToneMapping");
			}
		}
		/// <summary>
		/// Computed and read-only. It needs hidden settings shown, HDR tonemapping support, and a
		/// selected source whose device path is not the empty string.
		/// </summary>
		public bool ShowCheckBoxActivate3rdPartyDeviceToneMapping
		{
			get
			{
				if (!ShowHiddenSettings)
				{
					return false;
				}
				if (!SupportsHDRTonemapping)
				{
					return false;
				}
				if (SelectedSource == null)
				{
					return false;
				}
				return SelectedSource.mDevicePath != "";
			}
		}
		public bool DisableAlwaysDisableDeviceHDRTonemapping
		{
			get
			{
				return disableAlwaysDisableTonemapFlag;
			}
			set
			{
				SetProperty(ref disableAlwaysDisableTonemapFlag, value, "DisableAlwaysDisableDeviceHDRTonemapping");
			}
		}
		/// <summary>
		/// Computed and read-only, with the same source and hidden-settings checks as above. It
		/// also requires IsCamLink.
		/// </summary>
		public bool IsAllowInterlacedFormatsEnabled
		{
			get
			{
				if (!IsCamLink)
				{
					return false;
				}
				if (!ShowHiddenSettings)
				{
					return false;
				}
				if (SelectedSource == null)
				{
					return false;
				}
				return SelectedSource.mDevicePath != "";
			}
		}
		public bool AllowInterlacedFormats
		{
			get
			{
				return deviceCapabilityCache.Activate3rdPartyToneMapping;
			}
			set
			{
				// Skips SetProperty when the value is unchanged, so no notification is raised for
				// a repeated value.
				if (deviceCapabilityCache.Activate3rdPartyToneMapping != value)
				{
					SetProperty(ref deviceCapabilityCache.Activate3rdPartyToneMapping, value, "AllowInterlacedFormats");
				}
			}
		}
		public int MaxInputs
		{
			get
			{
				// Zero means the count is not known yet. The engine is queried for the main
				// capture source only when its ID is non-empty. A nonzero answer, such as 4, is
				// cached, and later reads return it without asking the engine. A zero answer or an
				// empty ID leaves 0, so the next read asks again.
				if (inputCount == 0)
				{
					string mainCaptureSourceID = SourceSelector.GetMainCaptureSourceID();
					if (mainCaptureSourceID.Length > 0)
					{
						inputCount = (int)TorraRia.Api.Instance.Engine.GetIntProperty(mainCaptureSourceID, SwigEGAV.kPropertyCLProMultiviewNumInputs);
					}
				}
				return inputCount;
			}
		}
		public bool HasMultiview
		{
			get
			{
				return hasMultiviewFlag;
			}
			set
			{
				// Only a real change notifies and raises OnMultiViewVisibilityChanged, whose
				// subscribers are stored in audioDeviceChanged.
				if (hasMultiviewFlag != value)
				{
					SetProperty(ref hasMultiviewFlag, value, "HasMultiview");
					if (audioDeviceChanged != null)
					{
						audioDeviceChanged(this, new EventArgs());
					}
				}
			}
		}
		public bool HasMultiviewOptions
		{
			get
			{
				if (HasMultiview)
				{
					// Options exist only when multiview is available and a layout other than 0 is
					// selected.
					return SelectedMultiViewLayout != 0;
				}
				return false;
			}
		}
		public long SelectedMultiViewLayout
		{
			get
			{
				return deviceCapabilityCache.UsbPipeModeOverride;
			}
			set
			{
				// On a change, the layout is stored in the cache and written to the engine when a
				// main capture source ID exists. Then OnMultiViewLayoutChanged subscribers are
				// raised, and HasMultiviewOptions is announced because it depends on the layout
				// value.
				if (deviceCapabilityCache.UsbPipeModeOverride != value)
				{
					SetProperty(ref deviceCapabilityCache.UsbPipeModeOverride, value, "SelectedMultiViewLayout");
					string mainCaptureSourceID = SourceSelector.GetMainCaptureSourceID();
					if (mainCaptureSourceID.Length > 0)
					{
						TorraRia.Api.Instance.Engine.SetIntProperty(mainCaptureSourceID, SwigEGAV.kPropertyCLProMultiviewLayout, value);
					}
					if (inputChanged != null)
					{
						inputChanged(this, new EventArgs());
					}
					NotifyPropertyChanged("HasMultiviewOptions");
				}
			}
		}
		public long SelectedMultiViewInputs
		{
			get
			{
				return deviceCapabilityCache.EdidModeOverride;
			}
			set
			{
				if (deviceCapabilityCache.EdidModeOverride != value)
				{
					SetProperty(ref deviceCapabilityCache.EdidModeOverride, value, "SelectedMultiViewInputs");
					// While settings are being applied, the change is only reported to
					// OnMultiViewInputsChanged subscribers. At other times it goes straight to the
					// engine as the multiview inputs property of the main capture source.
					if (isUpdatingSettings)
					{
						if (multiViewInputsChanged != null)
						{
							multiViewInputsChanged(this, new EventArgs());
						}
					}
					else
					{
						string mainCaptureSourceID = SourceSelector.GetMainCaptureSourceID();
						if (mainCaptureSourceID.Length > 0)
						{
							TorraRia.Api.Instance.Engine.SetIntProperty(mainCaptureSourceID, SwigEGAV.kPropertyCLProMultiviewInputs, value);
						}
					}
				}
			}
		}
		/// <summary>
		/// Each custom event accessor updates its delegate field with a compare-exchange loop.
		/// Concurrent subscribe or unsubscribe calls cannot lose each other's handlers.
		/// </summary>
		public event EventHandler OnMultiViewVisibilityChanged
		{
			add
			{
				EventHandler eventHandler = audioDeviceChanged;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
					// If another thread replaced the delegate between the read and the exchange,
					// CompareExchange returns that newer delegate, and the loop retries the
					// combine from it.
					eventHandler = Interlocked.CompareExchange(ref audioDeviceChanged, value2, eventHandler2);
				}
				while ((object)eventHandler != eventHandler2);
			}
			remove
			{
				EventHandler eventHandler = audioDeviceChanged;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
					eventHandler = Interlocked.CompareExchange(ref audioDeviceChanged, value2, eventHandler2);
				}
				while ((object)eventHandler != eventHandler2);
			}
		}
		/// <summary>
		/// Subscribers are held in inputChanged and raised by the SelectedMultiViewLayout setter.
		/// </summary>
		public event EventHandler OnMultiViewLayoutChanged
		{
			add
			{
				EventHandler eventHandler = inputChanged;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
					eventHandler = Interlocked.CompareExchange(ref inputChanged, value2, eventHandler2);
				}
				while ((object)eventHandler != eventHandler2);
			}
			remove
			{
				EventHandler eventHandler = inputChanged;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
					eventHandler = Interlocked.CompareExchange(ref inputChanged, value2, eventHandler2);
				}
				while ((object)eventHandler != eventHandler2);
			}
		}
		/// <summary>
		/// Subscribers are held in multiViewInputsChanged and raised by SelectedMultiViewInputs
		/// only while settings are being updated.
		/// </summary>
		public event EventHandler OnMultiViewInputsChanged
		{
			add
			{
				EventHandler eventHandler = multiViewInputsChanged;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Combine(eventHandler2, value);
					eventHandler = Interlocked.CompareExchange(ref multiViewInputsChanged, value2, eventHandler2);
				}
				while ((object)eventHandler != eventHandler2);
			}
			remove
			{
				EventHandler eventHandler = multiViewInputsChanged;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler value2 = (EventHandler)Delegate.Remove(eventHandler2, value);
					eventHandler = Interlocked.CompareExchange(ref multiViewInputsChanged, value2, eventHandler2);
				}
				while ((object)eventHandler != eventHandler2);
			}
		}
		public ObservableCollection<USBTransferMode> AvailableUSBTransferModes
		{
			get
			{
				return usbTransferModeList;
			}
			set
			{
				SetProperty(ref usbTransferModeList, value, "AvailableUSBTransferModes");
			}
		}
		public bool ShowUSBTransferModeSelection
		{
			get
			{
				return isDisposed;
			}
			set
			{
				SetProperty(ref isDisposed, value, "ShowUSBTransferModeSelection");
			}
		}
		public USBTransferMode SelectedUSBTransferMode
		{
			get
			{
				return selectedUsbTransferMode;
			}
			set
			{
				SetProperty(ref selectedUsbTransferMode, value, "SelectedUSBTransferMode");
			}
		}
		public Window FirmwareUpdate_ParentWindow
		{
			get
			{
				return firmwareUpdateParentWindow;
			}
			set
			{
				SetProperty(ref firmwareUpdateParentWindow, value, "FirmwareUpdate_ParentWindow");
			}
		}
		public ObservableCollection<DeviceEncoderTargetSize> AvailableEncoderTargetSizes
		{
			get
			{
				return encoderTargetSizeList;
			}
			set
			{
				SetProperty(ref encoderTargetSizeList, value, "AvailableEncoderTargetSizes");
			}
		}
		public DeviceEncoderTargetSize SelectedEncoderTargetSize
		{
			get
			{
				return selectedEncoderTargetSize;
			}
			set
			{
				SetProperty(ref selectedEncoderTargetSize, value, "SelectedEncoderTargetSize");
			}
		}
		/// <summary>
		/// The combined delegate is invoked by the SelectedEDID setter. With several subscribers,
		/// only the last one's returned path is used.
		/// </summary>
		public event EDIDSelectionDelegate OnOpenEDIDFileDialog
		{
			add
			{
				EDIDSelectionDelegate eDIDSelectionDelegate = edidSelectionHandler;
				EDIDSelectionDelegate eDIDSelectionDelegate2;
				do
				{
					eDIDSelectionDelegate2 = eDIDSelectionDelegate;
					EDIDSelectionDelegate value2 = (EDIDSelectionDelegate)Delegate.Combine(eDIDSelectionDelegate2, value);
					eDIDSelectionDelegate = Interlocked.CompareExchange(ref edidSelectionHandler, value2, eDIDSelectionDelegate2);
				}
				while ((object)eDIDSelectionDelegate != eDIDSelectionDelegate2);
			}
			remove
			{
				EDIDSelectionDelegate eDIDSelectionDelegate = edidSelectionHandler;
				EDIDSelectionDelegate eDIDSelectionDelegate2;
				do
				{
					eDIDSelectionDelegate2 = eDIDSelectionDelegate;
					EDIDSelectionDelegate value2 = (EDIDSelectionDelegate)Delegate.Remove(eDIDSelectionDelegate2, value);
					eDIDSelectionDelegate = Interlocked.CompareExchange(ref edidSelectionHandler, value2, eDIDSelectionDelegate2);
				}
				while ((object)eDIDSelectionDelegate != eDIDSelectionDelegate2);
			}
		}
		/// <summary>
		/// Invoked by EnableHDREDID with a callback that reports whether the firmware update
		/// succeeded.
		/// </summary>
		public event FirmwareUpdateForHDRDelegate OnFirmwareUpdateForHDR
		{
			add
			{
				FirmwareUpdateForHDRDelegate firmwareUpdateForHDRDelegate = firmwareHdrUpdateHandler;
				FirmwareUpdateForHDRDelegate firmwareUpdateForHDRDelegate2;
				do
				{
					firmwareUpdateForHDRDelegate2 = firmwareUpdateForHDRDelegate;
					FirmwareUpdateForHDRDelegate value2 = (FirmwareUpdateForHDRDelegate)Delegate.Combine(firmwareUpdateForHDRDelegate2, value);
					firmwareUpdateForHDRDelegate = Interlocked.CompareExchange(ref firmwareHdrUpdateHandler, value2, firmwareUpdateForHDRDelegate2);
				}
				while ((object)firmwareUpdateForHDRDelegate != firmwareUpdateForHDRDelegate2);
			}
			remove
			{
				FirmwareUpdateForHDRDelegate firmwareUpdateForHDRDelegate = firmwareHdrUpdateHandler;
				FirmwareUpdateForHDRDelegate firmwareUpdateForHDRDelegate2;
				do
				{
					firmwareUpdateForHDRDelegate2 = firmwareUpdateForHDRDelegate;
					FirmwareUpdateForHDRDelegate value2 = (FirmwareUpdateForHDRDelegate)Delegate.Remove(firmwareUpdateForHDRDelegate2, value);
					firmwareUpdateForHDRDelegate = Interlocked.CompareExchange(ref firmwareHdrUpdateHandler, value2, firmwareUpdateForHDRDelegate2);
				}
				while ((object)firmwareUpdateForHDRDelegate != firmwareUpdateForHDRDelegate2);
			}
		}
		public RelayCommand UpdateFirmwareCommand => firmwareUpdateCommand;
		private void UpdateFirmware()
		{
			// Holding Ctrl while starting the update sets forceUpdate. It is passed alongside the
			// firmwareUpdateForced field to the launcher, with UpdateFinished as the completion
			// callback.
			bool forceUpdate = (Keyboard.Modifiers & ModifierKeys.Control) == ModifierKeys.Control;
			FirmwareUpdateLauncher.UpdateFirmware(new BoolDelegate(UpdateFinished), FirmwareUpdate_ParentWindow, null, firmwareUpdateForced, forceUpdate);
			// After the launch, two properties are announced so firmware-related bindings re-read
			// their state: one named by a string table entry, and FirmwareUpdate_IsEnabled.
			NotifyPropertyChanged(StringTable.GetString(31525));
			NotifyPropertyChanged("FirmwareUpdate_IsEnabled");
		}

		/// <summary>
		/// Carries the requested HDR EDID value through the firmware prompt and the deferred
		/// visibility update of EnableHDREDID.
		/// </summary>
		private sealed class EdidModeHelper
		{
			/// <summary>
			/// Set before any callback can run. UpdateEdidModeVisibility reads the EDID mode list
			/// and CanEnableHdr through it.
			/// </summary>
			public PreferencesViewModel viewModel;
			public bool enableHdr;

			// HDR EDID stays requested only when the firmware update it needs succeeded.
			internal void OnFirmwareUpdated(bool success)
			{
				enableHdr = success;
			}

			// The mixed EDID mode is hidden while HDR can be enabled, because ApplySettings_Device
			// replaces it with the internal mode then.
			internal void UpdateEdidModeVisibility()
			{
				foreach (DeviceEDIDMode edidMode in viewModel.AvailableEDIDModes)
				{
					if (edidMode.EDIDMode == SwigEGAV.kPropertyVideoCaptureDeviceEDIDModeMix)
					{
						edidMode.IsVisible = !viewModel.CanEnableHdr;
					}
				}
			}
		}
	}
}
