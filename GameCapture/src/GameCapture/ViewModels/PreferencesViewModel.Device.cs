using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;

using Obvoto.BaseClasses.WPF;

namespace GameCapture.ViewModels
{
	public partial class PreferencesViewModel : NotifiableData, IDisposable
	{
		#region Device (TorraRia)

		private void Initialize_Device()
		{
			// Get the list of sources on the device before setting up device observers
			TorraRia.Api.Instance.Engine.GetAllSources();

			// Setup observers
			deviceChangeObserver = new TorraRia.UIObserver();
			// Every delegate ignores its sender and property and starts a full refresh on the
			// thread pool, so the callback returns without waiting for the refresh.
			deviceChangeObserver.observerDelegate = (inObjectIdSender, inProperty) => {
				Task.Run(async () => { await HandleCaptureDeviceAllSourcesAsync(); });
			};

			signalStateObserver = new TorraRia.UIObserver();
			signalStateObserver.observerDelegate = (inObjectIdSender, inProperty) => {
				Task.Run(async () => { await HandleCaptureDeviceSignalStateChangedAsync(); });
			};

			signalResolutionObserver = new TorraRia.UIObserver();
			signalResolutionObserver.observerDelegate = (inObjectIdSender, inProperty) => {
				Task.Run(async () => { await HandleCaptureDeviceResolutionInfoChangedAsync(); });
			};

			hdrStatusObserver = new TorraRia.UIObserver();
			hdrStatusObserver.observerDelegate = (inObjectIdSender, inProperty) => {
				Task.Run(async () => { await HandleCaptureDeviceIsHDRChangedAsync(); });
			};

			firmwareUpdateCommand = new RelayCommand(UpdateFirmware);

			multiviewLayoutObserver = new TorraRia.UIObserver();
			multiviewLayoutObserver.observerDelegate = (inObjectIdSender, inProperty) => {
				Task.Run(async () => { await HandleCaptureDeviceMultiviewLayoutChangedAsync(); });
			};

			multiviewInputsObserver = new TorraRia.UIObserver();
			multiviewInputsObserver.observerDelegate = (inObjectIdSender, inProperty) => {
				Task.Run(async () => { await HandleCaptureDeviceMultiviewInputsChangedAsync(); });
			};

			firmwareVersionObserver = new TorraRia.UIObserver();
			firmwareVersionObserver.observerDelegate = (inObjectIdSender, inProperty) => {
				Task.Run(async () => { await HandleCaptureDeviceFWVersionChangedAsync(); });
			};
		}

		/// <summary>
		/// Each raw observer is removed under the same property key that names what it watches. The
		/// device-change observer has its own removal call.
		/// </summary>
		private void Uninitialize_Device()
		{
			TorraRia.Api.Instance.Engine.RemoveDeviceChangeObserver(deviceChangeObserver, false);
			TorraRia.Api.Instance.Engine.RemoveRawObserver(signalStateObserver, Obvoto.RENVIREL.SwigEGAV.kPropertyVideoCaptureDeviceSignalState);
			TorraRia.Api.Instance.Engine.RemoveRawObserver(signalResolutionObserver, Obvoto.RENVIREL.SwigEGAV.kPropertyVideoCaptureDeviceSignalResolutionInfo);
			TorraRia.Api.Instance.Engine.RemoveRawObserver(hdrStatusObserver, Obvoto.RENVIREL.SwigEGAV.kPropertyVideoSourceIsHDR);
			TorraRia.Api.Instance.Engine.RemoveRawObserver(multiviewLayoutObserver, Obvoto.RENVIREL.SwigEGAV.kPropertyCLProMultiviewLayout);
			TorraRia.Api.Instance.Engine.RemoveRawObserver(multiviewInputsObserver, Obvoto.RENVIREL.SwigEGAV.kPropertyCLProMultiviewInputs);
			TorraRia.Api.Instance.Engine.RemoveRawObserver(firmwareVersionObserver, Obvoto.RENVIREL.SwigEGAV.kPropertyVideoCaptureDeviceFirmwareVersionString);
		}

		/// <summary>
		/// Runs off the UI thread. SelectedSource becomes the first active source, or null when
		/// none is active or the list is empty.
		/// </summary>
		private async Task InitializeViewModelState_Device()
		{
			await Task.Run(()=>{
				DeviceInfo = TorraRia.Api.Instance.GetDeviceInfo();
				SelectedSource = AvailableSources.FirstOrDefault(source => source.IsActive);
			});
		}

