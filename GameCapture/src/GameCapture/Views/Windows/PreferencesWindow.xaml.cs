/*
 * Code-behind for the preferences window. It turns requests raised by a PreferencesViewModel into
 * dialogs: a file picker, a firmware update, warning boxes and help links. The view model arrives
 * through DataContext; OnDataContextChanged subscribes six handlers and OnClose removes the same
 * six once closing is allowed. Loading the window pre-builds every tab and fills the HDR hint
 * text. It also sets a temporary live-commentary flag that closing may reset. Chosen folders are
 * only stored after a test file can be written there, and encoder driver versions are checked
 * whenever the encoder tab is shown or the encoder changes.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Management;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Media;
using Color = System.Windows.Media.Color;
using Obvoto.BaseClasses;
using Obvoto.BaseClasses.UI;
using Obvoto.BaseClasses.WPF;
using Obvoto.BaseClasses.Localization;
using Obvoto.RENVIREL;
using GameCapture.Views.Controls;
using GameCapture.ViewModels;
using Microsoft.WindowsAPICodePack.Dialogs;

namespace GameCapture.Views.Windows
{
    public partial class PreferencesWindow : Window
    {
        public PreferencesWindow()
        {
            App.TraceIn(this.GetType().Name);

            this.InitializeComponent();

            // Runs after InitializeComponent so the named XAML controls exist before they are
            // localized and given the tooltips below.
            Loc.LocalizeWindow(this);

            checkBoxEnableStreamLink.ToolTip = Loc.GetString(LOC_ResourceId.Preferences_Button_EnableStreamLinkNDI_Tooltip);
            CheckBoxEncoderOption.ToolTip = Loc.GetString(LOC_ResourceId.Preferences_Button_EnableStreamLoudness_Tooltip);
        
            checkBoxEnableStreamLinkIPC.ToolTip = Loc.GetString(LOC_ResourceId.Preferences_Button_EnableIPC_Tooltip);
            // The IPC option and its help button are collapsed unconditionally, and nothing in
            // this class shows them again.
            checkBoxEnableStreamLinkIPC.Visibility = Visibility.Collapsed;
            buttonStreamLinkIPCHelp.Visibility = Visibility.Collapsed;

            App.TraceOut(this.GetType().Name);
        }

		/// <summary>
		/// Runs on every DataContext change. Only a PreferencesViewModel gets subscribed; the null
		/// assigned in OnClose fails the pattern check and does nothing. Any handler added here
		/// must also be removed in OnClose. ViewInitializedCommand is executed only when it exists
		/// and CanExecute returns true.
		/// </summary>
		private void OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
		{
			if( this.DataContext is PreferencesViewModel viewModel )
			{
				viewModel.OnCloseWindow += ViewModel_OnCloseWindow;
				viewModel.OnOpenEDIDFileDialog += ViewModel_OnOpenEDIDFileDialog;
				viewModel.OnFirmwareUpdateForHDR += ViewModel_OnFirmwareUpdateForHDR;
				viewModel.OnEncoderSelectionChanged += ViewModel_OnEncoderSelectionChanged;
				viewModel.OnTabIndexChanged += ViewModel_OnTabIndexChanged;
				viewModel.OnStreamLinkNDINotAvailable += ViewModel_OnStreamLinkNDINotAvailable;

				if (viewModel.ViewInitializedCommand?.CanExecute() == true)
				{
					viewModel.ViewInitializedCommand.Execute();
				}

				// Gives the view model this window as the owner for firmware update UI.
				viewModel.FirmwareUpdate_ParentWindow = this;
			}
		}

		private void OnLoad(object sender, RoutedEventArgs e)
		{
			App.TraceIn(this.GetType().Name, "");

			UpdateHDRInfoText();

			// Setting the temporary flag when no live commentary source is active pairs with
			// OnClose, which sets it back to false if the canvas view model reports live
			// commentary as not activated.
			if (LiveCommentaryResolver.GetActiveLiveCommentarySource() == null)
			{
				App.EngineSettings.IsLiveCommentaryActivatedTemp = true;
			}

			App.TraceOut(this.GetType().Name, "");
		}

        /// <summary>
        /// Only traces entry and exit; no setup happens here.
        /// </summary>
        private void OnSourceInitialized(object sender, EventArgs e)
        {
            App.TraceIn(this.GetType().Name, "");
            App.TraceOut(this.GetType().Name, "");
        }

		private void OnContentRendered(object sender, EventArgs e)
		{
			App.TraceIn(this.GetType().Name, "");

			App.TraceOut(this.GetType().Name, "");
		}

        /// <summary>
        /// Closing is blocked only when settings changed and SaveSettings is false and the user
        /// picks Cancel; e.Cancel then keeps the window open with its subscriptions intact.
        /// Choosing OK reverts the settings and closes. A DataContext that is not a
        /// PreferencesViewModel leaves canClose true.
        /// </summary>
        private void OnClose(object sender, CancelEventArgs e)
        {
            App.TraceIn(this.GetType().Name, "");

            Log.Instance.TraceLine(TraceLevel.Info, StringTable.GetString(20341));

            bool canClose = true;

            if( this.DataContext is PreferencesViewModel viewModel )
            {
                if (viewModel.SettingsChanged && !viewModel.SaveSettings )
                {
                    string message = Loc.GetString(LOC_ResourceId.Preferences_Close_SaveChangesMessage);
                    string extraText = LOC_ResourceId.Preferences_Close_SaveChangesTail;

                    if (AdvancedMessageBox.Show("", Loc.GetString(LOC_ResourceId.Preferences_Close_SaveChangesTitle), 
                        message, Loc.GetString(LOC_ResourceId.Preferences_Close_SaveChangesDetails), 
                        Loc.GetString(LOC_ResourceId.OkCancel), System.Windows.Forms.MessageBoxIcon.Question, true, 
                        extraText, false) == System.Windows.Forms.DialogResult.OK)
                    {
                        // revert to old values
                        viewModel.RevertSettings();

                    }
                    else
                    {
                        canClose = false;
                        e.Cancel = true;
                    }
                }

                // Unsubscribing only on a real close keeps the handlers alive while the window
                // stays open after a cancelled close.
                if( canClose )
				{
                    viewModel.OnCloseWindow -= ViewModel_OnCloseWindow;
                    viewModel.OnOpenEDIDFileDialog -= ViewModel_OnOpenEDIDFileDialog;
                    viewModel.OnFirmwareUpdateForHDR -= ViewModel_OnFirmwareUpdateForHDR;
					viewModel.OnEncoderSelectionChanged -= ViewModel_OnEncoderSelectionChanged;
					viewModel.OnTabIndexChanged -= ViewModel_OnTabIndexChanged;
					viewModel.OnStreamLinkNDINotAvailable -= ViewModel_OnStreamLinkNDINotAvailable;

					if (!viewModel.ParentViewModel.CanvasViewModel.IsLiveCommentaryActivated)
					{
						App.EngineSettings.IsLiveCommentaryActivatedTemp = false;
					}
				}
			}

			if ( canClose == true )
			{
				// The window is collapsed and unbound from the view model rather than relying only
				// on the close; clearing DataContext detaches all bindings.
				this.Visibility = Visibility.Collapsed;
				this.DataContext = null;
			}

			App.TraceOut(this.GetType().Name, "");
		}

		void ViewModel_OnCloseWindow()
		{
			this.Close();
		}

		/// <summary>
		/// Dispatcher.Invoke runs the dialog synchronously on the UI thread, so fileName is set
		/// before the return even when called from another thread. A cancelled dialog returns an
		/// empty string.
		/// </summary>
		string ViewModel_OnOpenEDIDFileDialog()
		{
			string fileName = "";

			Application.Current.Dispatcher.Invoke(() =>
			{
				var dialog = new CommonOpenFileDialog();
				dialog.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop);
				dialog.Filters.Add(new Microsoft.WindowsAPICodePack.Dialogs.CommonFileDialogFilter("EDID-files", "*.bin"));
				dialog.RestoreDirectory = true;

				if (dialog.ShowDialog() == CommonFileDialogResult.Ok)
				{
					fileName = dialog.FileName;
				}

				dialog.Dispose();
			});

			return fileName;
		}

		/// <summary>
		/// Marshals to the UI thread. When no source is selected, nothing is shown and the finished
		/// delegate is never handed to App.UpdateFirmware by this method.
		/// </summary>
		void ViewModel_OnFirmwareUpdateForHDR(BoolDelegate firmwareUpdateFinishedDelegate )
		{
			Application.Current.Dispatcher.Invoke(() =>
			{
				if (this.DataContext is PreferencesViewModel viewModel)
				{
					if (viewModel.SelectedSource != null)
					{
						// The localized title is a format string whose placeholder receives the
						// selected source's DisplayName.
						string title = String.Format(Loc.GetString(LOC_ResourceId.GameCapture_ResolutionOrFPSNotAvailable_FirmwareUpdateTitle), viewModel.SelectedSource.DisplayName);
						App.UpdateFirmware(firmwareUpdateFinishedDelegate, this, title, true);
					}

				}
			});
		}

		void ViewModel_OnEncoderSelectionChanged(EncoderDescriptor videoEncoder)
		{
			// Changing the encoder and changing the tab both re-run the same check. The warning
			// can therefore appear either on entering the encoder tab or on switching encoders
			// while it is open.
			CheckEncoderSelection();
		}

		void ViewModel_OnTabIndexChanged()
		{
			CheckEncoderSelection();
		}

		void ViewModel_OnStreamLinkNDINotAvailable()
		{
			// Shows a warning; only OK opens the help page for the redistributable.
			App.Current.Dispatcher.Invoke(() =>
			{
				string title = Loc.GetString(LOC_ResourceId.Preferences_StreamingServerNotAvailableHeadline);
				string message = Loc.GetString(LOC_ResourceId.Preferences_StreamingServerNotAvailableText);

				if (AdvancedMessageBox.Show("", title,
							message, Loc.GetString(LOC_ResourceId.Preferences_Button_WorkaroundNDIStreamLink), 
							Loc.GetString(LOC_ResourceId.OkCancel), System.Windows.Forms.MessageBoxIcon.Warning, false) == System.Windows.Forms.DialogResult.OK)
				{
					Globals.OpenHelpUrl(HelpLinkType.NDIRedist, Loc.GetLanguageCode());
				}
			});
		}

		/// <summary>
		/// Selects every tab from last to first and forces a layout pass on each, so every pane's
		/// content is built once. The original selection is restored afterwards. For example, with
		/// 4 tabs and index 1 selected, it visits 3, 2, 1, 0 and ends on 1. SetCurrentValue changes
		/// SelectedIndex without replacing a binding on it.
		/// </summary>
		private void tabControlTabs_Loaded(object sender, RoutedEventArgs e)
        {
            var tabControl = sender as TabControl;

            var selectedIndex = tabControl.SelectedIndex;

            // open / close all tabs to have them show proper content
            for (int i = tabControl.Items.Count - 1; i >= 0; i--)
            {
                // force loading when first opening
                tabControl.SetCurrentValue(TabControl.SelectedIndexProperty, i);

                // to reduce the time the window is open force the virtualized pane to build
                tabControl.UpdateLayout();
            }

            tabControl.SetCurrentValue(TabControl.SelectedIndexProperty, selectedIndex);
		}

        /// <summary>
        /// The folder picker starts at the current recording folder. The view model is updated only
        /// when the dialog returns Ok and the write test passes; a failed test leaves the old
        /// folder.
        /// </summary>
        private void buttonChangeRecordingLocation_Click(object sender, RoutedEventArgs e)
        {
            var viewModel = this.DataContext as PreferencesViewModel;

            var dialog = new CommonOpenFileDialog();
            dialog.IsFolderPicker = true;

            if (viewModel != null)
            {
                dialog.InitialDirectory = viewModel.RecordingFolder;
            }

            if( dialog.ShowDialog() == CommonFileDialogResult.Ok )
            {
				if (viewModel != null && CheckWritePermission(dialog.FileName))
				{
					viewModel.RecordingFolder = dialog.FileName;
				}
			}

            // force focus away from the folder control (prevents it from re-expanding when switching tabs)
            this.Focus();
        }

        private void buttonStreamLinkHelp_Click(object sender, RoutedEventArgs e)
        {
            Globals.OpenHelpUrl(HelpLinkType.StreamLinkNDI, Loc.GetLanguageCode() );
        }

		private void ButtonStreamLinkIPCHelp_Click(object sender, RoutedEventArgs e)
		{
			Globals.OpenHelpUrl(HelpLinkType.StreamLinkIPC, Loc.GetLanguageCode() );
		}

        private void buttonHDRHelp_Click(object sender, RoutedEventArgs e)
        {
            Globals.OpenHelpUrl(HelpLinkType.HDR, Loc.GetLanguageCode() );
        }

        private void buttonEnableHDRRecordingHelp_Click(object sender, RoutedEventArgs e)
        {
            Globals.OpenHelpUrl(HelpLinkType.HDRRecording, Loc.GetLanguageCode() );
        }

        /// <summary>
        /// Same flow as the recording folder, applied to the screenshot folder.
        /// </summary>
        private void buttonChangeScreenshotLocation_Click(object sender, RoutedEventArgs e)
        {
            var viewModel = this.DataContext as PreferencesViewModel;

            var dialog = new CommonOpenFileDialog();
            dialog.IsFolderPicker = true;

            if (viewModel != null)
            {
                dialog.InitialDirectory = viewModel.ScreenshotFolder;
            }
			
			if( dialog.ShowDialog() == CommonFileDialogResult.Ok )
            {
				if (viewModel != null && CheckWritePermission(dialog.FileName))
				{
					viewModel.ScreenshotFolder = dialog.FileName;
				}
			}

            // force focus away from the file path textbox (if it's highlighted when we navigate to another tab, we see a weird line indicator and partial folder picker is shown)
            this.Focus();
        }

        /// <summary>
        /// Acts only when SelectedTabIndex is in range and points at TabEncoder, and the selected
        /// encoder is of type AVENC_AMF. At most one warning is chosen: an SDK below the global
        /// minimum comes first, then a driver below the minimum, then a driver above the remote
        /// maximum.
        /// </summary>
        void CheckEncoderSelection()
        {
            var viewModel = this.DataContext as PreferencesViewModel;

            if (viewModel == null)
                return;

            var selectedTabIndex = viewModel.SelectedTabIndex;

            if (selectedTabIndex >= 0 && selectedTabIndex < tabControlTabs.Items.Count)
            {
                if (tabControlTabs.Items[viewModel.SelectedTabIndex] != TabEncoder)
                    return;

                var videoEncoder = viewModel.SelectedEncoder;

                if (videoEncoder.Type == EGAVVideoEncoderType.AVENC_AMF)
                {
                    bool showWarning = false;
                    string warningTitle = "";
                    string warningMessage = "";
                    string helpLinkReason = "";

                    var sdkVersionInvalid = new System.Version(0, 0, 0, 0);

                    var driverVersionMin = App.AppRemoteSettings.Recording_AMDGraphicsDriverVersionMin;

                    if (SystemInfo.GetProcessorName(null).Contains(StringTable.GetString(19630)))
                    {
                        driverVersionMin = new System.Version(17, 7, 0, 0);
                    }

                    if( videoEncoder.SDKVersion > sdkVersionInvalid && videoEncoder.SDKVersion < Globals.VIDEO_ENCODER_MIN_AMD_SDK_VERSION )
					{
                        showWarning = true;
                        warningTitle = Loc.GetString(LOC_ResourceId.Preferences_UpdateGraphicsDriver_MessageTitleSDK);
                        warningMessage = String.Format(Loc.GetString(LOC_ResourceId.Preferences_UpdateGraphicsDriver_MessageSDK), Globals.VIDEO_ENCODER_MIN_AMD_SDK_VERSION.Major, Globals.VIDEO_ENCODER_MIN_AMD_SDK_VERSION.Minor);
                        helpLinkReason = LOC_ResourceId.Preferences_UpdateGraphicsDriver_MessageSDK;
					}
                    else if ( videoEncoder.DriverVersion > sdkVersionInvalid && driverVersionMin > sdkVersionInvalid && videoEncoder.DriverVersion < driverVersionMin)
                    {
                        showWarning = true;
                        warningTitle = Loc.GetString(LOC_ResourceId.Preferences_UpdateGraphicsDriver_MessageTitleVersion);
                        // The first format placeholder receives an empty string and the second the
                        // minimum version text.
                        warningMessage = String.Format(Loc.GetString(LOC_ResourceId.Preferences_UpdateGraphicsDriver_MessageVersion), "", driverVersionMin.ToString());

						helpLinkReason = LOC_ResourceId.Preferences_UpdateGraphicsDriver_MessageVersion;
                    }
                    else if (videoEncoder.DriverVersion > sdkVersionInvalid && App.AppRemoteSettings.Recording_AMDGraphicsDriverVersionMax > sdkVersionInvalid && videoEncoder.DriverVersion > App.AppRemoteSettings.Recording_AMDGraphicsDriverVersionMax)
                    {
                        showWarning = true;
                        warningTitle = Loc.GetString(LOC_ResourceId.Preferences_UpdateGraphicsDriver_MessageTitleMaxVersion);
                        warningMessage = String.Format(Loc.GetString(LOC_ResourceId.Preferences_UpdateGraphicsDriver_MessageMaxVersion), "", App.AppRemoteSettings.Recording_AMDGraphicsDriverVersionMax.ToString());

						helpLinkReason = LOC_ResourceId.Preferences_UpdateGraphicsDriver_MessageMaxVersion;
					}

                    if (showWarning)
                    {
						// The message box writes this out value. The help page opens only when it
						// comes back true and the result is OK.
						bool doNotShowMessageAgain = true;

                        var result = AdvancedMessageBox.Show("", warningTitle,
                                    warningMessage, Loc.GetString(LOC_ResourceId.Preferences_UpdateGraphicsDriver_MessageButton),
                                    Loc.GetString(LOC_ResourceId.OkCancel), System.Windows.Forms.MessageBoxIcon.Warning, true,
									helpLinkReason, out doNotShowMessageAgain, false );

						if (doNotShowMessageAgain == true)
						{
							// check for help
							if (result == System.Windows.Forms.DialogResult.OK)
							{
								Globals.OpenHelpUrl(HelpLinkType.AMDGraphicsDriver, Loc.GetLanguageCode());
							}
						}
                    }                    
                }
            }
        }

        /// <summary>
        /// Writability is tested by creating and then deleting WRITEABLE.TST in the folder. An
        /// existing file with that name is not recreated but is still deleted. Any exception, from
        /// the ACL read, the create or the delete, shows an error naming the path and returns
        /// false.
        /// </summary>
        private bool CheckWritePermission(string directoryPath)
		{
			try
			{
				DirectorySecurity directorySecurity = Directory.GetAccessControl(directoryPath);

				string testFileName = Path.Combine(directoryPath, "WRITEABLE.TST");

				if (!File.Exists(testFileName))
					File.Create(testFileName).Close();

				File.Delete(testFileName);
			}
			catch
			{
				string message = String.Format(Loc.GetString(LOC_ResourceId.GameCapture_NoAdmin_NoWritePermission),
												"",
												directoryPath);

				AdvancedMessageBox.Show("", Loc.GetString(LOC_ResourceId.GameCapture_NoAdmin_NoWritePermissionTitle),
												message, Loc.GetString(LOC_ResourceId.Ok),
												System.Windows.Forms.MessageBoxIcon.Error);

				return false;
			}

			return true;
		}

		/// <summary>
		/// Splits the localized sentence on the link words. Only exactly one occurrence, giving two
		/// parts, rebuilds the inlines as text, hyperlink, text; otherwise the TextBlock keeps its
		/// XAML content. Example: "See X for details" split on "X" gives "See " and " for details".
		/// </summary>
		private void UpdateHDRInfoText()
        {
            var text = Loc.GetString(LOC_ResourceId.Preferences_HDR_Signal_HDR_UserDefinedHiddenHyperlinkWordsToBeReplaced);
            var linkText = Loc.GetString(LOC_ResourceId.Preferences_HDR_Signal_HDR_UserDefinedHyperlinkWordsToBeReplaced);

            var texts = text.Split(new[] { linkText }, StringSplitOptions.None);

            if (texts.Length == 2)
            {
                var hyperlink = new Hyperlink(new Run(linkText));
                // A fixed light gray foreground (216, 216, 216) is set on the hyperlink.
                hyperlink.Foreground = new SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 216, 216, 216));

                hyperlink.Click += (sender, e) =>
                {
                    Globals.OpenHelpUrl(HelpLinkType.HDR3rdParty, Loc.GetLanguageCode() );
                };

                HdrInfoTextBlock.Inlines.Clear();

                HdrInfoTextBlock.Inlines.Add( texts[0] );
                HdrInfoTextBlock.Inlines.Add( hyperlink );
                HdrInfoTextBlock.Inlines.Add( texts[1] );
            }
        }
	}
}
