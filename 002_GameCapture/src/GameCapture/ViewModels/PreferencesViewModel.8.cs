using Obvoto.BaseClasses.WPF;
using Obvoto.RENVIREL;
using Obvoto.GUI;
using Obvoto.Utility;
using Microsoft.WindowsAPICodePack.Dialogs;
using Newtonsoft.Json;
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;

namespace GameCapture.ViewModels
{
    public partial class PreferencesViewModel : NotifiableData, IDisposable
    {
        private sealed partial class CompressionSelectionUpdater
        {
            internal void UpdateCompressionSelection()
            {
                this.owner.AvailableVideoCompressionTypes = this.CompressionTypes;
                // Keeps the user's current compression when it still exists in the new list; with
                // nothing selected yet, the engine's recorded type is used, and the first entry is
                // the fallback.
                EGAVVideoCompression item = (this.owner.SelectedVideoCompressionType != null) ? this.owner.SelectedVideoCompressionType.StreamType : App.EngineSettings.RecordingVideoCompressionType;
                // SingleOrDefault throws if the list holds two entries with the same StreamType.
                this.owner.SelectedVideoCompressionType = this.owner.AvailableVideoCompressionTypes.SingleOrDefault<EncodingCompressionType>((EncodingCompressionType compression) => compression.StreamType == item) ?? this.owner.AvailableVideoCompressionTypes.FirstOrDefault<EncodingCompressionType>();
                this.owner.NotifyPropertyChanged("SelectedVideoCompressionType");
                this.owner.NotifyPropertyChanged(StringTable.GetString(3847));
            }
        }

        /// <summary>
        /// Holds results built off the UI thread so they can be pushed to the view model in one
        /// step.
        /// </summary>
        private sealed class VideoFormatUpdater
        {
            public ObservableCollection<VideoFormat> availableFormats;
            public VideoFormat selectedFormat;
            public ObservableCollection<VideoFormat> streamLinkFormats;
            public VideoFormat selectedStreamLinkFormat;
            public PreferencesViewModel owner;

            internal void UpdateFormatSelection()
            {
                this.owner.AvailableVideoFormats = this.availableFormats;
                // The backing field is cleared first so the property setter sees a change even
                // when the new format equals the old one, and the dependent updates still run.
                this.owner.selectedMaxRecordingVideoFormat = null;
                this.owner.SelectedMaxRecordingVideoFormat = this.selectedFormat;
                this.owner.NotifyPropertyChanged("SelectedMaxRecordingVideoFormat");
                this.owner.NotifyPropertyChanged("AvailableVideoFormats");
                this.owner.NotifyPropertyChanged(StringTable.GetString(3666));
                this.owner.NotifyPropertyChanged(StringTable.GetString(3627));
            }

            internal void ApplyStreamLinkFormats()
            {
                this.owner.AvailableStreamLinkVideoFormats = this.streamLinkFormats;
                this.owner.SelectedMaxStreamLinkVideoFormat = this.selectedStreamLinkFormat;
            }
        }

        private sealed class PresetUpdater
        {
            public ObservableCollection<EncoderPreset> presets;
            public EncoderPreset selectedPreset;
            public PreferencesViewModel owner;

            internal void UpdatePresets()
            {
                this.owner.AvailablePresets = this.presets;
                // Selection is enabled only with two or more presets; a single preset leaves
                // nothing to choose.
                this.owner.IsPresetSelectionEnabled = this.owner.AvailablePresets.Count > 1;
                this.owner.SelectedPreset = this.selectedPreset;
            }
        }

        /// <summary>
        /// These wrappers run the blocking refresh on the thread pool so the UI stays responsive;
        /// the refresh methods must therefore not touch UI objects directly.
        /// </summary>
        private async Task RefreshAudioSourcesAsync()
        {
            await Task.Run(() => this.RefreshAudioSources());
        }

        private async Task RefreshAudioInputsAsync()
        {
            await Task.Run(() => this.RefreshAudioInputs());
        }

        private async Task RefreshEdidModeAsync()
        {
            await Task.Run(() => this.RefreshEdidMode());
        }

        private async Task RefreshEdidListAsync()
        {
            await Task.Run(() => this.RefreshEdidList());
        }

        private async Task RefreshEncoderTargetSizeAsync()
        {
            await Task.Run(() => this.RefreshEncoderTargetSize());
        }

        private async Task RefreshColorRangesAsync()
        {
            await Task.Run(() => this.RefreshColorRanges());
        }

        private async Task RefreshRecordingSettingsAsync()
        {
            await Task.Run(() => this.RefreshRecordingSettings());
        }

        private async Task RefreshSourcesAsync(bool selectFirst)
        {
            await Task.Run(new Action(new SourceRefresher { viewModel = this, selectFirst = selectFirst }.RefreshSources));
        }

        private async Task RefreshUsbTransferModeAsync()
        {
            await Task.Run(() => this.RefreshUsbTransferMode());
        }

        private async Task RefreshCompressionTypesAsync()
        {
            await Task.Run(() => this.RefreshCompressionTypes());
        }

        private async Task RefreshVideoEncodersAsync(bool refreshEncoders)
        {
            // The refresher carries the flag to the worker thread; the trace is written on the
            // calling thread before the work starts.
            VideoEncoderRefresher refresher = new VideoEncoderRefresher();
            refresher.viewModel = this;
            refresher.refreshEncoders = refreshEncoders;
            App.TraceLine(TraceLevel.Info, StringTable.GetString(3312));
            await Task.Run(new Action(refresher.RefreshVideoEncoders));
        }

        private async Task RefreshCanvasSettingsAsync()
        {
            await Task.Run(() => this.RefreshCanvasSettings());
        }

        private async Task RefreshSourceFormatsAsync()
        {
            await Task.Run(() => this.RefreshSourceFormats());
        }

        private async Task RefreshMultiviewAsync()
        {
            await Task.Run(() => this.RefreshMultiview());
        }
    }
}