		private void InitializeView_Device()
		{
			// Fire and forget: the caller returns at once. An empty delegate queued at
			// ApplicationIdle completes only after all higher-priority work already on the UI
			// queue has run.
			Task.Run(async () => {
				// wait on the UI's message queue to be empty,
				// effectively waiting until the events needed to load our required data are done
				var dispatcher = Application.Current.Dispatcher;
				if (!dispatcher.HasShutdownStarted) {
					await dispatcher.InvokeAsync(() => { }, DispatcherPriority.ApplicationIdle);
				}

				// Shutdown may begin during the wait above, so it is checked again before any
				// device work starts.
				if (Application.Current.Dispatcher.HasShutdownStarted) {
					return;
				}

				// the UI is initialized now
				deviceSourceInitialized = false;
				deviceRefreshSize = true;
				OnPropertyChanged(nameof(HasMultiview));
				// The deferred part of EnumerateSourcesAsync polls every 200 ms until
				// deviceSourceInitialized becomes true. It was cleared just above, so that part
				// waits for it to be set again.
				await EnumerateSourcesAsync();					// the function will take care of initializing the selected Source
				await EnumerateAudioInputsAsync();
				await EnumerateHDMIColorRangesAsync();
				await EnumerateEDIDModesAsync();
				await EnumerateEDIDsAsync();
				await EnumerateUSBTransferModesAsync();
				await SetActivate3rdPartyDeviceToneMappingAsync();
				await SetAlwaysDisableDeviceHDRTonemappingAsync();
				await EnumerateEncoderTargetSizesAsync();
				await SetIsVideoHdrAsync();
			});
		}

		/// <summary>
		/// Runs the same refresh sequence as InitializeView_Device, but without waiting for the UI
		/// to go idle and without clearing deviceSourceInitialized. Only the source step receives
		/// resettingDefaults. Returns before any step finishes.
		/// </summary>
		private void InitializeUI_Device(bool resettingDefaults = false)
		{
			Task.Run(async () => {
				await EnumerateSourcesAsync(resettingDefaults);
				await EnumerateAudioInputsAsync();
				await EnumerateHDMIColorRangesAsync();
				await EnumerateEDIDModesAsync();
				await EnumerateEDIDsAsync();
				await EnumerateUSBTransferModesAsync();
				await SetActivate3rdPartyDeviceToneMappingAsync();
				await SetAlwaysDisableDeviceHDRTonemappingAsync();
				await EnumerateEncoderTargetSizesAsync();
				await SetIsVideoHdrAsync();
			});
		}

		/// <summary>
		/// Compares the values pending in the UI with those last applied in multiviewInfo and
		/// returns true at the first difference. A null selection is skipped, so an empty picker
		/// counts as unchanged. The field pairings here mirror those written by
		/// ApplySettings_Device and read back by RevertSettings_Device. Changing one side without
		/// the others makes an applied setting keep looking unsaved, or hides a real change.
		/// </summary>
		private bool CheckForChanges_Device()
		{
			// Video Input

			if (SelectedSource != null && multiviewInfo.CaptureSource != null)
			{
				// Sources are identified by type and device path only. RevertSettings_Device and
				// EnumerateSourcesAsync reselect with the same two keys.
				if (SelectedSource.mType != multiviewInfo.CaptureSource.mType) {
					return (true);
				}
				if (SelectedSource.mDevicePath != multiviewInfo.CaptureSource.mDevicePath) {
					return (true);
				}
			}

			// Audio Input

			if (deviceCapabilityCache.AudioInputModel != null && multiviewInfo.AudioInputModel.Input != deviceCapabilityCache.AudioInputModel.Input) {
				return (true);
			}

			// HDMI Color Range

			if (SelectedHDMIColorRange != null)
			{
				if (multiviewInfo.HdmiColorRange != SelectedHDMIColorRange.HDMIColorRange) {
					return (true);
				}
			}

			// EDID Mode

			if (SelectedEDIDMode != null)
			{
				if (multiviewInfo.EdidMode != SelectedEDIDMode.EDIDMode) {
					return (true);
				}
			}

			// EDID

			if (SelectedEDID != null)
			{
				// A selected EDID with none applied yet counts as a change.
				if (multiviewInfo.Edid == null) {
					return (true);
				}
				if (multiviewInfo.Edid.Type != SelectedEDID.Type) {
					return (true);
				}
				if (multiviewInfo.Edid.FilePath != SelectedEDID.FilePath) {
					return (true);
				}
				// Checksums are compared too, so an EDID with the same type and path but different
				// contents still counts as changed. RevertSettings_Device matches on type and path
				// alone.
				if (multiviewInfo.Edid.VESACheckSum != SelectedEDID.VESACheckSum) {
					return (true);
				}
				if (multiviewInfo.Edid.CTACheckSum != SelectedEDID.CTACheckSum) {
					return (true);
				}
			}

			// Enable HDR EDID

			if (multiviewInfo.EdidHdrEnabled != deviceCapabilityCache.EdidHdrEnabled) {
				return (true);
			}

			// Allowed Interlaced Formats

			if (multiviewInfo.Activate3rdPartyToneMapping != deviceCapabilityCache.Activate3rdPartyToneMapping) {
				return (true);
			}

			// USB Badnwidth

			if (SelectedUSBTransferMode != null)
			{
				if (multiviewInfo.UsbPipeMode != SelectedUSBTransferMode.PipeMode) {
					return (true);
				}
			}

			// 3rd Party Device Tone Mapping

			if (Activate3rdPartyDeviceToneMapping != multiviewInfo.AlwaysDisableDeviceHdrTonemapping) {
				return (true);
			}

			// Always Disable Device HDR Tonemapping

			if (DisableAlwaysDisableDeviceHDRTonemapping != multiviewInfo.AllowInterlaced) {
				return (true);
			}

			// Encoder Target Size

			if (SelectedEncoderTargetSize != null)
			{
				if (SelectedEncoderTargetSize.EncoderTargetSize != multiviewInfo.EncoderTargetSize.EncoderTargetSize) {
					return (true);
				}
			}

			// Multiview

			if (HasMultiview)
			{
				// Multiview values are compared only when the device reports multiview, but
				// ApplySettings_Device records them either way.
				if (SelectedMultiViewLayout != multiviewInfo.UsbPipeModeOverride) {
					return (true);
				}

				if (SelectedMultiViewInputs != multiviewInfo.EdidModeOverride) {
					return (true);
				}
			}

			return (false);
		}

		private void ApplyEngineSettings_Device(ref Obvoto.RENVIREL.EGAVEngineSettings engineSettings)
		{
		}

		/// <summary>
		/// Each section writes to the device through CaptureSettings only when its value differs
		/// from multiviewInfo, then records it there so CheckForChanges_Device stops reporting it.
		/// Video input and multiview are only recorded here. Encoder size is applied in
		/// ApplySettings_Device_Encoder.
		/// </summary>
		private void ApplySettings_Device()
		{
			// Video Input

			if (SelectedSource != null) {
				multiviewInfo.CaptureSource = new SourceDescriptor((Obvoto.RENVIREL.EGAVSourceDescriptor)SelectedSource);
			}

			// Audio Input

			var currentAudioInput = multiviewInfo.AudioInputModel;
			var selectedAudioInput = deviceCapabilityCache.AudioInputModel;

			if (deviceCapabilityCache.AudioInputModel != null && currentAudioInput != selectedAudioInput)
			{
				CaptureSettings.SetAudioInput(deviceCapabilityCache.AudioInputModel.Input);
				multiviewInfo.AudioInputModel = deviceCapabilityCache.AudioInputModel;
			}

			// HDMI Color Range

			if (SelectedHDMIColorRange != null && multiviewInfo.HdmiColorRange != SelectedHDMIColorRange.HDMIColorRange)
			{
				CaptureSettings.SetHDMIColorRange(SelectedHDMIColorRange.HDMIColorRange);
				multiviewInfo.HdmiColorRange = SelectedHDMIColorRange.HDMIColorRange;
			}

			// if we are using the mixed mode but the HDR EDID is enabled
			// then force the Internal edid as there is a HDR EDID firmware
			// but the host does not properly listen if we start with the 
			// profession edid
			if (CanEnableHdr && SelectedEDIDMode?.EDIDMode == Obvoto.RENVIREL.SwigEGAV.kPropertyVideoCaptureDeviceEDIDModeMix) 
			{
				// This override runs before the EDID Mode section so that the substituted Internal
				// mode is the one written to the device and recorded. It also changes the
				// selection shown in the UI. If no Internal mode is listed, Mix is kept.
				foreach (DeviceEDIDMode availableEDIDMode in AvailableEDIDModes)
				{
					if (availableEDIDMode.EDIDMode == Obvoto.RENVIREL.SwigEGAV.kPropertyVideoCaptureDeviceEDIDModeInternal) 
					{
						SelectedEDIDMode = availableEDIDMode;
						break;
					}
				}
			}

			// EDID Mode

			if (SelectedEDIDMode != null && multiviewInfo.EdidMode != SelectedEDIDMode.EDIDMode)
			{
				CaptureSettings.SetEDIDMode(SelectedEDIDMode.EDIDMode);
				multiviewInfo.EdidMode = SelectedEDIDMode.EDIDMode;
			}

			// EDID

			if (SelectedEDID != null && SelectedEDID.IsValid)
			{
				// Written whenever a valid EDID is selected, even if it is unchanged. The HDR flag
				// goes to the device with the file and is recorded with it.
				CaptureSettings.SetEDID(SelectedEDID.FilePath, EnableHDREDID);
				multiviewInfo.Edid = SelectedEDID;
				multiviewInfo.EdidHdrEnabled = EnableHDREDID;
			}

			// Allowed Interlaced Formats

			if (multiviewInfo.Activate3rdPartyToneMapping != deviceCapabilityCache.Activate3rdPartyToneMapping)
			{
				CaptureSettings.SetAllowInterlacedFormats(deviceCapabilityCache.Activate3rdPartyToneMapping);
				multiviewInfo.Activate3rdPartyToneMapping = deviceCapabilityCache.Activate3rdPartyToneMapping;
			}

			// USB Badnwidth

			if (SelectedUSBTransferMode != null && multiviewInfo.UsbPipeMode != selectedUsbTransferMode.PipeMode)
			{
				CaptureSettings.SetUSBPipeMode(selectedUsbTransferMode.PipeMode);
				multiviewInfo.UsbPipeMode = selectedUsbTransferMode.PipeMode;
			}

			// 3rd Party Device Tone Mapping

			if (Activate3rdPartyDeviceToneMapping != multiviewInfo.AlwaysDisableDeviceHdrTonemapping)
			{
				CaptureSettings.SetActivate3rdPartyDeviceToneMapping(Activate3rdPartyDeviceToneMapping);
				multiviewInfo.AlwaysDisableDeviceHdrTonemapping = Activate3rdPartyDeviceToneMapping;
			}

			// Always Disable Device HDR Tonemapping

			if (DisableAlwaysDisableDeviceHDRTonemapping != multiviewInfo.AllowInterlaced)
			{
				// The device setter gets the negation of DisableAlwaysDisableDeviceHDRTonemapping,
				// which undoes the negation applied when it is read in
				// SetAlwaysDisableDeviceHDRTonemappingAsync. So the property always holds the
				// inverse of the device value, while multiviewInfo.AllowInterlaced stores the
				// property as it is.
				CaptureSettings.SetDisableAlwaysDisableDeviceHDRTonemapping(!DisableAlwaysDisableDeviceHDRTonemapping);
				multiviewInfo.AllowInterlaced = DisableAlwaysDisableDeviceHDRTonemapping;
			}

			// Multiview

			if (SelectedMultiViewLayout != multiviewInfo.UsbPipeModeOverride)
			{
				// The multiview values are only stored in multiviewInfo. Nothing is sent to the
				// device here.
				multiviewInfo.UsbPipeModeOverride = SelectedMultiViewLayout;
			}

			if (SelectedMultiViewInputs != multiviewInfo.EdidModeOverride)
			{
				multiviewInfo.EdidModeOverride = SelectedMultiViewInputs;
			}
		}

		/// <summary>
		/// Kept apart from ApplySettings_Device so the encoder size can be applied on its own.
		/// </summary>
		private void ApplySettings_Device_Encoder()
		{
			// Encoder Target Size

			if (SelectedEncoderTargetSize != null && SelectedEncoderTargetSize != multiviewInfo.EncoderTargetSize)
			{
				CaptureSettings.SetEncoderTargetSize(SelectedEncoderTargetSize);
				multiviewInfo.EncoderTargetSize = SelectedEncoderTargetSize;
			}
		}

		private void RevertEngineSettings_Device(ref Obvoto.RENVIREL.EGAVEngineSettings engineSettings)
		{
		}

		/// <summary>
		/// Restores the UI selections from multiviewInfo by looking up matching entries in the
		/// current lists. Nothing is written to the device. A stored value with no matching entry
		/// leaves the current selection unchanged.
		/// </summary>
		private void RevertSettings_Device()
		{
			// this can occur if we reset to default but the device is not enumerated
			// before we get a chance to get out of the preference page
			if(string.IsNullOrEmpty(SourceSelector.GetMainCaptureSourceID()))
				return;

			// Video Input

			if (multiviewInfo.CaptureSource != null)
			{
				foreach (var availableSource in AvailableSources)
				{
					if (availableSource.mType != multiviewInfo.CaptureSource.mType)
						continue;

					if (availableSource.mDevicePath != multiviewInfo.CaptureSource.mDevicePath)
						continue;

					SelectedSource = availableSource;
					break;
				}
			}

			// Audio Input

			foreach (var availableAudioInput in AvailableAudioInputs)
			{
				if (availableAudioInput != multiviewInfo.AudioInputModel)
					continue;

				SelectedAudioInput = availableAudioInput;
				break;
			}

			// HDMI Color Range

			foreach (var availableHDMIColorRange in AvailableHDMIColorRanges)
			{
				if (availableHDMIColorRange.HDMIColorRange != multiviewInfo.HdmiColorRange)
					continue;

				SelectedHDMIColorRange = availableHDMIColorRange;
				break;
			}

			// EDID Mode

			foreach (var availableEDIDMode in AvailableEDIDModes)
			{
				if (availableEDIDMode.EDIDMode != multiviewInfo.EdidMode)
					continue;

				SelectedEDIDMode = availableEDIDMode;
				break;
			}

			// EDID

			foreach (var availableEDID in AvailableEDIDs)
			{
				// With no EDID applied, every entry is skipped and the selection stays as it is.
				if (multiviewInfo.Edid == null)
					continue;

				if (availableEDID.Type != multiviewInfo.Edid.Type)
					continue;

				if (availableEDID.FilePath != multiviewInfo.Edid.FilePath)
					continue;

				SelectedEDID = availableEDID;
				break;
			}

			// Enable HDR EDID

			EnableHDREDID = multiviewInfo.EdidHdrEnabled;

			// Allowed Interlaced Formats

			AllowInterlacedFormats = multiviewInfo.Activate3rdPartyToneMapping;

			// USB Badnwidth

			foreach (var availableUSBTransferMode in AvailableUSBTransferModes)
			{
				if (availableUSBTransferMode.PipeMode != multiviewInfo.UsbPipeMode)
					continue;

				SelectedUSBTransferMode = availableUSBTransferMode;
				break;
			}

			// 3rd Party Device Tone Mapping

			Activate3rdPartyDeviceToneMapping = multiviewInfo.AlwaysDisableDeviceHdrTonemapping;

			// Always Disable Device HDR Tonemapping

			DisableAlwaysDisableDeviceHDRTonemapping = multiviewInfo.AllowInterlaced;

			// Encoder Target Size

			foreach (var availableEncoderTargetSize in AvailableEncoderTargetSizes)
			{
				if (availableEncoderTargetSize.EncoderTargetSize != multiviewInfo.EncoderTargetSize.EncoderTargetSize)
					continue;

				SelectedEncoderTargetSize = availableEncoderTargetSize;
				break;
			}

			// Multiview

			SelectedMultiViewLayout = multiviewInfo.UsbPipeModeOverride;
			SelectedMultiViewInputs = multiviewInfo.EdidModeOverride;
		}

		/// <summary>
		/// Chooses the first source in the sorted list and takes every other value from
		/// CaptureSettings.Instance, pushing most of them to the device at once. multiviewInfo is
		/// left untouched, so values that differ from it show up in CheckForChanges_Device until
		/// they are applied or reverted.
		/// </summary>
		private void ResetSettings_Device()
		{
			if(string.IsNullOrEmpty(SourceSelector.GetMainCaptureSourceID()))
				return;

			// Video Input
			if (AvailableSources.Count > 0)
			{
				// AvailableSources is sorted by descending type, then by name, so this is the
				// first source of the highest type. With an empty list the selection is kept.
				SourceDescriptor selectedSource = AvailableSources[0];
				SelectedSource = selectedSource;
			}

			// Audio Input
			foreach (var availableAudioInput in AvailableAudioInputs)
			{
				if (availableAudioInput != CaptureSettings.Instance.AudioInputModel)
					continue;

				CaptureSettings.SetAudioInput(availableAudioInput.Input);
				SelectedAudioInput = availableAudioInput;
				break;
			}

			// HDMI Color Range
			foreach (var availableHDMIColorRange in AvailableHDMIColorRanges)
			{
				if (availableHDMIColorRange.HDMIColorRange != CaptureSettings.Instance.HdmiColorRange)
					continue;

				CaptureSettings.SetHDMIColorRange(availableHDMIColorRange.HDMIColorRange);
				SelectedHDMIColorRange = availableHDMIColorRange;
				break;
			}

			// EDID Mode
			foreach (var availableEDIDMode in AvailableEDIDModes)
			{
				if (availableEDIDMode.EDIDMode != CaptureSettings.Instance.EdidMode)
					continue;

				CaptureSettings.SetEDIDMode(availableEDIDMode.EDIDMode);
				SelectedEDIDMode = availableEDIDMode;
				break;
			}

			// EDID
			if (multiviewInfo.Edid != null)
			{
				foreach (var availableEDID in AvailableEDIDs)
				{
					// The default EDID is the first entry of internal type. It is set only when an
					// EDID was applied before.
					if (availableEDID.Type != DeviceEDIDType.Internal)
						continue;

					CaptureSettings.SetEDID(availableEDID.FilePath, CaptureSettings.Instance.EdidHdrEnabled);
					SelectedEDID = availableEDID;
					break;
				}
			}

			// Enable HDR EDID
			EnableHDREDID = CaptureSettings.Instance.EdidHdrEnabled;

			// Allowed Interlaced Formats
			AllowInterlacedFormats = CaptureSettings.Instance.Activate3rdPartyToneMapping;

			// USB Badnwidth
			foreach (var availableUSBTransferMode in AvailableUSBTransferModes)
			{
				if (availableUSBTransferMode.PipeMode != CaptureSettings.Instance.UsbPipeMode)
					continue;

				CaptureSettings.SetUSBPipeMode(availableUSBTransferMode.PipeMode);
				SelectedUSBTransferMode = availableUSBTransferMode;
				break;
			}

			// 3rd Party Device Tone Mapping
			Activate3rdPartyDeviceToneMapping = CaptureSettings.Instance.AlwaysDisableDeviceHdrTonemapping;

			// Always Disable Device HDR Tonemapping
			DisableAlwaysDisableDeviceHDRTonemapping = CaptureSettings.Instance.AllowInterlaced;

			// Encoder Target Size
			foreach (var availableEncoderTargetSize in AvailableEncoderTargetSizes)
			{
				if (availableEncoderTargetSize.EncoderTargetSize != CaptureSettings.Instance.EncoderTargetSize.EncoderTargetSize)
					continue;

				CaptureSettings.SetEncoderTargetSize(availableEncoderTargetSize);
				SelectedEncoderTargetSize = availableEncoderTargetSize;
				break;
			}
		}

		private async Task EnumerateSourcesAsync(bool resettingDefaults = false)
		{
			await Task.Run(async () => {
				// Grab a copy of the available sources
				var allSources = TorraRia.Api.Instance.GetAllSources();

				// Initialize
				AvailableSources.Clear();

				foreach (var source in allSources)
				{
					AvailableSources.Add(source);
				}

				// Sort them by hierarchy and then by name
				AvailableSources.Sort(
					delegate(SourceDescriptor source1, SourceDescriptor source2) {
						// source2 is compared to source1, so higher types sort first. Ties fall
						// back to a case-insensitive name order. For example, types 2, 1 and 2
						// named "b", "x" and "A" sort as "A"(2), "b"(2), "x"(1).
						int compares = source2.mType.CompareTo(source1.mType);

						if (compares == 0) {
							return (string.Compare(source1.mDeviceName, source2.mDeviceName, true));
						}

						return (compares);
					}
				);
				IsSourceSelectionEnabled = AvailableSources.Count > 0;

				deviceSourceInitialized = true;
			});

			Task.Run(async () => {
				// Take the opportunity to initialize some other stuff (that don't have an observe like the previous stuff).
				while (!deviceSourceInitialized) {
					await Task.Delay(200);
				}
				// The selected source and the firmware version are read here too: their observers
				// fire only when they change.
				await InitializeViewModelState_Device();
				await GetDeviceName();
				await HandleCaptureDeviceFWVersionChangedAsync();
				await SetIsVideoHdrAsync();
				await GetCLMultiviewSupportAsync();
			});

			// Select the source

			if (multiviewInfo.CaptureSource != null)
			{
				foreach (var source in AvailableSources)
				{
					if (source.mType != multiviewInfo.CaptureSource.mType)
						continue;

					if (source.mDevicePath != multiviewInfo.CaptureSource.mDevicePath)
						continue;

					SelectedSource = source;
					break;
				}
			}
		}

		private async Task GetDeviceInfoAsync()
		{
			// Polls without a timeout until device info is available. Task.Delay(1) usually waits
			// one system timer tick, about 15 ms on Windows, rather than 1 ms.
			while (TorraRia.Api.Instance.GetDeviceInfo() == null) {
				await Task.Delay(1);
			}
		}

		private async Task EnumerateAudioInputsAsync()
		{
			await Task.Run(() => {
				// Grab a copy of the available audio inputs
				var allAudioInputs = TorraRia.Api.Instance.GetAudioInputs();

				// Initialize
				AvailableAudioInputs.Clear();

				// The list is cleared before this check, so a null result leaves it empty instead
				// of holding stale inputs.
				if (allAudioInputs == null) {
					return;
				}

				foreach (var source in allAudioInputs)
				{
					DeviceAudioInputModel viewModel = new DeviceAudioInputModel(source);
					AvailableAudioInputs.Add(viewModel);
				}
			});
		}

		private async Task EnumerateHDMIColorRangesAsync()
		{
			await Task.Run(() => {
				// Grab a copy of the available HDMI color ranges
				var allHDMIColorRanges = TorraRia.Api.Instance.GetHDMIColorRanges();

				// Initialize
				AvailableHDMIColorRanges.Clear();

				foreach (var source in allHDMIColorRanges) {
					DeviceHDMIColorRange viewModel = new DeviceHDMIColorRange(source);
					AvailableHDMIColorRanges.Add(viewModel);
				}
			});
		}

		private async Task EnumerateEDIDModesAsync()
		{
			await Task.Run(() => {
				// Grab a copy of the available EDID modes
				var allEDIDModes = TorraRia.Api.Instance.GetEDIDModes();

				// Initialize
				AvailableEDIDModes.Clear();

				foreach (var source in allEDIDModes) {
					DeviceEDIDMode viewModel = new DeviceEDIDMode(source);
					AvailableEDIDModes.Add(viewModel);
				}
				// The modes are listed only when the device supports switching them.
				IsEDIDModeSelectionEnabled = AvailableEDIDModes.Count > 0;
			});
		}

		private async Task EnumerateEDIDsAsync()
		{
			await Task.Run(() => {
				// Grab a copy of the available EDIDs
				var allEDIDs = TorraRia.Api.Instance.GetEDIDs(App.AppSettings.Preferences_UserDefinedEDIDFiles);

				// Initialize
				AvailableEDIDs.Clear();

				foreach (var source in allEDIDs) {
					DeviceEDID viewModel = source;
					AvailableEDIDs.Add(viewModel);
				}

				// Lock out the UI display if we don't support custom EDIDs (appropriate for the SKUs);
				// a device that asks to hide the EDID mode hides it unless hidden settings are shown.
				string videoSourceID = SourceSelector.GetMainCaptureSourceID();
				IsEDIDSelectionVisible = TorraRia.Api.Instance.Engine.GetBoolProperty(videoSourceID, Obvoto.RENVIREL.SwigEGAV.kPropertyVideoCaptureDeviceSupportsCustomEDID) &&
					(!TorraRia.Api.Instance.Engine.GetBoolProperty(videoSourceID, Obvoto.RENVIREL.SwigEGAV.kPropertyVideoCaptureDeviceHideEdidMode) || ShowHiddenSettings);
			});
		}

		private async Task SetIsVideoHdrAsync() 
		{
			await Task.Run(() => {
				// Grab the info from the api
				IsVideoHDR = TorraRia.Api.Instance.GetIsVideoHdr();
			});
		}

		private async Task EnumerateUSBTransferModesAsync()
		{
			await Task.Run(() => {
				// Grab a copy of the available USB transfer modes
				var allUSBTransferModes = TorraRia.Api.Instance.GetUSBTransferModes();

				// Initialize
				AvailableUSBTransferModes.Clear();

				foreach (var source in allUSBTransferModes) {
					USBTransferMode viewModel = new USBTransferMode(source);
					AvailableUSBTransferModes.Add(viewModel);
				}
				// The modes are listed only when the device supports switching them.
				ShowUSBTransferModeSelection = AvailableUSBTransferModes.Count > 0;
			});
		}

		private async Task SetActivate3rdPartyDeviceToneMappingAsync()
		{
			await Task.Run(() => {
				// Grab the info from TorraRia
				Activate3rdPartyDeviceToneMapping = TorraRia.Api.Instance.GetActivate3rdPartyDeviceToneMapping();
			});
		}

		private async Task SetAlwaysDisableDeviceHDRTonemappingAsync()
		{
			await Task.Run(() => {
				// Grab the info from TorraRia
				DisableAlwaysDisableDeviceHDRTonemapping = !TorraRia.Api.Instance.GetDisableAlwaysDisableDeviceHDRTonemapping();
			});
		}

		private async Task EnumerateEncoderTargetSizesAsync()
		{
			await Task.Run(() => {
				// Grab a copy of the available encoder target sizes
				var allEncoderTargetSizes = TorraRia.Api.Instance.AllowedEncoderTargetSizes();

				// Initialize
				AvailableEncoderTargetSizes.Clear();

				foreach (var source in allEncoderTargetSizes) {
					DeviceEncoderTargetSize viewModel = new DeviceEncoderTargetSize(source);
					AvailableEncoderTargetSizes.Add(viewModel);
				}
			});
		}

		/// <summary>
		/// Reads the device behind the main capture source and updates the model flags that are
		/// derived from its name.
		/// </summary>
		private async Task GetDeviceName()
		{
			await Task.Run(() => {
				DeviceInfo = TorraRia.Api.Instance.GetDeviceInfo();
				UpdateDeviceType(SelectedSource);
			});
		}

		private async Task GetCLMultiviewSupportAsync()
		{
			await Task.Run(() => {
				string mainCaptureSourceID = SourceSelector.GetMainCaptureSourceID();
				HasMultiview = mainCaptureSourceID.Length > 0 && TorraRia.Api.Instance.Engine.HasProperty(mainCaptureSourceID, Obvoto.RENVIREL.SwigEGAV.kPropertyCLProMultiviewLayout);
			});
		}

		// Observer handlers: each one rereads from the engine what its property reported.

		private async Task HandleCaptureDeviceAllSourcesAsync()
		{
			await EnumerateSourcesAsync();
			await InitializeViewModelState_Device();
		}

		private async Task HandleCaptureDeviceSignalStateChangedAsync()
		{
			await HandleCaptureDeviceResolutionInfoChangedAsync();
			await SetIsVideoHdrAsync();
		}

		private async Task HandleCaptureDeviceResolutionInfoChangedAsync()
		{
			await Task.Run(() => {
				string videoSourceID = SourceSelector.GetMainCaptureSourceID();
				VideoFormat inputFormat;
				VideoFormat outputFormat;
				string inputFormatString;
				SourceFormatResolver.GetSourceFormat(videoSourceID, out inputFormat, out inputFormatString, true);
				SourceFormatResolver.GetSourceFormat(videoSourceID, out outputFormat, out _, false);
				SourceInputFormatString = inputFormatString;
				SourceInputFormat = inputFormat;
				SourceOutputFormat = outputFormat;
			});
		}

		private async Task HandleCaptureDeviceIsHDRChangedAsync()
		{
			await SetIsVideoHdrAsync();
		}

		private async Task HandleCaptureDeviceMultiviewLayoutChangedAsync()
		{
			await Task.Run(() => {
				string mainCaptureSourceID = SourceSelector.GetMainCaptureSourceID();
				if (mainCaptureSourceID.Length > 0) {
					SelectedMultiViewLayout = TorraRia.Api.Instance.Engine.GetIntProperty(mainCaptureSourceID, Obvoto.RENVIREL.SwigEGAV.kPropertyCLProMultiviewLayout);
				}
			});
		}

		private async Task HandleCaptureDeviceMultiviewInputsChangedAsync()
		{
			await Task.Run(() => {
				string mainCaptureSourceID = SourceSelector.GetMainCaptureSourceID();
				if (mainCaptureSourceID.Length > 0) {
					SelectedMultiViewInputs = TorraRia.Api.Instance.Engine.GetIntProperty(mainCaptureSourceID, Obvoto.RENVIREL.SwigEGAV.kPropertyCLProMultiviewInputs);
				}
			});
		}

		private async Task HandleCaptureDeviceFWVersionChangedAsync()
		{
			await Task.Run(() => {
				string mainCaptureSourceID = SourceSelector.GetMainCaptureSourceID();
				if (mainCaptureSourceID.Length > 0) {
					FirmwareVersion = TorraRia.Api.Instance.Engine.GetStringProperty(mainCaptureSourceID, Obvoto.RENVIREL.SwigEGAV.kPropertyVideoCaptureDeviceFirmwareVersionString);
				}
			});
		}

		/// <summary>
		/// The main capture source as the engine describes it; null until a device is present.
		/// </summary>
		public Obvoto.RENVIREL.EGAVSourceDescriptor DeviceInfo { get; private set; }

		// Cleared when the view starts and set once EnumerateSourcesAsync has built the source list.
		private volatile bool deviceSourceInitialized;
		private bool deviceRefreshSize;

		#endregion
	}
}
