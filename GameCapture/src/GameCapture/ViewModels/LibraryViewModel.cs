/*
 * Backs a recording library view: recordings from the engine's recording helper are counted into a
 * filter tree, then filtered, searched and turned into a flat sorted list and a grouped list for
 * binding. Most changes call UpdateLibraryAsync. Its UpdateLibrary run rebuilds the tree on the UI
 * dispatcher only when RetrieveFilterData finds changed counts, queries with FilterCategory and
 * the Chosen* fields, and rebuilds the collections only when the result differs from
 * oldRecordingList. Tree selection flows through OnSelectedFilterChanged and RefreshRecordingList
 * into those fields. Recording objects are cached per file path under a lock, and the user's
 * choices persist through the app settings.
 */
using BaseClasses;
using BaseClasses.UI.TreeView;
using Obvoto.BaseClasses.Localization;
using Obvoto.BaseClasses.WPF;
using Obvoto.RENVIREL;
using TorraRia;
using GameCapture.Models.SmartFolders;
using GameCapture.ViewModels.SmartFolders;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using EGAV = Obvoto.RENVIREL;
using MessageBox = Obvoto.BaseClasses.WPF.AdvancedMessageBoxWPF;
using RecordingCategoryMetaData = TorraRia.View_Model.RecordingCategoryMetaData;
using RecordingMetaData = TorraRia.View_Model.RecordingMetaData;

namespace GameCapture.ViewModels
{
	/// <summary>
	/// Dispose releases the cached recording metadata and copies the current choices back into the
	/// settings object; it does not detach the engine observer, which UnRegisterObservers does.
	/// </summary>
	public class LibraryViewModel : NotifiableData, IDisposable
	{
		#region Fields

		// Model collections
		private readonly SelectableTreeViewHelper<FilterMetaData> filterTreeViewHelper = new ();
		/// <summary>
		/// Smart folder definitions, loaded from settings in LoadValues and saved in SaveValues.
		/// Create, duplicate and delete change this list, and additions are also submitted to the
		/// engine helper, whose EvaluateSmartFolder is later called by folder id in
		/// RetrieveFilterData.
		/// </summary>
		private readonly ThreadSafeListWrapper<SmartFolder> availableSmartFolders = new ();
		/// <summary>
		/// Per-game recording counts from the last RetrieveFilterData run that found a change;
		/// GetAvailableFilters turns its keys into the children of the Game node. The whole
		/// instance is replaced rather than updated in place.
		/// </summary>
		private ThreadSafeDictionaryWrapper<string, int> gameDictionary = new ThreadSafeDictionaryWrapper<string, int>(ThreadSafeDictionaryWrapperMode.AllowAllAccess);
		/// <summary>
		/// Per-tag counts, built like the game counts; empty tag strings are skipped when counting.
		/// </summary>
		private ThreadSafeDictionaryWrapper<string, int> tagDictionary = new ThreadSafeDictionaryWrapper<string, int>(ThreadSafeDictionaryWrapperMode.AllowAllAccess);
		/// <summary>
		/// Match counts per smart folder, keyed by the SmartFolder object itself, so a folder
		/// renamed in place keeps its entry and its count.
		/// </summary>
		private ThreadSafeDictionaryWrapper<SmartFolder, int> smartFolderDictionary = new ThreadSafeDictionaryWrapper<SmartFolder, int>(ThreadSafeDictionaryWrapperMode.AllowAllAccess);
		/// <summary>
		/// Set after a smart folder edit so the next RetrieveFilterData returns true at once and
		/// the tree is rebuilt, even though a rename changes no count; that same call clears it.
		/// </summary>
		private bool refreshAvailableSmartFoldersRequired;
		/// <summary>
		/// Recomputed in GetAvailableFilters as videos plus images plus animated images, so
		/// recordings of any other file kind are not part of the All Recordings count.
		/// </summary>
		private int numberOfAllRecordings;
		/// <summary>
		/// These counters hold the values from the last RetrieveFilterData run that found a change;
		/// only main recordings (clip number equal to kClipNumberMainRecording) that have a file
		/// location are counted.
		/// </summary>
		private int numberOfVideos;
		private int numberOfImages;
		private int numberOfAnimatedImages;
		private int numberOfFavoritedRecordings;
		private int numberOfClippedRecordings;
		private int numberOfRecordingsWithLiveCommentaries;
		/// <summary>
		/// Cache of RecordingMetaData per file path, so repeated refreshes reuse the same objects
		/// and their handler subscriptions. It is touched under recordingDictionaryLock because
		/// UpdateLibrary runs on thread-pool threads; Dispose disposes each entry and drops the
		/// dictionary.
		/// </summary>
		private Dictionary<string, RecordingMetaData> recordingDictionary = new Dictionary<string, RecordingMetaData>();
		private readonly object recordingDictionaryLock = new object();
		/// <summary>
		/// Result of the last unfiltered GetCurrentRecordings call; it is the input for the filter
		/// statistics.
		/// </summary>
		private EGAVRecordingList currentRecordingList = new EGAVRecordingList();
		/// <summary>
		/// The filtered and searched list that was last shown. UpdateLibrary compares each new
		/// result against it with AreRecordingListsEqual and skips rebuilding the bound collections
		/// when they match; ChosenSortingOption clears it to force a rebuild.
		/// </summary>
		private EGAVRecordingList oldRecordingList = new EGAVRecordingList();
		/// <summary>
		/// Engine observer for the library-dirty property, attached and detached through
		/// RegisterObservers and UnRegisterObservers.
		/// </summary>
		private KVObserver myObserver;
		private readonly MainViewModel parentViewModel;

		// options
		private string libraryPath = App.EngineSettings.RecordingFolder;

		// Model collections
		private ObservableCollection<RecordingCategoryMetaData> recordingCategoryCollection = new ();
		/// <summary>
		/// Flat list for the list view, replaced wholesale by GetRecordingListCollection.
		/// </summary>
		private ObservableCollection<RecordingMetaData> recordingCollection = new ();
		private RecordingMetaData selectedRecording;
		/// <summary>
		/// Multi-selection from the list view, replaced on every selection change; it stays null
		/// until the first change arrives.
		/// </summary>
		private ObservableCollection<RecordingMetaData> selectedRecordings;

		// Filter bar filter criteria
		private EGAV.FilterCategory filterCategory;
		/// <summary>
		/// ChosenGame, ChosenTag and ChosenSmartFolderId go into the recording query. All four
		/// choices are saved to settings, and RefreshRecordingList resets them to "" before filling
		/// at most one of them.
		/// </summary>
		private string chosenGame = "";
		private string chosenTag = "";
		private string chosenSmartFolderId = "";
		private string chosenFolder = "";

		// Filter bar filter search string
		private string searchText = "";

		// Filter bar filter search string autocomplete
		private ObservableCollection<string> searchTextAutoCompleteList = new ();
		/// <summary>
		/// Factory for the create and edit smart folder dialogs, set from outside through the
		/// internal property. CreateSmartFolder and EditSmartFolder dereference it, so it has to be
		/// set before those commands run.
		/// </summary>
		private SmartFolderEditServiceFactory smartFolderServiceProvider;
		private bool isListView;
		private SortingOption chosenSortingOption;

		/// <summary>
		/// Total list width, NaN until layout sets it; RecordingListWidth subtracts the two column
		/// widths below from it.
		/// </summary>
		private double recordingListWidth = double.NaN;
		private double thumbNailColumnWidth = 92d;
		private double deleteButtonColumnWidth = 28d;

		// Special message texts for empty library and empty filter lists
		private bool isLibraryEmpty = true;

		// Whether the "Open project file" is shown in the RecordingControls' settings.
		private string openProjectFileOptionName = "string_Main_RecordingControls_ShowProjectFile_Manual";
		/// <summary>
		/// Whether the open-project-file entry is offered; the constructor sets it from the
		/// engine's project-file flag.
		/// </summary>
		private bool showOpenProjectFileOption = true;
		#endregion

		#region Constructors

		/// <summary>
		/// Leaves the commands, the parent, the observer and the settings untouched, so the command
		/// properties return null and RegisterObservers has no observer to pass.
		/// </summary>
		public LibraryViewModel()
		{
		}

		public LibraryViewModel(MainViewModel parentViewModel)
		{
			// Used to toggle full screen and to hand a recording to the player view model;
			// RecordingMetaData_OnPlay dereferences it without a null check.
			this.parentViewModel = parentViewModel;

			// Each command is created once here and exposed through a read-only property.
			toggleFullScreenCommand = new RelayCommand(ToggleFullScreen);
			openInExplorerCommand = new RelayCommand(OpenInExplorer);
			openWithDefaultPlayerCommand = new RelayCommand(OpenWithDefaultPlayer);
			openWithMediaInfoCommand = new RelayCommand(OpenWithMediaInfo);
			openProjectFileCommand = new RelayCommand(OpenProjectFile);
			expandAllFiltersCommand = new RelayCommand(ExpandAllFilters);
			collapseAllFiltersCommand = new RelayCommand(CollapseAllFilters);
			listViewSelectionChangedCommand = new RelayCommand<ObservableCollection<object>>(items => ListViewSelectionChanged(items));
			deleteSelectedRecordingsCommand = new RelayCommand(DeleteSelectedRecordings);
			createSmartFolderCommand = new RelayCommand(CreateSmartFolder);
			editSmartFolderCommand = new RelayCommand<string>(smartFolderId => EditSmartFolder(smartFolderId));
			deleteSmartFolderCommand = new RelayCommand<string>(smartFolderId => DeleteSmartFolder(smartFolderId));
			deleteSelectedSmartFolderCommand = new RelayCommand(DeleteSelectedSmartFolder);
			duplicateSmartFolderCommand = new RelayCommand<string>(smartFolderId => DuplicateSmartFolder(smartFolderId));
			filterTreeEnterCommand = new RelayCommand(OnFilterTreeEnter);

			// Selecting a node in the tree calls OnSelectedFilterChanged, which drives the
			// recording query.
			filterTreeViewHelper.SelectedItemChanged += OnSelectedFilterChanged;

			// LoadValues goes through the property setters, so setting IsListView and
			// ChosenSortingOption here already queues background UpdateLibrary runs. It also fills
			// availableSmartFolders, which has to happen before the folders are submitted on the
			// next line.
			LoadValues();
			// Registers every stored smart folder filter with the engine helper, so the helper's
			// queries and evaluations by folder id can use it.
			availableSmartFolders.ForEach(SubmitSmartFolder2);

			// The observer is only created here; notifications reach OnRecordingListChanged once
			// RegisterObservers attaches it.
			myObserver = new UIObserver();
			myObserver.observerDelegate = new KVObserver.ObserverDelegate(OnRecordingListChanged);

			// The flag is treated as a bit set: each branch checks that all bits of one flag value
			// are present. When both the Qtpxl and the Cpxl bits are set, the Qtpxl branch wins
			// because it is tested first.
			byte projectFileCreationFlagByte = Convert.ToByte(TorraRia.Api.Instance.Engine.GetEngineSettings().mProjectFileCreationFlag);
			if (TorraRia.Api.Instance.Engine.GetEngineSettings().mProjectFileCreationFlag != EGAVProjectFileFlag.kEGAVDontCreateProjectFile)
			{
				if ((projectFileCreationFlagByte & Convert.ToByte(EGAVProjectFileFlag.kEGAVCreateQuickTimeProjectFile)) == Convert.ToByte(EGAVProjectFileFlag.kEGAVCreateQuickTimeProjectFile))
				{
					string appName = GetAssociatedProgramNameForExtension(Constants.FileExtensionQtpxl);
					// An empty name means GetAssociatedProgramNameForExtension found no usable
					// registered program, so a generic label is used instead of one naming the
					// program.
					if (appName == "")
					{
						openProjectFileOptionName = Loc.GetString(StringTable.GetString(27484));
					}
					else
					{
						// The localized template receives the registered program's friendly name
						// as its format argument.
						openProjectFileOptionName = string.Format(Loc.GetString(StringTable.GetString(27429)), appName);
					}
				}
				else if ((projectFileCreationFlagByte & Convert.ToByte(EGAVProjectFileFlag.kEGAVCreateAdobeProjectFile)) == Convert.ToByte(EGAVProjectFileFlag.kEGAVCreateAdobeProjectFile))
				{
					string appName = GetAssociatedProgramNameForExtension(Constants.FileExtensionCpxl);
					if (appName == "")
					{
						openProjectFileOptionName = Loc.GetString(StringTable.GetString(27484));
					}
					else
					{
						openProjectFileOptionName = string.Format(Loc.GetString(StringTable.GetString(27429)), appName);
					}
				}

				// Any flag other than kEGAVDontCreateProjectFile shows the option. This holds even
				// when neither bit test matched; the label then keeps its initial value.
				showOpenProjectFileOption = true;
				return;
			}

			// Reached only when the flag equals kEGAVDontCreateProjectFile.
			showOpenProjectFileOption = false;
		}

		public void Dispose()
		{
			// Cached metadata objects are released through their EGAVJSONSerializationInterface
			// implementation; null entries are skipped.
			foreach (KeyValuePair<string, RecordingMetaData> recording in recordingDictionary)
			{
				if (recording.Value is not null)
				{
					((EGAVJSONSerializationInterface)recording.Value).Dispose();
				}
			}

			recordingDictionary = null;
			// SaveValues only copies values into App.AppSettings. Unlike SaveSettingsToDisc, it
			// does not call SaveSettings to write them out.
			SaveValues();
		}

		#endregion

		#region Public Properties

		public MainViewModel ParentViewModel
		{
			get
			{
				return parentViewModel;
			}
		}

		public string LibraryPath
		{
			get
			{
				return libraryPath;
			}

			set
			{
				// The refresh runs only when SetProperty reports a change.
				if (SetProperty(ref libraryPath, value))
				{
					this.UpdateLibraryAsync();
				}
			}
		}

		public string EmptyLibraryText
		{
			get
			{
				FilterMetaData filter = GetSelectedFilter();
				// The recycle wording is used only for a smart folder child node. The SmartFolder
				// parent node is built with TriggersRecordingListRefresh false, so selecting the
				// parent gives the general empty-library text.
				if (filter is not null && filter.TriggersRecordingListRefresh && filter.TreeCategoryIndex == EGAV.FilterCategory.SmartFolder)
				{
					return string.Format(Loc.GetString("string_Library_EmptyFilter_Recycle"), StringTable.GetString(17304));
				}

				return string.Format(Loc.GetString("string_Library_EmptyLibrary_Description"), StringTable.GetString(17304));
			}
		}

		public ObservableCollection<RecordingCategoryMetaData> RecordingCategoryCollection
		{
			get
			{
				return recordingCategoryCollection;
			}

			set
			{
				SetProperty(ref recordingCategoryCollection, value);
			}
		}
		
		public ObservableCollection<RecordingMetaData> RecordingCollection
		{
			get
			{
				return recordingCollection;
			}

			set
			{
				SetProperty(ref recordingCollection, value);
			}
		}

		public RecordingMetaData SelectedRecording
		{
			get
			{
				return selectedRecording;
			}

			set
			{
				SetProperty(ref selectedRecording, value);
			}
		}

		public ObservableCollection<RecordingMetaData> SelectedRecordings
		{
			get
			{
				return selectedRecordings;
			}
		}

		public bool HasMultipleSelectedRecordings
		{
			get
			{
				// One selected recording gives false; two or more give true.
				return SelectedRecordings is not null && SelectedRecordings.Count > 1;
			}
		}

		public ThreadSafeListWrapper<FilterMetaData> AvailableFilters
		{
			get
			{
				return filterTreeViewHelper.ItemsSource;
			}
		}

		/// <summary>
		/// Casts the wrapper's internal list, so binding works only while ThreadSafeListWrapper
		/// stores an ObservableCollection; the cast throws otherwise.
		/// </summary>
		public ObservableCollection<FilterMetaData> AvailableFiltersForBinding => (ObservableCollection<FilterMetaData>)AvailableFilters.GetInternalList();

		private FilterMetaData GetSelectedFilter() => filterTreeViewHelper.GetSelectedItem();

		private void SetSelectedFilter(FilterMetaData filterMetaData) => filterTreeViewHelper.SetSelectedItem(filterMetaData);

		public EGAV.FilterCategory FilterCategory
		{
			get
			{
				// Returns the stored category, so SaveValues and the recording query see the
				// last category set.
				return filterCategory;
			}

			set
			{
				SetProperty(ref filterCategory, value);
			}
		}

		public string ChosenGame
		{
			get
			{
				return chosenGame;
			}

			set
			{
				SetProperty(ref chosenGame, value);
			}
		}

		public string ChosenTag
		{
			get
			{
				return chosenTag;
			}

			set
			{
				SetProperty(ref chosenTag, value);
			}
		}

		public string ChosenSmartFolderId
		{
			get
			{
				return chosenSmartFolderId;
			}

			set
			{
				SetProperty(ref chosenSmartFolderId, value);
			}
		}

		public string ChosenFolder
		{
			get
			{
				return chosenFolder;
			}

			set
			{
				SetProperty(ref chosenFolder, value);
			}
		}

		public string SearchText
		{
			get
			{
				return searchText;
			}

			set
			{
				SetProperty(ref searchText, value);
				// Passes false so typing does not rebuild the autocomplete list on every
				// keystroke. The search text itself is applied inside UpdateLibrary.
				this.UpdateLibraryAsync(false);
			}
		}

		public ObservableCollection<string> SearchTextAutoCompleteList
		{
			get
			{
				return searchTextAutoCompleteList;
			}

			set
			{
				SetProperty(ref searchTextAutoCompleteList, value);
			}
		}

		internal SmartFolderEditServiceFactory SmartFolderServiceProvider
		{
			get
			{
				return smartFolderServiceProvider;
			}

			set
			{
				smartFolderServiceProvider = value;
			}
		}

		public bool IsListView
		{
			get
			{
				return isListView;
			}

			set
			{
				// Clears the selection before the view switches, so no recording stays selected
				// across list and grid views.
				SelectedRecording = null;
				SetProperty(ref isListView, value);
				this.UpdateLibraryAsync();
			}
		}

		public SortingOption ChosenSortingOption
		{
			get
			{
				return chosenSortingOption;
			}

			set
			{
				SetProperty(ref chosenSortingOption, value);
				// Clearing the last shown list makes AreRecordingListsEqual fail in the next
				// UpdateLibrary run, so both collections are rebuilt in the new order even when
				// the recordings are the same.
				oldRecordingList.Clear();
				this.UpdateLibraryAsync();
			}
		}

		public double RecordingListWidth
		{
			get
			{
				// Width left for the text columns. For example, 500 − 92 − 28 = 380, and widths
				// too small for the fixed columns give 0. While the stored width is NaN the result
				// is NaN, because Math.Max returns NaN when an argument is NaN.
				return Math.Max(recordingListWidth - ThumbNailColumnWidth - DeleteButtonColumnWidth, 0d);
			}

			set
			{
				SetProperty(ref recordingListWidth, value);
			}
		}

		public double ThumbNailColumnWidth
		{
			get
			{
				return thumbNailColumnWidth;
			}

			set
			{
				SetProperty(ref thumbNailColumnWidth, value);
			}
		}

		public double DeleteButtonColumnWidth
		{
			get
			{
				return deleteButtonColumnWidth;
			}

			set
			{
				SetProperty(ref deleteButtonColumnWidth, value);
			}
		}

		public bool ShowDebugElements
		{
			get
			{
				return false;
			}
		}

		public bool IsLibraryEmpty
		{
			get
			{
				return isLibraryEmpty;
			}

			set
			{
				SetProperty(ref isLibraryEmpty, value);
			}
		}

		public bool IsSmartFolderFeatureVisible
		{
			get
			{
				return true;
			}
		}

		public bool CanDeleteSmartFolder
		{
			get
			{
				return IsSmartFolderSelected;
			}
		}

		internal bool IsSmartFolderSelected
		{
			get
			{
				FilterMetaData item = GetSelectedFilter();

				if (item is not null)
				{
					return item.IsSmartFolder;
				}

				return false;
			}
		}
		#endregion

		#region Public Methods
		private readonly RelayCommand toggleFullScreenCommand;
		public RelayCommand ToggleFullScreenCommand
		{
			get
			{
				return toggleFullScreenCommand;
			}
		}
		private void ToggleFullScreen()
		{
			// Does nothing when there is no parent view model.
			if (ParentViewModel is not null)
			{
				ParentViewModel.IsFullScreen = !ParentViewModel.IsFullScreen;
			}
		}

		private readonly RelayCommand openInExplorerCommand;
		public RelayCommand OpenInExplorerCommand => openInExplorerCommand;

		private void OpenInExplorer()
		{
			// The /select switch opens the containing folder in Explorer with the file
			// highlighted; the path is quoted so that spaces survive. SelectedRecording is
			// dereferenced without a check, so the command needs a selection.
			string args = $"/select, \"{SelectedRecording.Location.ToString()}\"";
			Process.Start("explorer.exe", args);
		}

		private readonly RelayCommand openWithDefaultPlayerCommand;
		public RelayCommand OpenWithDefaultPlayerCommand => openWithDefaultPlayerCommand;

		private void OpenWithDefaultPlayer()
		{
			// Starts the recording path itself as the process, so which program opens it is left
			// to Process.Start; like OpenInExplorer, it needs a selected recording.
			Process.Start(SelectedRecording.Location.ToString());
		}

		private string MediaInfoFilePath
		{
			get
			{
				// Looks only under the Program Files special folder, so IsMediaInfoInstalled
				// reports an installation elsewhere as missing.
				return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), "MediaInfo", "MediaInfo.exe");
			}
		}

		/// <summary>
		/// Finds out if MediaInfo is installed on the local system.
		/// </summary>
		public bool IsMediaInfoInstalled
		{
			get
			{
				return File.Exists(MediaInfoFilePath);
			}
		}

		private readonly RelayCommand openWithMediaInfoCommand;
		public RelayCommand OpenWithMediaInfoCommand => openWithMediaInfoCommand;

		private void OpenWithMediaInfo()
		{
			if (IsMediaInfoInstalled)
			{
				// Quoted so that a path with spaces arrives as one argument; when the tool is
				// missing, the command does nothing.
				string args = "\"" + SelectedRecording.Location.ToString() + "\"";
				Process.Start(MediaInfoFilePath, args);
			}
		}

		private readonly RelayCommand openProjectFileCommand;
		public RelayCommand OpenProjectFileCommand => openProjectFileCommand;

		private void OpenProjectFile()
		{
			// Uses the same bit tests as the constructor. The project file path comes from the
			// recording path by swapping FileExtensionMp4 for the project extension, and
			// string.Replace swaps every occurrence in the path, not just the ending.
			byte projectFileCreationFlagByte = Convert.ToByte(TorraRia.Api.Instance.Engine.GetEngineSettings().mProjectFileCreationFlag);
			//if the recording does not support the ability to create project files this MUST NOT be triggered in the first place
			if (TorraRia.Api.Instance.Engine.GetEngineSettings().mProjectFileCreationFlag != EGAVProjectFileFlag.kEGAVDontCreateProjectFile)
			{
				// Starts as the recording itself and stays so when neither bit test matches, in
				// which case the recording file is opened by association below.
				string projectFileName = SelectedRecording.Location.ToString();
				// quicktime
				if ((projectFileCreationFlagByte & Convert.ToByte(EGAVProjectFileFlag.kEGAVCreateQuickTimeProjectFile)) == Convert.ToByte(EGAVProjectFileFlag.kEGAVCreateQuickTimeProjectFile))
				{
					projectFileName = SelectedRecording.Location.ToString().Replace(Constants.FileExtensionMp4, Constants.FileExtensionQtpxl);
					string appName = GetAssociatedProgramNameForExtension(Constants.FileExtensionQtpxl);
					// When the registered program's name contains
					// Constants.QuicktimePlayerProductName, a registry scan checks whether that
					// product is installed. If it is not, the user may open the download help
					// page, and the method stops without opening anything.
					if (appName.ToLower().Contains(Constants.QuicktimePlayerProductName))
					{
						if (!IsSoftwareInstalled(Constants.QuicktimePlayerProductName))
						{
							string errorTextQuickTimeInstalledForQuickTime = Loc.GetString("string_Warning_QuickTimeNotInstalled_MessageBox");
							string messageTextQuickTimeInstalledForQuickTime = Loc.GetString("string_Warning_QuickTimeNotInstalled_Description");

							if (MessageBox.Show("", errorTextQuickTimeInstalledForQuickTime, messageTextQuickTimeInstalledForQuickTime, Loc.GetString("string_OK"), Loc.GetString("string_Cancel"), MessageBoxIcon.Exclamation, false, false, System.Windows.Visibility.Collapsed, "") == DialogResult.OK)
							{
								Globals.OpenHelpUrl(HelpLinkType.QuickTimeDownload, Loc.GetLanguageCode());
							}
							return;
						}
					}
					else if (appName.ToLower().Contains(ProgramNames.AdobePremiereElementsNameWindows) && appName.ToLower().Contains(ProgramNames.AdobePremiereProNameWindows))
					{
						bool doDontAskAgain = false;
						string tooltipDontAskAgain = "string_Warning_ProjectFileHoldsFormat_CheckBox";
						string helpUrl = Globals.GetHelpUrl(HelpLinkType.ProjectFileAdobePremiere, Loc.GetLanguageCode());
						string errorText = string.Format(Loc.GetString("string_Warning_ProjectFileHoldsFormat_MessageBox"), appName);
						string messageText = string.Format(Loc.GetString("string_Warning_ProjectFileHoldsFormat_Description"), Path.GetFileName(projectFileName), appName);
						// Cancel stops here. Otherwise the project file is revealed in Explorer
						// and then also opened by the shell further down.
						if (MessageBox.Show("", errorText, messageText, Loc.GetString("string_OpenProjectFile"), Loc.GetString("string_Cancel"), MessageBoxIcon.Asterisk, true, tooltipDontAskAgain, out doDontAskAgain, false, System.Windows.Visibility.Visible, helpUrl) == DialogResult.Cancel)
						{
							return;
						}
						string args = "/select, \"" + projectFileName + "\"";
						Process.Start("explorer.exe", args);
					}
				} // cpxl
				else if ((projectFileCreationFlagByte & Convert.ToByte(EGAVProjectFileFlag.kEGAVCreateAdobeProjectFile)) == Convert.ToByte(EGAVProjectFileFlag.kEGAVCreateAdobeProjectFile))
				{
					// In the Cpxl branch only the path changes; no program or registry checks are
					// made.
					projectFileName = SelectedRecording.Location.ToString().Replace(Constants.FileExtensionMp4, Constants.FileExtensionCpxl);
				}

				// UseShellExecute opens the file with its registered program, using the file's
				// folder as the working directory. A failure to start is only traced and is not
				// shown to the user.
				var startInfo = new ProcessStartInfo(projectFileName)
				{
					WorkingDirectory = Path.GetDirectoryName(projectFileName),
					UseShellExecute = true
				};
				try
				{
					Process.Start(startInfo);
				}
				catch (Exception ex)
				{
					EsTrace.TraceLine(EsTrace.TraceLevel.kEsTPError, "Exception opening the project file: " + ex.ToString());
				}
			}
		}

		private readonly RelayCommand expandAllFiltersCommand;
		public RelayCommand ExpandAllFiltersCommand => expandAllFiltersCommand;
		private void ExpandAllFilters()
		{
			// Only top-level nodes are expanded, not their children; the loop runs over a copy
			// taken by ToList.
			foreach (FilterMetaData availableFilter in AvailableFilters.ToList())
			{
				availableFilter.IsExpanded = true;
			}
		}

		private readonly RelayCommand collapseAllFiltersCommand;
		public RelayCommand CollapseAllFiltersCommand => collapseAllFiltersCommand;
		private void CollapseAllFilters()
		{
			foreach (FilterMetaData availableFilter in AvailableFilters.ToList())
			{
				availableFilter.IsExpanded = false;
			}
		}

		private readonly RelayCommand<ObservableCollection<object>> listViewSelectionChangedCommand;
		public RelayCommand<ObservableCollection<object>> ListViewSelectionChangedCommand => listViewSelectionChangedCommand;
		/// <summary>
		/// Keeps items whose runtime type is exactly RecordingMetaData, so instances of derived
		/// types are dropped too. A new collection is assigned instead of changing the old one, and
		/// the change is announced by hand because the property has no setter.
		/// </summary>
		private void ListViewSelectionChanged(ObservableCollection<object> items)
		{
			var selectedRecordings = new ObservableCollection<RecordingMetaData>();

			foreach (var o in items)
			{
				if (o.GetType() == typeof(RecordingMetaData))
				{
					selectedRecordings.Add((RecordingMetaData)o);
				}
			}

			this.selectedRecordings = selectedRecordings;
			NotifyPropertyChanged(nameof(SelectedRecordings));
		}

		private readonly RelayCommand deleteSelectedRecordingsCommand;
		public RelayCommand DeleteSelectedRecordingsCommand => deleteSelectedRecordingsCommand;
		private void DeleteSelectedRecordings()
		{
			// Deletion needs a single SelectedRecording even in multi-select mode; with nothing
			// selected, the command does nothing.
			if (SelectedRecording is not null)
			{
				if (HasMultipleSelectedRecordings)
				{
					bool result = true;

					// With no subscriber, the batch is deleted without confirmation; with several
					// subscribers, the event call returns the answer of the last one.
					if (OnDeleteSelectedRecordingsMessageBox is not null)
					{
						result = OnDeleteSelectedRecordingsMessageBox();
					}

					if (result)
					{
						foreach (var sr in SelectedRecordings)
						{
							try
							{
								// Exceptions from one recording are swallowed so the remaining
								// recordings are still tried; the library is refreshed once after
								// the loop rather than per item.
								if (sr.DeleteForceCommand is not null && sr.DeleteForceCommand.CanExecute())
								{
									sr.DeleteForceCommand.Execute();
								}
							}
							catch
							{
							}
						}

						this.UpdateLibraryAsync();
					}
				}
				else
				{
					try
					{
						// Unlike the batch path, no refresh is started here after the command
						// runs.
						if (SelectedRecording is not null && SelectedRecording.DeleteCommand.CanExecute())
						{
							SelectedRecording.DeleteCommand.Execute();
						}
					}
					catch
					{
					}
				}
			}
		}

		private readonly RelayCommand createSmartFolderCommand;
		public RelayCommand CreateSmartFolderCommand => createSmartFolderCommand;

		private void CreateSmartFolder()
		{
			// The service receives the name and id of every existing folder.
			List<SmartFolderNameId> nameIdSmartFolders = availableSmartFolders.Select(smartFolder => new SmartFolderNameId(smartFolder.Name, smartFolder.Id)).ToList();
			
			var service = SmartFolderServiceProvider.GetCreateEditSmartFolderService(nameIdSmartFolders);
			var result = service.CreateSmartFolder();

			if (result.Succeeded)
			{
				// The folder is added locally and submitted to the engine helper before the
				// refresh, so RetrieveFilterData counts it and the rebuilt tree contains its node.
				availableSmartFolders.Add(result.SmartFolder);
				EGAVRecordingHelper.GetEGAVRecordingHelper().SubmitSmartFolder(result.SmartFolder.Id, result.SmartFolder.SerializedFilter);

				// The order matters. SelectSmartFolder finds the node with Single, which throws if
				// the rebuilt tree lacks the new folder, so it runs only after UpdateLibrary
				// completes. ProcessFilterTreeChanged then saves settings that include the new
				// folder.
				Task.Run(async () =>
				{
					await this.UpdateLibrary();
					this.SelectSmartFolder(result.SmartFolder.Id);
					this.ProcessFilterTreeChanged();
				});
			}
		}

		private readonly RelayCommand<string> editSmartFolderCommand;
		public RelayCommand<string> EditSmartFolderCommand => editSmartFolderCommand;

		private void EditSmartFolder(string smartFolderId)
		{
			// Single throws when no folder, or more than one, has this id.
			SmartFolder smartFolderToEdit = availableSmartFolders.Single(smartFolder => smartFolder.Id == smartFolderId);
			IEnumerable<SmartFolderNameId> nameIdSmartFolders = availableSmartFolders.Select(smartFolder => new SmartFolderNameId(smartFolder.Name, smartFolder.Id));

			var result = SmartFolderServiceProvider.GetCreateEditSmartFolderService(nameIdSmartFolders).EditSmartFolder(smartFolderToEdit.Name, smartFolderToEdit.Id);

			if (result.Succeeded)
			{
				// The folder object is changed in place. Because smartFolderDictionary is keyed by
				// this same object, the counts stay equal, and only the flag set below makes the
				// tree show the new name.
				smartFolderToEdit.Name = result.Name;
				smartFolderToEdit.SerializedFilter = result.SerializedFilter;

				EGAVRecordingHelper.GetEGAVRecordingHelper().SubmitSmartFolder(smartFolderToEdit.Id, smartFolderToEdit.SerializedFilter);

				refreshAvailableSmartFoldersRequired = true;
				Task.Run(async () =>
				{
					await this.UpdateLibrary();
					this.ProcessFilterTreeChanged();
				});
			}
		}

		private readonly RelayCommand<string> deleteSmartFolderCommand;
		public RelayCommand<string> DeleteSmartFolderCommand => deleteSmartFolderCommand;

		private void DeleteSmartFolder(string smartFolderId)
		{
			try
			{
				List<SmartFolderNameId> nameIdSmartFolders = availableSmartFolders.Select(smartFolder => new SmartFolderNameId(smartFolder.Name, smartFolder.Id)).ToList();
				// The deleter decides with the list of current names and ids; only a true result
				// removes anything.
				var deleter = new SmartFolderDeleter(smartFolderId, nameIdSmartFolders);

				if (deleter.Delete())
				{
					// The node is looked up before removal so its position among its siblings is
					// still known; a missing node makes Single throw, and the catch below traces
					// that.
					FilterMetaData filterToDelete = GetFilter(EGAV.FilterCategory.SmartFolder, smartFolderId);
					SmartFolder af = availableSmartFolders.Single(smartFolder => smartFolder.Id == smartFolderId);

					// Removal is deferred to DeleteReloadSelect, which calls it only after it has
					// read the sibling positions it needs.
					Action deleteAction = () => availableSmartFolders.Remove(af);
					DeleteReloadSelect(filterToDelete, deleteAction);
				}
			}
			catch (Exception e)
			{
				App.TraceLine(TraceLevel.Error, $"Exception while deleting the smart folder: {e.Message}");
			}
		}

		private readonly RelayCommand deleteSelectedSmartFolderCommand;
		public RelayCommand DeleteSelectedSmartFolderCommand => deleteSelectedSmartFolderCommand;

		private void DeleteSelectedSmartFolder()
		{
			try
			{
				if (CanDeleteSmartFolder)
				{
					// Uses ChosenSmartFolderId, which RefreshRecordingList set from the selected
					// node's AdditionalInformation.
					DeleteSmartFolder(ChosenSmartFolderId);
				}
			}
			catch (Exception e)
			{
				App.TraceLine(TraceLevel.Error, $"Exception while deleting the selected smart folder : {e.Message}");
			}
		}

		private readonly RelayCommand<string> duplicateSmartFolderCommand;
		public RelayCommand<string> DuplicateSmartFolderCommand => duplicateSmartFolderCommand;
		private void DuplicateSmartFolder(string smartFolderId)
		{
			// The namer sees all current names. The copy is then handled like a newly created
			// folder: added, submitted, refreshed, selected and saved.
			var namer = new SmartFolderNamer(availableSmartFolders.Select(smartFolder => smartFolder.Name));

			SmartFolder sf = availableSmartFolders.Single(smartFolder => smartFolder.Id == smartFolderId);
			SmartFolder copy = namer.GetCopy(sf);
			availableSmartFolders.Add(copy);

			EGAVRecordingHelper.GetEGAVRecordingHelper().SubmitSmartFolder(copy.Id, copy.SerializedFilter);

			Task.Run(async () =>
			{
				await this.UpdateLibrary();
				this.SelectSmartFolder(copy.Id);
				this.ProcessFilterTreeChanged();
			});
		}

		private readonly RelayCommand filterTreeEnterCommand;
		public RelayCommand FilterTreeEnterCommand => filterTreeEnterCommand;
		private void OnFilterTreeEnter()
		{
			// Pressing Enter on the tree edits the selected smart folder; for any other node it
			// does nothing.
			TryEditSelectedSmartFolder();
		}

		private void TryEditSelectedSmartFolder()
		{
			if (!IsSmartFolderSelected)
			{
				return;
			}

			EditSmartFolder(ChosenSmartFolderId);
		}

		public string OpenProjectFileOptionName
		{
			get
			{
				return openProjectFileOptionName;
			}
		}

		public bool ShowOpenProjectFileOption
		{
			get
			{
				return showOpenProjectFileOption;
			}

		}

		public async Task LoadFiltersAndLibrary()
		{
			await Task.Run(async () =>
			{
				App.TraceInit();
				
				// Finds the node that matches the stored FilterCategory and Chosen* values, so the
				// selection survives a tree rebuild or a restart.
				FilterMetaData previous = GetPreviousSelectedFilter();
				FilterMetaData previousSelection = previous;
				
				// When nothing matches, for example because the stored game has no recordings
				// left, the choice falls back to All Recordings and the lookup is repeated. If
				// even that node is missing, nothing is selected.
				if (previousSelection is null)
				{
					FilterCategory = EGAV.FilterCategory.AllRecordings;
					ChosenGame = "";
					ChosenTag = "";
					ChosenSmartFolderId = "";
					ChosenFolder = "";
					FilterMetaData selectAll = GetPreviousSelectedFilter();
					
					if (selectAll is not null)
					{
						SetSelectedFilter(selectAll);
					}
				}
				else
				{
					SetSelectedFilter(previous);
				}
			
				App.TraceTerminate();
			});
		}

		public void UpdateLibraryAsync(bool reloadSearchTextAutoCompleteList = true)
		{
			// Fire and forget: the task is neither awaited nor observed, so callers return at once
			// and several refreshes can overlap.
			Task.Run(async () => await this.UpdateLibrary(reloadSearchTextAutoCompleteList));
		}
		
		public async Task UpdateLibrary(bool reloadSearchTextAutoCompleteList = true)
		{ 
			await Task.Run(() =>
			{
				App.TraceInit();
				
				EGAVRecordingHelper egavhelper = EGAVRecordingHelper.GetEGAVRecordingHelper();
				
				string oldPath = LibraryPath;
				// The helper is set to the current LibraryPath before the unfiltered query below,
				// which takes no path argument.
				egavhelper.SetRecordingPath(oldPath);

				EGAVRecordingList newCurrentRecordings = EGAVRecordingHelper.GetEGAVRecordingHelper().GetCurrentRecordings();
				
				if (newCurrentRecordings is not null)
				{
					this.currentRecordingList = newCurrentRecordings;

					// Filter statistics come from the unfiltered list, and the tree is rebuilt
					// only when RetrieveFilterData reports a change.
					if (this.RetrieveFilterData(this.currentRecordingList))
					{
						var filters = this.GetAvailableFilters();
						if (filters is not null)
						{
							// Tree changes run on the UI thread. Invoke returns once the async
							// lambda reaches its first await, so the tree is already rebuilt, but
							// LoadFiltersAndLibrary may still be running when the query below
							// starts.
							System.Windows.Application.Current.Dispatcher.Invoke(new Action(async () =>
							{
								// The old selection is re-applied right after the rebuild;
								// LoadFiltersAndLibrary then picks the matching node in the new
								// tree from the stored choices.
								FilterMetaData selectedFilter = GetSelectedFilter();
								this.AvailableFilters.Clear();

								foreach (FilterMetaData f in filters)
								{
									this.AvailableFilters.Add(f);
								}

								// Every new node, children included, gets click handlers: a single
								// click goes through FilterSelection, and a double click edits a
								// smart folder.
								foreach (FilterMetaData filter in GetAllAvailableFiltersRecursively())
								{
									filter.MouseLeftDoubleClick += () => TryEditSmartFolder(filter);
									filter.MouseLeftClick += () => FilterSelection(filter);
								}

								if (selectedFilter is not null)
								{
									SetSelectedFilter(selectedFilter);
								}

								await LoadFiltersAndLibrary();
							}));
						}
					}
				}

				// Category, game, tag and smart folder id make up the query; ChosenFolder is not
				// passed.
				var recordingFilter = new RecordingFilter();
				recordingFilter.mCategory = FilterCategory;
				recordingFilter.mGame = ChosenGame;
				recordingFilter.mTag = ChosenTag;
				recordingFilter.mSmartFolder = ChosenSmartFolderId;

				EGAVRecordingList recList = EGAVRecordingHelper.GetEGAVRecordingHelper().GetCurrentRecordings(LibraryPath, recordingFilter);

				// An empty result for a narrowing category, such as a game or tag with no
				// recordings left, falls back to All Recordings. FilterCategory itself is changed,
				// so the fallback is saved later as well; smart folders and All Recordings keep
				// their choice when empty.
				if (recList.Count == 0 && FilterCategory != EGAV.FilterCategory.SmartFolder && FilterCategory != EGAV.FilterCategory.AllRecordings)
				{
					FilterCategory = EGAV.FilterCategory.AllRecordings;
					var recordingFilter2 = new RecordingFilter();
					recordingFilter2.mCategory = FilterCategory;

					recList = EGAVRecordingHelper.GetEGAVRecordingHelper().GetCurrentRecordings(LibraryPath, recordingFilter2);
				}

				// Case-insensitive substring match on the title, the game or any tag. For example,
				// the search "Race" matches a title "race day" or a tag "racing".
				if (!String.IsNullOrEmpty(SearchText))
				{
					var recListSearch = new EGAVRecordingList();
					foreach (EGAVRecordingMetaData recording in recList)
					{
						var searchString = SearchText.ToLower();

						if (recording.mContent.mTitle.ToLower().Contains(searchString) ||
						   recording.mContent.mGame.ToLower().Contains(searchString) ||
						   recording.mContent.mTags.Any(tag => tag.ToLower().Contains(searchString)))
						{
							recListSearch.Add(recording);
						}
					}

					recList = recListSearch;
				}

				// Suggestions come from the whole library, not from the filtered list: titles,
				// games and tags, with duplicates removed and sorted by the default string
				// comparer.
				if (reloadSearchTextAutoCompleteList)
				{
					EGAVRecordingList recordingListAll = EGAVRecordingHelper.GetEGAVRecordingHelper().GetCurrentRecordings(libraryPath);

					var searchTextAutoComplete = new List<string>();
					searchTextAutoComplete.AddRange(recordingListAll.Select(recording => recording.mContent.mTitle));
					searchTextAutoComplete.AddRange(recordingListAll.Select(recording => recording.mContent.mGame));
					searchTextAutoComplete.AddRange(recordingListAll.SelectMany(recording => recording.mContent.mTags));

					SearchTextAutoCompleteList = new ObservableCollection<string>(searchTextAutoComplete.Distinct().OrderBy(o => o));
				}

				if (recList is not null)
				{
					// If nothing changed, don't update the collection at all.
					if (!AreRecordingListsEqual(recList, oldRecordingList))
					{
						// The new list becomes the comparison base, and the selection is cleared
						// before both bound collections are rebuilt from it.
						this.oldRecordingList = recList;
						SelectedRecording = null;

						ObservableCollection<RecordingMetaData> recCollection = GetRecordingListCollection(oldRecordingList);
						if (recCollection is not null)
						{
							RecordingCollection = recCollection;
						}

						ObservableCollection<RecordingCategoryMetaData> recCategoryCollection = GetRecordingCategoryGridCollection(oldRecordingList);
						if (recCategoryCollection is not null)
						{
							RecordingCategoryCollection = recCategoryCollection;
						}

						// Reflects the filtered result, so a filter that matches nothing also sets
						// IsLibraryEmpty.
						IsLibraryEmpty = oldRecordingList.Count == 0;
					}
				}
				else
				{
					IsLibraryEmpty = true;
				}

				// A full garbage collection runs at the end of every refresh.
				GC.Collect();
				
				App.TraceTerminate();
			});
		}

		public void RegisterObservers()
		{
			// The observer fires on changes of kPropertyLibraryIsDirty and reaches
			// OnRecordingListChanged.
			TorraRia.Api.Instance.Engine.AddRawObserver(myObserver, SwigEGAV.kPropertyLibraryIsDirty);
		}

		public void UnRegisterObservers()
		{
			TorraRia.Api.Instance.Engine.RemoveRawObserver(myObserver, SwigEGAV.kPropertyLibraryIsDirty);
		}

		/// <summary>
		/// Groups recordings into named buckets for the grid view. Bucket order comes from the
		/// categories array, and each recording's bucket comes from an index into that same array,
		/// so both have to follow one order.
		/// </summary>
		public ObservableCollection<RecordingCategoryMetaData> GetRecordingCategoryGridCollection(EGAVRecordingList recList)
		{
			if (recList is null)
			{
				return null;
			}

			var recCategoryList = new List<RecordingCategoryMetaData>();

			// For date, size and length, the buckets are the enum names and the index is the cast
			// enum result; title and game buckets are computed by Sorting for this particular
			// list.
			string[] categories = new string[0];
			string filterText = "string_Library_SortCategory_";
			var sorting = new Sorting();
			if (ChosenSortingOption == SortingOption.DateAsc || ChosenSortingOption == SortingOption.DateDesc)
			{
				categories = Enum.GetNames(typeof(Sorting.SortCategoryDate));
				filterText += "Date_";
			}
			else if (ChosenSortingOption == SortingOption.TitleAsc || ChosenSortingOption == SortingOption.TitleDesc)
			{
				categories = sorting.GetSortCategoriesTitle(recList).ToArray();
				filterText += "Title_";
			}
			else if (ChosenSortingOption == SortingOption.GameAsc || ChosenSortingOption == SortingOption.GameDesc)
			{
				categories = sorting.GetSortCategoriesGame(recList).ToArray();
				filterText += "Game_";
			}
			else if (ChosenSortingOption == SortingOption.SizeAsc || ChosenSortingOption == SortingOption.SizeDesc)
			{
				categories = Enum.GetNames(typeof(Sorting.SortCategorySize));
				filterText += "Size_";
			}
			else if (ChosenSortingOption == SortingOption.LengthAsc || ChosenSortingOption == SortingOption.LengthDesc)
			{
				categories = Enum.GetNames(typeof(Sorting.SortCategoryLength));
				filterText += "Length_";
			}
			else if (ChosenSortingOption == SortingOption.StarredAsc || ChosenSortingOption == SortingOption.StarredDesc)
			{
				// Two buckets whose order depends on the direction; see the index computation
				// further down.
				categories = new string[2];
				if (ChosenSortingOption == SortingOption.StarredAsc)
				{
					categories[0] = SortingOption.StarredAsc.ToString();
					categories[1] = SortingOption.StarredDesc.ToString();
				}
				else
				{
					categories[0] = SortingOption.StarredDesc.ToString();
					categories[1] = SortingOption.StarredAsc.ToString();
				}

				filterText += "Starred_";
			}
			else if (ChosenSortingOption == SortingOption.FormatAsc || ChosenSortingOption == SortingOption.FormatDesc)
			{
				// GetFormats returns formats in ascending sortable order. FormatAsc reverses them
				// here, and the final step reverses them again. With sortable values 1 and 2 the
				// list is [f1, f2]; FormatAsc gives [f2, f1] here and [f1, f2] in the output,
				// while FormatDesc ends as [f2, f1].
				categories = GetFormats(recList);
				if (ChosenSortingOption == SortingOption.FormatAsc)
				{ 
					categories = Enumerable.Reverse(categories).ToArray();
				}
				filterText += "Format_";
			}
			else
			{
				// Any other option gets one bucket with an empty name, and every recording lands
				// at index 0.
				categories = new string[1];
				categories[0] = "";
			}

			foreach (string category in categories)
			{
				string categoryName = "";
				// Title, game and format buckets show the category text itself, or the none key
				// when it is empty. Other options look up a localized string whose key is
				// filterText plus the category, such as "string_Library_SortCategory_Size_"
				// followed by a SortCategorySize name.
				if (ChosenSortingOption == SortingOption.TitleAsc || ChosenSortingOption == SortingOption.TitleDesc ||
					ChosenSortingOption == SortingOption.GameAsc || ChosenSortingOption == SortingOption.GameDesc ||
					ChosenSortingOption == SortingOption.FormatAsc || ChosenSortingOption == SortingOption.FormatDesc)
				{
					if (string.IsNullOrEmpty(category))
					{
						categoryName = "string_Library_SortCategoryViewModel_None";
					}
					else
					{
						categoryName = category;
					}
				}
				else
				{
					categoryName = Loc.GetString(filterText + category);
				}

				RecordingCategoryMetaData tmpRecordingCategory = new RecordingCategoryMetaData();
				tmpRecordingCategory.Name = categoryName;
				tmpRecordingCategory.RecordingCollection = new ObservableCollection<RecordingMetaData>();
				recCategoryList.Add(tmpRecordingCategory);
			}

			ObservableCollection<RecordingCategoryMetaData> outputRecordingCollectionObservable = null;
			
			foreach (EGAVRecordingMetaData mData in recList)
			{
				RecordingMetaData tmpRecording = null;
				long fileSizeBytes = 0;

				try
				{
					string filePath = mData.mFile.mLocation;

					// Reuses the cached object for this path and refreshes its content from the
					// engine data. A new path gets a new object wired to the play, edit, delete,
					// force-delete and favourite handlers.
					lock (recordingDictionaryLock)
					{
						if (recordingDictionary.ContainsKey(filePath))
						{
							tmpRecording = recordingDictionary[filePath];
							tmpRecording.mContent = mData.mContent;
						}
						else
						{
							tmpRecording = new RecordingMetaData(mData);
							tmpRecording.OnPlay += RecordingMetaData_OnPlay;
							tmpRecording.OnEdit += RecordingMetaData_OnEdit;
							tmpRecording.OnDelete += RecordingMetaData_OnDelete;
							tmpRecording.OnDeleteForce += RecordingMetaData_OnDeleteForce;
							tmpRecording.OnFavorite += RecordingMetaData_OnFavorite;

							recordingDictionary.Add(filePath, tmpRecording);
						}
					}
					
					// Reading the size can throw, for example for a file that no longer exists;
					// any exception in this block skips the recording.
					fileSizeBytes = tmpRecording.Location.Length;
				}
				catch
				{
					continue;
				}

				int recCategoryIndex = 0;

				if (ChosenSortingOption == SortingOption.DateAsc || ChosenSortingOption == SortingOption.DateDesc)
				{
					recCategoryIndex = (int)Sorting.GetSortCategoryDate(tmpRecording);
				}
				else if (ChosenSortingOption == SortingOption.SizeAsc || ChosenSortingOption == SortingOption.SizeDesc)
				{
					recCategoryIndex = (int)Sorting.GetSortCategorySize(fileSizeBytes);
				}
				else if (ChosenSortingOption == SortingOption.TitleAsc || ChosenSortingOption == SortingOption.TitleDesc)
				{
					recCategoryIndex = sorting.GetSortCategoryTitle(tmpRecording);
				}
				else if (ChosenSortingOption == SortingOption.GameAsc || ChosenSortingOption == SortingOption.GameDesc)
				{
					recCategoryIndex = sorting.GetSortCategoryGame(tmpRecording);
				}
				else if (ChosenSortingOption == SortingOption.LengthAsc || ChosenSortingOption == SortingOption.LengthDesc)
				{
					recCategoryIndex = (int)Sorting.GetSortCategoryLength(tmpRecording);
				}
				else if (ChosenSortingOption == SortingOption.StarredAsc || ChosenSortingOption == SortingOption.StarredDesc)
				{
					// With StarredAsc the buckets are [StarredAsc, StarredDesc], and a starred
					// recording gets !true = false, so index 0. With StarredDesc the buckets are
					// [StarredDesc, StarredAsc], and a starred recording gets index 1. Neither
					// starred option keeps its bucket order below, so both lists end up reversed.
					recCategoryIndex = ((ChosenSortingOption == SortingOption.StarredAsc) ? !tmpRecording.IsStarred : tmpRecording.IsStarred) ? 1 : 0;
				}
				else if (ChosenSortingOption == SortingOption.FormatAsc || ChosenSortingOption == SortingOption.FormatDesc)
				{
					// IndexOf returns -1 for a format string that is not among the buckets, and
					// such a recording is left out by the check below.
					recCategoryIndex = Array.IndexOf(categories, tmpRecording.VideoFormat);
				}

				if (recCategoryIndex > -1 && tmpRecording is not null)
				{
					recCategoryList.ToArray()[recCategoryIndex].RecordingCollection.Add(tmpRecording);
				}
			}

			outputRecordingCollectionObservable = new ObservableCollection<RecordingCategoryMetaData>();

			foreach (RecordingCategoryMetaData category in recCategoryList)
			{
				// Empty buckets are dropped, and each remaining bucket is sorted with the same
				// option as the flat list.
				if (category.RecordingCollection.Count > 0)
				{
					category.RecordingCollection = SortRecordingMetaDataObservableCollection(category.RecordingCollection);
					outputRecordingCollectionObservable.Add(category);
				}
			}

			if (outputRecordingCollectionObservable is not null)
			{
				// Only these four ascending options keep the bucket order. Every other option,
				// including LengthAsc, StarredAsc and FormatAsc, has its bucket order reversed.
				if (ChosenSortingOption == SortingOption.DateAsc
				 || ChosenSortingOption == SortingOption.SizeAsc
				 || ChosenSortingOption == SortingOption.TitleAsc
				 || ChosenSortingOption == SortingOption.GameAsc)
				{
					return outputRecordingCollectionObservable;
				}
				else
				{
					var reversedCollection = new ObservableCollection<RecordingCategoryMetaData>(outputRecordingCollectionObservable.Reverse().ToList());
					return reversedCollection;
				}
			}

			return null;
		}

		public ObservableCollection<RecordingMetaData> GetRecordingListCollection(EGAVRecordingList recList)
		{
			if (recList is null)
			{
				return null;
			}

			// Builds into the backing field directly; UpdateLibrary then assigns the sorted result
			// through RecordingCollection.
			recordingCollection = new ObservableCollection<RecordingMetaData>();
			foreach (EGAVRecordingMetaData mData in recList)
			{
				RecordingMetaData testRecording = null;

				try
				{
					string filePath = mData.mFile.mLocation;

					// A cache entry, including the lost-focus handler, is created only for unseen
					// paths. The object added to the returned list is a separate new one built
					// from the same engine data and wired to the same handlers.
					lock (recordingDictionaryLock)
					{
						if (recordingDictionary.ContainsKey(filePath))
						{
							testRecording = recordingDictionary[filePath];
						}
						else
						{
							testRecording = new RecordingMetaData(mData);

							testRecording.OnPlay += RecordingMetaData_OnPlay;
							testRecording.OnEdit += RecordingMetaData_OnEdit;
							testRecording.OnDelete += RecordingMetaData_OnDelete;
							testRecording.OnDeleteForce += RecordingMetaData_OnDeleteForce;
							testRecording.OnFavorite += RecordingMetaData_OnFavorite;
							testRecording.OnLostFocus += RecordingMetaData_OnLostFocus;

							recordingDictionary.Add(filePath, testRecording);
						}
					}

					RecordingMetaData tmpRecording = new RecordingMetaData(mData);
					tmpRecording.OnPlay += RecordingMetaData_OnPlay;
					tmpRecording.OnEdit += RecordingMetaData_OnEdit;
					tmpRecording.OnDelete += RecordingMetaData_OnDelete;
					tmpRecording.OnDeleteForce += RecordingMetaData_OnDeleteForce;
					tmpRecording.OnFavorite += RecordingMetaData_OnFavorite;
					tmpRecording.OnLostFocus += RecordingMetaData_OnLostFocus;

					recordingCollection.Add(tmpRecording);
				}
				catch
				{
					continue;
				}
			}

			return SortRecordingMetaDataObservableCollection(recordingCollection);
		}

		public ObservableCollection<FilterMetaData> GetAvailableFilters()
		{
			// All Recordings counts only videos, images and animated images.
			numberOfAllRecordings = numberOfVideos + numberOfImages + numberOfAnimatedImages;

			var list = new ObservableCollection<FilterMetaData>();
			list.Add(GetFilterMetaData(EGAV.FilterCategory.AllRecordings, numberOfAllRecordings, true));

			// A media kind gets its own node only when another kind is also present. Five videos
			// alone show just All Recordings (5), while five videos plus two images add Images (2)
			// and Videos (5).
			if (numberOfImages > 0)
			{
				if (numberOfVideos > 0 || numberOfAnimatedImages > 0)
				{
					list.Add(GetFilterMetaData(EGAV.FilterCategory.Images, numberOfImages, true));
				}
			}

			if (numberOfVideos > 0)
			{
				if (numberOfImages > 0 || numberOfAnimatedImages > 0)
				{
					list.Add(GetFilterMetaData(EGAV.FilterCategory.Videos, numberOfVideos, true));
				}
			}

			if (numberOfAnimatedImages > 0)
			{
				if (numberOfVideos > 0 || numberOfImages > 0)
				{
					list.Add(GetFilterMetaData(EGAV.FilterCategory.AnimatedImages, numberOfAnimatedImages, true));
				}
			}

			// Favourite, clip and live commentary nodes appear whenever their count is above zero.
			if (numberOfFavoritedRecordings > 0)
			{
				list.Add(GetFilterMetaData(EGAV.FilterCategory.Favorites, numberOfFavoritedRecordings, true));
			}

			if (numberOfClippedRecordings > 0)
			{
				list.Add(GetFilterMetaData(EGAV.FilterCategory.Clips, numberOfClippedRecordings, true));
			}

			if (numberOfRecordingsWithLiveCommentaries > 0)
			{
				list.Add(GetFilterMetaData(EGAV.FilterCategory.LiveCommentaryRecordings, numberOfRecordingsWithLiveCommentaries, true));
			}

			// The Game, Tag and SmartFolder parents are added even when empty, with count 0 and no
			// refresh trigger, so clicking a parent does not change the recording list.
			FilterMetaData gameFilter = GetFilterMetaData(EGAV.FilterCategory.Game, 0, false);
			ObservableCollection<FilterMetaData> gameFilterChildren = new ObservableCollection<FilterMetaData>();

			foreach (string game in this.gameDictionary.Keys)
			{
				string displayText = game;
				// The empty game is shown with a localized none label, while its
				// AdditionalInformation stays the empty key used in gameDictionary.
				if (String.IsNullOrEmpty(displayText))
				{
					displayText = Loc.GetString("string_Library_FilterViewModel_None");
				}
				gameFilterChildren.Add(GetFilterMetaData(displayText, gameDictionary[game], EGAV.FilterCategory.Game, null, true, game));
			}
			gameFilter.ObservableChildren = gameFilterChildren;
			list.Add(gameFilter);


			FilterMetaData tagFilter = GetFilterMetaData(EGAV.FilterCategory.Tag, 0, false);
			ObservableCollection<FilterMetaData> tagFilterChildren = new ObservableCollection<FilterMetaData>();

			foreach (string tag in tagDictionary.Keys)
			{
				// Each child carries the tag text in AdditionalInformation, which
				// RefreshRecordingList copies into ChosenTag.
				tagFilterChildren.Add(GetFilterMetaData(tag, tagDictionary[tag], EGAV.FilterCategory.Tag, null, true, tag, true));
			}
			tagFilter.ObservableChildren = tagFilterChildren;

			list.Add(tagFilter);


			FilterMetaData smartFolderFilter = GetFilterMetaData(EGAV.FilterCategory.SmartFolder, 0, false);
			ObservableCollection<FilterMetaData> smartFolderFilterChildren = new ObservableCollection<FilterMetaData>();

			foreach (KeyValuePair<SmartFolder, int> pair in smartFolderDictionary.ToList())
			{
				// Smart folder children carry the folder id, not the name, in
				// AdditionalInformation; SelectSmartFolder, DeleteSmartFolder and
				// TryEditSmartFolder find them that way.
				smartFolderFilterChildren.Add(GetFilterMetaData(pair.Key.Name, pair.Value, EGAV.FilterCategory.SmartFolder, null, true, pair.Key.Id));
			}

			smartFolderFilter.ObservableChildren = smartFolderFilterChildren;

			list.Add(smartFolderFilter);

			return list;
		}

		/// <summary>
		/// Supplies the file for dragging the selected recording out. This is the project file when
		/// the flag names one and it exists on disk, otherwise the recording itself if it exists;
		/// no selection or missing files give an empty collection.
		/// </summary>
		public StringCollection GetDragNDropStringCollection()
		{
			StringCollection fileNames = new StringCollection();
			if (SelectedRecording is not null)
			{
				string filePath = SelectedRecording.Location.ToString();

				string projectFileName = "";
				byte projectFileCreationFlagByte = Convert.ToByte(TorraRia.Api.Instance.Engine.GetEngineSettings().mProjectFileCreationFlag);
				if (TorraRia.Api.Instance.Engine.GetEngineSettings().mProjectFileCreationFlag != EGAVProjectFileFlag.kEGAVDontCreateProjectFile)
				{
					if ((projectFileCreationFlagByte & Convert.ToByte(EGAVProjectFileFlag.kEGAVCreateQuickTimeProjectFile)) == Convert.ToByte(EGAVProjectFileFlag.kEGAVCreateQuickTimeProjectFile))
					{
						projectFileName = SelectedRecording.Location.ToString().Replace(Constants.FileExtensionMp4, Constants.FileExtensionQtpxl);
					}
					else if ((projectFileCreationFlagByte & Convert.ToByte(EGAVProjectFileFlag.kEGAVCreateAdobeProjectFile)) == Convert.ToByte(EGAVProjectFileFlag.kEGAVCreateAdobeProjectFile))
					{
						projectFileName = SelectedRecording.Location.ToString().Replace(Constants.FileExtensionMp4, Constants.FileExtensionCpxl);
					}
				}

				if (projectFileName != "" && File.Exists(projectFileName))
				{
					fileNames.Add(projectFileName);
				}
				else
				{
					if (filePath == "" || !File.Exists(filePath))
					{
						return fileNames;
					}

					fileNames.Add(filePath);
				}
			}

			return fileNames;
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// Two nulls are equal and one null is not. Otherwise the counts must match and each pair
		/// at the same position must pass IsEqual, so the same recordings in another order count as
		/// different.
		/// </summary>
		private bool AreRecordingListsEqual(EGAVRecordingList recordingList1, EGAVRecordingList recordingList2)
		{
			if (recordingList1 is null)
			{
				if (recordingList2 is null)
				{
					return true;
				}

				return false;
			}

			if (recordingList2 is null)
			{
				return false;
			}

			if (recordingList1.Count != recordingList2.Count)
			{
				return false;
			}

			for (int n = 0; n < recordingList1.Count; n++)
			{
				EGAVRecordingMetaData mData1 = recordingList1[n];
				EGAVRecordingMetaData mData2 = recordingList2[n];

				if (!mData1.IsEqual(mData2))
				{
					return false;
				}
			}

			return true;
		}

		/// <summary>
		/// Deleting an unselected node only removes it and refreshes. Deleting the selected node
		/// moves the selection to the previous sibling: with [A, B, C] and B deleted, index 1 − 1 =
		/// 0 selects A. Deleting A gives −1, clamped to 0, which selects B; deleting the only child
		/// selects All Recordings.
		/// </summary>
		private void DeleteReloadSelect(FilterMetaData toDelete, Action deleteAction)
		{
			FilterMetaData selected = GetSelectedFilter();

			if (toDelete != selected)
			{
				deleteAction();
				this.UpdateLibraryAsync();
				return;
			}

			// The node passed here has to have a parent in the tree, such as a smart folder child,
			// because its siblings are read from that parent.
			TryGetParent(toDelete, out FilterMetaData parent);
			var parentChildren = new List<FilterMetaData>(parent.ObservableChildren);
			int index = parentChildren.IndexOf(toDelete) - 1;
			
			if (index < 0)
			{
				index = 0;
			}

			deleteAction();
			// The local copy drops the node too, so the index refers to the siblings that remain.
			parentChildren.Remove(toDelete);
			// Selection waits for the refresh so that it happens after the tree rebuild; settings
			// are saved at the end.
			Task.Run(async () =>
			{
				await this.UpdateLibrary();

				if (parentChildren.Any())
				{
					SetSelectedFilter(parentChildren[index]);
				}
				else
				{
					SelectDefaultFilter();
				}

				this.ProcessFilterTreeChanged();
			});
		}

		/// <summary>
		/// Double-click handler: nodes that are not smart folders are ignored, and the folder id
		/// comes from AdditionalInformation.
		/// </summary>
		private void TryEditSmartFolder(FilterMetaData filter)
		{
			if (filter.IsSmartFolder == false)
			{
				return;
			}

			EditSmartFolder(filter.AdditionalInformation);
		}
		private void FilterSelection(FilterMetaData filter)
		{
			// Clicking a smart folder that is not yet selected selects All Recordings instead; the
			// tree item selects itself on the press, before this runs. Double click edits it.
			if (filter.IsSmartFolder && !(filter.IsSelected))
			{
				foreach (var item in AvailableFilters.ToList())
				{
					if (item.TreeCategoryIndex == EGAV.FilterCategory.AllRecordings)
					{
						item.IsSelected = true;
						return;
					}
				}
			}
			else
			{
				filter.IsSelected = true;
			}
		}
		private void ProcessFilterTreeChanged()
		{
			// Filter tree changes routed through here are written to disk immediately.
			SaveSettingsToDisc();
		}

		private void SaveSettingsToDisc()
		{
			// Without app settings, nothing is saved.
			if (App.AppSettings is not null)
			{
				SaveValues();
				App.AppSettings.SaveSettings();
			}
		}

		private void LoadValues()
		{
			if (App.AppSettings is not null)
			{
				// load the settings of the library to the viewmodel
				IsListView = App.AppSettings.Library_IsListView;
				ChosenSortingOption = (SortingOption)App.AppSettings.Library_ChosenSortingOption;
				FilterCategory = (EGAV.FilterCategory)App.AppSettings.Library_FilterCategory;
				ChosenGame = App.AppSettings.Library_ChosenGame;
				ChosenTag = App.AppSettings.Library_ChosenTag;
				ChosenSmartFolderId = App.AppSettings.Library_ChosenSmartFolder;

				ChosenFolder = App.AppSettings.Library_ChosenFolder;

				// The stored folders replace the current list rather than being merged into it.
				availableSmartFolders.Clear();
				availableSmartFolders.AddRange(App.AppSettings.SmartFolders.SmartFolders);
			}
		}

		private void SaveValues()
		{
			if (App.AppSettings is not null)
			{
				// save the settings of the library from the viewmodel
				App.AppSettings.Library_FilterCategory = (int)FilterCategory;
				App.AppSettings.Library_ChosenGame = ChosenGame;
				App.AppSettings.Library_ChosenTag = ChosenTag;
				App.AppSettings.Library_ChosenSmartFolder = ChosenSmartFolderId;
				App.AppSettings.Library_ChosenSortingOption = (int)ChosenSortingOption;

				App.AppSettings.Library_ChosenFolder = ChosenFolder;
				App.AppSettings.Library_IsListView = IsListView;
				// Builds a new collection from a copy of the current folders.
				App.AppSettings.SmartFolders = new SmartFolderCollection(availableSmartFolders.ToList());
			}
		}

		/// <summary>
		/// Static so it can be passed to ForEach; it submits the folder's id and serialized filter
		/// to the engine helper.
		/// </summary>
		internal static void SubmitSmartFolder2(SmartFolder smartFolder)
		{
			EGAVRecordingHelper.GetEGAVRecordingHelper().SubmitSmartFolder(smartFolder.Id, smartFolder.SerializedFilter);
		}

		#endregion

		#region Event Handlers
		/// <summary>
		/// Hands the recording that raised the event to the player view model; a parent view model
		/// is required.
		/// </summary>
		private void RecordingMetaData_OnPlay(object sender, EventArgs e)
		{
			RecordingMetaData mData = sender as RecordingMetaData;
			if (mData is not null)
			{
				ParentViewModel.PlayerViewModel.Recording = mData;
			}
		}

		private void RecordingMetaData_OnEdit(System.Windows.FrameworkElement control, RecordingMetaData recording)
		{
			// Runs only when someone subscribed. The callback writes the edited metadata back
			// through the helper and refreshes, and does nothing when the dialog result is false.
			OnEditMetaRecording?.Invoke(control, recording, new EditMetaDataDelegate((bool dialogResult, RecordingMetaData metaData) =>
			{
				if (dialogResult)
				{
					EGAVRecordingHelper.UpdateRecording(metaData.Location.FullName, metaData, false);
					this.UpdateLibraryAsync();
				}
			}));
		}

		private void RecordingMetaData_OnDelete(object sender, EventArgs e)
		{
			RecordingMetaData mData = sender as RecordingMetaData;
			if (mData is not null)
			{
				// Without a subscriber, the recording is deleted without confirmation; after
				// deletion the library is refreshed.
				bool result = true;

				if (OnDeleteRecordingMessageBox is not null)
				{
					result = OnDeleteRecordingMessageBox(mData);
				}

				if (result)
				{
					EGAVRecordingHelper.DeleteRecording(mData.Location.FullName);
					this.UpdateLibraryAsync();
				}
			}
		}

		private void RecordingMetaData_OnDeleteForce(object sender, EventArgs e)
		{
			RecordingMetaData mData = sender as RecordingMetaData;
			if (mData is not null)
			{
				// Deletes without a prompt and without a refresh; the batch delete refreshes once
				// after its loop.
				EGAVRecordingHelper.DeleteRecording(mData.Location.FullName);
			}
		}

		private void RecordingMetaData_OnFavorite(object sender, EventArgs e)
		{
			// Refreshes so that favourite counts and starred sorting pick up the change.
			UpdateLibraryAsync();
		}

		private void RecordingMetaData_OnLostFocus(object sender, EventArgs e)
		{
			// Saves the edited metadata when the item loses focus, then refreshes.
			RecordingMetaData mData = sender as RecordingMetaData;
			if (mData is not null)
			{
				EGAVRecordingHelper.UpdateRecording(mData.Location.FullName, mData, false);
				UpdateLibraryAsync();
			}
		}

		private void OnSelectedFilterChanged()
		{
			this.NotifyPropertyChanged(nameof(EmptyLibraryText));
			this.NotifyPropertyChanged(nameof(CanDeleteSmartFolder));

			FilterMetaData filterMetaData = GetSelectedFilter();

			// Only nodes built with TriggersRecordingListRefresh start a query; the category
			// parent nodes only update the notified properties.
			if (filterMetaData is not null && filterMetaData.TriggersRecordingListRefresh)
			{
				RefreshRecordingList();
			}
		}

		private void OnRecordingListChanged(string inObjectIdSender, EGAVPropertyKVPair inProperty)
		{
			// The property is copied into a local that the delayed action captures. The refresh
			// runs after a 100 ms delay, and only when the property's bool value is true.
			EGAVPropertyKVPair property = inProperty;
			ActionHelper.ExecuteAsync(() =>
			{
				if (property.value.boolValue)
				{
					this.UpdateLibraryAsync();
				}
			}, TimeSpan.FromMilliseconds(100), false);
		}

		#endregion

		#region Filter
		/// <summary>
		/// Iterates over the available FilterMetaData tree structure and yields all
		/// nodes breadth first. If a category is given, only the tree of the top-level
		/// filter of that category is traversed.
		/// </summary>
		/// <param name="filterCategory">Restrict to the parameter category or specify
		/// <c>null</c> to yield all available filters.</param>
		private IEnumerable<FilterMetaData> GetAllAvailableFiltersRecursively(EGAV.FilterCategory? filterCategory = null)
		{
			if (filterCategory.HasValue == false)
			{
				foreach (FilterMetaData availableFilter in AvailableFilters.ToList())
				{
					foreach (FilterMetaData availableFilterNode in BaseClasses.TreeHelper.TreeNodeHelper<FilterMetaData>.GetAllNodesBreadthFirst(availableFilter))
					{
						yield return availableFilterNode;
					}
				}
				yield break;
			}

			// Single throws unless exactly one top-level node has this category.
			FilterMetaData filterMetaData = AvailableFilters.Single(filter => filter.TreeCategoryIndex == filterCategory.Value);

			foreach (FilterMetaData filterMetaDataNode in BaseClasses.TreeHelper.TreeNodeHelper<FilterMetaData>.GetAllNodesBreadthFirst(filterMetaData))
			{
				yield return filterMetaDataNode;
			}
		}

		private bool TryGetParent(FilterMetaData filter, out FilterMetaData parent)
		{
			parent = null;
			foreach (FilterMetaData availableFilter in AvailableFilters.ToList())
			{
				// Searches the roots in turn and stops at the first one that contains the node;
				// parent stays null when none does.
				bool isNodesParent = BaseClasses.TreeHelper.TreeNodeHelper<FilterMetaData>.TryGetParent(availableFilter, filter, out parent);

				if (isNodesParent)
				{
					return true;
				}
			}
			return false;
		}

		private FilterMetaData GetFilter(EGAV.FilterCategory filterCategory, string additionalInformation = null)
		{ 
			// Without additional information, the subtree must consist of exactly one node, which
			// suits leaf categories such as All Recordings. Otherwise the one node whose
			// AdditionalInformation matches is returned. Single throws on zero or several matches
			// in both cases.
			if (string.IsNullOrEmpty(additionalInformation))
			{
				return GetAllAvailableFiltersRecursively(filterCategory).Single();
			}
			
			return GetAllAvailableFiltersRecursively(filterCategory).Single(filter => filter.AdditionalInformation == additionalInformation);
		}

		private void SelectDefaultFilter()
		{
			SetSelectedFilter(GetFilter(EGAV.FilterCategory.AllRecordings));
		}

		private void SelectSmartFolder(string id)
		{
			SetSelectedFilter(GetFilter(EGAV.FilterCategory.SmartFolder, id));
		}

		private string GetLocalizedFilterName(EGAV.FilterCategory filterCategory)
		{
			// FilterCategory.Tag, for example, gives the key "string_Library_FilterViewModel_Tag".
			return Loc.GetString("string_Library_FilterViewModel_" + filterCategory.ToString());
		}

		private FilterMetaData GetFilterMetaData(string categoryName, int numberOfEntries, EGAV.FilterCategory categoryIndex, Uri icon, bool triggersRecordingListRefresh, string additionalInformation = "", bool isTag = false)
		{
			return new FilterMetaData(categoryName, numberOfEntries, categoryIndex, icon, triggersRecordingListRefresh, additionalInformation, false);
		}

		private FilterMetaData GetFilterMetaData(EGAV.FilterCategory filterCategory, int numElements, bool triggersRecordingListRefresh)
		{
			Uri icon = GetFilterCategoryIcon(filterCategory);
			FilterMetaData newObj = new FilterMetaData(GetLocalizedFilterName(filterCategory), numElements, filterCategory, icon, triggersRecordingListRefresh, "", false);
			return newObj;
		}

		private Uri GetFilterCategoryIcon(EGAV.FilterCategory filterCategory)
		{
			// Categories without a case get no icon.
			switch (filterCategory)
			{
				case EGAV.FilterCategory.AllRecordings:
					return new Uri("/img/icons/filter_all_recodings.black.svg", UriKind.Relative);
				case EGAV.FilterCategory.Images:
					return new Uri("/img/icons/entry_still.black.svg", UriKind.Relative);
				case EGAV.FilterCategory.Videos:
					return new Uri("/img/icons/entry_video.black.svg", UriKind.Relative);
				case EGAV.FilterCategory.AnimatedImages:
					return new Uri("/img/icons/entry_gif.black.svg", UriKind.Relative);
				case EGAV.FilterCategory.Favorites:
					return new Uri("/img/icons/filter_favs.black.svg", UriKind.Relative);
				case EGAV.FilterCategory.Game:
					return new Uri("/img/icons/information_game.black.svg", UriKind.Relative);
				case EGAV.FilterCategory.Tag:
					return new Uri("/img/icons/information_tags.black.svg", UriKind.Relative);
				case EGAV.FilterCategory.Folder:
					return new Uri("/img/icons/filter_folder.black.svg", UriKind.Relative);
				case EGAV.FilterCategory.Clips:
					return new Uri("/img/icons/entry_contains_clips.black.svg", UriKind.Relative);
				case EGAV.FilterCategory.LiveCommentaryRecordings:
					return new Uri("/img/icons/entry_contains_live_commentary.black.svg", UriKind.Relative);
				case EGAV.FilterCategory.SmartFolder:
					return new Uri("/img/icons/entry_contains_smart_folder.black.svg", UriKind.Relative);
				default:
					return null;
			}
		}
		#endregion

		#region Get file info
		private enum FileKind
		{
			Video,
			Still,
			Animated,
			Other
		}

		private FileKind GetFileType(ref FileInfo fileInfo)
		{
			// Exact, case-sensitive string comparison of FileInfo.Extension against the engine's
			// extension constants. Anything unmatched is Other and counts toward no media kind.
			if (fileInfo.Extension == SwigEGAV.kEGAVExtensionMP4)
			{
				return FileKind.Video;
			}
			else if (fileInfo.Extension == SwigEGAV.kEGAVExtensionJPEG || fileInfo.Extension == SwigEGAV.kEGAVExtensionJPG || fileInfo.Extension == SwigEGAV.kEGAVExtensionPNG)
			{
				return FileKind.Still;
			}
			else if (fileInfo.Extension == SwigEGAV.kEGAVExtensionGIF)
			{
				return FileKind.Animated;
			}
			return FileKind.Other;
		}
		#endregion

		#region Update Filters
		/// <summary>
		/// Retrieving statistics for the categories games, tags and smart folders.
		/// </summary>
		/// <param name="recList"></param>
		/// <returns>Whether the filter tree needs to be rebuilt.</returns>
		private bool RetrieveFilterData(EGAVRecordingList recList)
		{
			// A pending smart folder edit short-circuits this call: the tree is rebuilt from the
			// existing dictionaries, and counts are not recomputed.
			if (refreshAvailableSmartFoldersRequired)
			{
				refreshAvailableSmartFoldersRequired = false;
				return true;
			}

			bool refreshRequired = false;

			var gameList = new ThreadSafeDictionaryWrapper<string, int>(ThreadSafeDictionaryWrapperMode.AllowAllAccess);
			var tagList = new ThreadSafeDictionaryWrapper<string, int>(ThreadSafeDictionaryWrapperMode.AllowAllAccess);
			var smartFolderList = new ThreadSafeDictionaryWrapper<SmartFolder, int>(ThreadSafeDictionaryWrapperMode.AllowAllAccess);

			// Every known folder starts at 0, so a folder matching nothing still gets a node.
			foreach (SmartFolder smartFolder in availableSmartFolders.ToList())
			{
				smartFolderList[smartFolder] = 0;
			}

			int numberOfVideos = 0;
			int numberOfImages = 0;
			int numberOfAnimatedImages = 0;
			int numberOfFavoritedRecordings = 0;
			int numberOfClippedRecordings = 0;
			int numberOfRecordingsWithLiveCommentaries = 0;

			bool isFirst = true;

			// Only entries with a file and the main-recording clip number are counted; other clip
			// entries add nothing to the games, tags or smart folders either.
			foreach (EGAVRecordingMetaData recording in recList)
			{
				// fill the game and tag list
				if (recording.mFile is not null && recording.mFile.mClipNumber == SwigEGAV.kClipNumberMainRecording)
				{
					if (recording.mFile is not null && !string.IsNullOrEmpty(recording.mFile.mLocation))
					{
						FileInfo fileInfo = new FileInfo(recording.mFile.mLocation);
						var fileType = GetFileType(ref fileInfo);
						switch (fileType)
						{
							case FileKind.Video:
								++numberOfVideos;
								break;
							case FileKind.Still:
								++numberOfImages;
								break;
							case FileKind.Animated:
								++numberOfAnimatedImages;
								break;
							default:
								break;
						}

						if (recording.mContent.IsStarred())
						{
							++numberOfFavoritedRecordings;
						}

						if (recording.mFormat.mTimeshiftedPart.ToSec() > 0)
						{
							++numberOfClippedRecordings;
						}

						// isFirst is true only for the first counted recording, and its negation
						// is passed on.
						if (recording.HasLiveCommentary(!isFirst))
						{
							++numberOfRecordingsWithLiveCommentaries;
						}

						isFirst = false;
					}

					// Games are counted even when the location is empty, and an empty game name is
					// a valid key.
					string game = recording.mContent.mGame;
					if (!gameList.ContainsKey(game))
					{
						gameList.Add(game, 1);
					}
					else
					{
						++gameList[game];
					}

					EGAVUTF8StringList tags = recording.mContent.mTags;
					foreach (string tag in tags)
					{
						if (!string.IsNullOrEmpty(tag))
						{
							if (!tagList.ContainsKey(tag))
							{
								tagList.Add(tag, 1);
							}
							else
							{
								++tagList[tag];
							}
						}
					}

					// Each smart folder is evaluated against this recording by id, and a failed
					// evaluation counts as no match. Two folders and three recordings, for
					// example, make six evaluations.
					availableSmartFolders.ForEach(smartFolder =>
					{
						bool couldGetCurrentEntryForDictionary = smartFolderList.TryGetValue(smartFolder, out var currentNumberOfRecordings);

						EGAVSmartFolderResult result = EGAVRecordingHelper.GetEGAVRecordingHelper().EvaluateSmartFolder(smartFolder.Id, recording);
						if (result.mEgavResult.Succeeded() && result.mBool)
						{
							++currentNumberOfRecordings;
						}

						smartFolderList[smartFolder] = currentNumberOfRecordings;
					});
				}
			}

			// compare old and new values of the counters, gameList, tagList and smartFolderList
			if (this.numberOfVideos != numberOfVideos ||
				this.numberOfImages != numberOfImages ||
				this.numberOfAnimatedImages != numberOfAnimatedImages ||
				this.numberOfFavoritedRecordings != numberOfFavoritedRecordings ||
				this.numberOfClippedRecordings != numberOfClippedRecordings ||
				this.numberOfRecordingsWithLiveCommentaries != numberOfRecordingsWithLiveCommentaries)
			{
				// Any counter change forces a rebuild, and the dictionaries are not compared in
				// that case.
				this.numberOfVideos = this.numberOfImages = this.numberOfAnimatedImages = this.numberOfFavoritedRecordings = 0;
				this.numberOfVideos = numberOfVideos;
				this.numberOfImages = numberOfImages;
				this.numberOfAnimatedImages = numberOfAnimatedImages;
				this.numberOfFavoritedRecordings = numberOfFavoritedRecordings;
				this.numberOfClippedRecordings = numberOfClippedRecordings;
				this.numberOfRecordingsWithLiveCommentaries = numberOfRecordingsWithLiveCommentaries;
				refreshRequired = true;
			}
			else
			{
				// With equal counters, the new game counts are checked against the stored ones.
				// Tags and smart folders are then compared in both directions, so both additions
				// and removals are caught.
				foreach (KeyValuePair<string, int> game in gameList.ToList())
				{
					if ((gameDictionary.ContainsKey(game.Key) && gameDictionary[game.Key] != game.Value) || !gameDictionary.ContainsKey(game.Key))
					{
						refreshRequired = true;
						break;
					}
				}

				foreach (KeyValuePair<string, int> tag in tagList.ToList())
				{
					if ((tagDictionary.ContainsKey(tag.Key) && tagDictionary[tag.Key] != tag.Value) || !tagDictionary.ContainsKey(tag.Key))
					{
						refreshRequired = true;
						break;
					}
				}

				foreach (KeyValuePair<string, int> tag in tagDictionary.ToList())
				{
					if ((tagList.ContainsKey(tag.Key) && tagList[tag.Key] != tag.Value) || !tagList.ContainsKey(tag.Key))
					{
						refreshRequired = true;
						break;
					}
				}

				foreach (KeyValuePair<SmartFolder, int> smartFolder in smartFolderList.ToList())
				{
					if (!smartFolderDictionary.ContainsKey(smartFolder.Key) || smartFolderDictionary[smartFolder.Key] != smartFolder.Value)
					{
						refreshRequired = true;
						break;
					}
				}

				foreach (KeyValuePair<SmartFolder, int> smartFolder in smartFolderDictionary.ToList())
				{
					if (!smartFolderList.ContainsKey(smartFolder.Key) || smartFolderList[smartFolder.Key] != smartFolder.Value)
					{
						refreshRequired = true;
						break;
					}
				}
			}

			if (refreshRequired)
			{
				// clean the old dictionaries
				gameDictionary.Clear();
				// The old dictionaries are emptied and then replaced by the fresh ones. When
				// nothing changed, the stored dictionaries and counters stay as they were.
				tagDictionary.Clear();

				// apply the new ones
				gameDictionary = gameList;
				tagDictionary = tagList;
				smartFolderDictionary = smartFolderList;
			}

			return refreshRequired;
		}

		private void RefreshRecordingList()
		{
			FilterMetaData selectedFilter = GetSelectedFilter();

			if (selectedFilter is null)
			{
				return;
			}

			SelectedRecording = null;

			// All choices are reset so that only the field matching the new category holds a
			// value. Selecting a tag child with AdditionalInformation "X" gives FilterCategory
			// Tag, ChosenTag "X", and "" for the other three.
			ChosenGame = "";
			ChosenTag = "";
			ChosenSmartFolderId = "";
			ChosenFolder = "";

			FilterCategory = selectedFilter.TreeCategoryIndex;

			string name = selectedFilter.AdditionalInformation;
			// Empty or whitespace information, as on top-level nodes and on the empty-game child,
			// leaves all choices empty.
			if (!string.IsNullOrWhiteSpace(name))
			{
				switch (FilterCategory)
				{
					case EGAV.FilterCategory.Game:
						ChosenGame = name;
						break;

					case EGAV.FilterCategory.Tag:
						ChosenTag = name;
						break;

					case EGAV.FilterCategory.SmartFolder:
						ChosenSmartFolderId = name;
						break;

					case EGAV.FilterCategory.Folder:
						ChosenFolder = name;
						break;

					default:
						break;
				}
			}

			// The notification runs on the caller's thread, and the query itself runs in the
			// background.
			NotifyPropertyChanged(nameof(EmptyLibraryText));
			
			this.UpdateLibraryAsync();
		}

		/// <summary>
		/// Maps the stored FilterCategory and Chosen* values back to a node. Leaf categories return
		/// the top-level node itself, and parent categories return the child with matching
		/// AdditionalInformation, or null when that child is gone.
		/// </summary>
		private FilterMetaData GetPreviousSelectedFilter()
		{
			if (AvailableFilters is null)
			{
				return null;
			}

			foreach (FilterMetaData item in this.AvailableFilters.ToList())
			{
				if (item.TreeCategoryIndex == FilterCategory)
				{
					switch (FilterCategory)
					{
						case EGAV.FilterCategory.AllRecordings:
						case EGAV.FilterCategory.Videos:
						case EGAV.FilterCategory.Images:
						case EGAV.FilterCategory.AnimatedImages:
						case EGAV.FilterCategory.Favorites:
						case EGAV.FilterCategory.LiveCommentaryRecordings:
							return item;

						case EGAV.FilterCategory.Game:
							return GetPreviousSelectedFilterChild(item, ChosenGame);

						case EGAV.FilterCategory.Tag:
							return GetPreviousSelectedFilterChild(item, ChosenTag);

						case EGAV.FilterCategory.SmartFolder:
							return GetPreviousSelectedFilterChild(item, ChosenSmartFolderId);

						case EGAV.FilterCategory.Folder:
							return GetPreviousSelectedFilterChild(item, ChosenFolder);
					}
				}
			}

			return null;
		}

		private FilterMetaData GetPreviousSelectedFilterChild(FilterMetaData parent, string additionalInformation)
		{
			foreach (FilterMetaData item in parent.ObservableChildren)
			{
				if (item.AdditionalInformation == additionalInformation)
				{
					return item;
				}
			}

			return null;
		}
		#endregion

		#region Sort recording list
		/// <summary>
		/// DateAsc orders newest first and DateDesc oldest first. Booleans sort false before true,
		/// so StarredAsc puts unstarred recordings first. An unrecognized option returns the same
		/// collection instance unchanged.
		/// </summary>
		private ObservableCollection<RecordingMetaData> SortRecordingMetaDataObservableCollection(ObservableCollection<RecordingMetaData> oldRecordingCollection)
		{
			ObservableCollection<RecordingMetaData> newRecordingCollection = null;
			//order by datetime
			if (ChosenSortingOption == SortingOption.DateAsc
				|| ChosenSortingOption == SortingOption.DateDesc)
			{
				if (ChosenSortingOption == SortingOption.DateAsc)
				{
					newRecordingCollection = new ObservableCollection<RecordingMetaData>(oldRecordingCollection.OrderByDescending(recording => recording.CreationTime).ToList());
				}
				else
				{
					newRecordingCollection = new ObservableCollection<RecordingMetaData>(oldRecordingCollection.OrderBy(recording => recording.CreationTime).ToList());
				}
			}
			//order by size ascending
			else if (ChosenSortingOption == SortingOption.SizeAsc)
			{
				// Size ordering uses mFile.mFileSizeBytes, whereas the size buckets use
				// Location.Length.
				newRecordingCollection = new ObservableCollection<RecordingMetaData>(oldRecordingCollection.OrderBy(recording => recording.mFile.mFileSizeBytes).ToList());
			}
			//order by size descending
			else if (ChosenSortingOption == SortingOption.SizeDesc)
			{
				newRecordingCollection = new ObservableCollection<RecordingMetaData>(oldRecordingCollection.OrderByDescending(recording => recording.mFile.mFileSizeBytes).ToList());
			}
			//order by title ascending
			else if (ChosenSortingOption == SortingOption.TitleAsc)
			{
				newRecordingCollection = new ObservableCollection<RecordingMetaData>(oldRecordingCollection.OrderBy(recording => recording.Title).ToList());
			}
			//order by title descending
			else if (ChosenSortingOption == SortingOption.TitleDesc)
			{
				newRecordingCollection = new ObservableCollection<RecordingMetaData>(oldRecordingCollection.OrderByDescending(recording => recording.Title).ToList());
			}
			//order by game ascending
			else if (ChosenSortingOption == SortingOption.GameAsc)
			{
				newRecordingCollection = new ObservableCollection<RecordingMetaData>(oldRecordingCollection.OrderBy(recording => recording.Game).ToList());
			}
			//order by game descending
			else if (ChosenSortingOption == SortingOption.GameDesc)
			{
				newRecordingCollection = new ObservableCollection<RecordingMetaData>(oldRecordingCollection.OrderByDescending(recording => recording.Game).ToList());
			}
			//order by length ascending
			else if (ChosenSortingOption == SortingOption.LengthAsc)
			{
				newRecordingCollection = new ObservableCollection<RecordingMetaData>(oldRecordingCollection.OrderBy(recording => recording.DurationSec).ToList());
			}
			//order by length descending
			else if (ChosenSortingOption == SortingOption.LengthDesc)
			{
				newRecordingCollection = new ObservableCollection<RecordingMetaData>(oldRecordingCollection.OrderByDescending(recording => recording.DurationSec).ToList());
			}
			//order by favorite ascending
			else if (ChosenSortingOption == SortingOption.StarredAsc)
			{
				newRecordingCollection = new ObservableCollection<RecordingMetaData>(oldRecordingCollection.OrderBy(recording => recording.IsStarred).ToList());
			}
			//order by favorite descending
			else if (ChosenSortingOption == SortingOption.StarredDesc)
			{
				newRecordingCollection = new ObservableCollection<RecordingMetaData>(oldRecordingCollection.OrderByDescending(recording => recording.IsStarred).ToList());
			}
			//order by format
			else if (ChosenSortingOption == SortingOption.FormatAsc || ChosenSortingOption == SortingOption.FormatDesc)
			{
				if (ChosenSortingOption == SortingOption.FormatAsc)
				{
					//order by format ascending
					newRecordingCollection = new ObservableCollection<RecordingMetaData>(oldRecordingCollection.OrderBy(recording => recording.VideoFormatSortableDouble).ToList());
				}
				else
				{
					//order by format descending
					newRecordingCollection = new ObservableCollection<RecordingMetaData>(oldRecordingCollection.OrderByDescending(recording => recording.VideoFormatSortableDouble).ToList());
				}
			}
			//keep the ordering of the collection
			else
			{
				newRecordingCollection = oldRecordingCollection;
			}
			
			return newRecordingCollection;
		}
		#endregion

		#region Aux methods
		/// <summary>
		/// The SortedList keyed by sortable value yields names in ascending value order. The
		/// Contains check is needed because Add throws on a duplicate key, and it keeps only the
		/// first string seen for each value.
		/// </summary>
		private string[] GetFormats(EGAVRecordingList recList)
		{
			var formatList = new SortedList<double, string>();
			foreach (EGAVRecordingMetaData recording in recList)
			{
				double metaDataFormatDouble = RecordingMetaData.MetaDataFormatToVideoFormatSortableDouble(recording.mFormat);
				string metaDataFormatString = RecordingMetaData.MetaDataFormatToVideoFormatString(recording.mFormat);
				if (formatList.Keys.Contains(metaDataFormatDouble))
				{
					continue;
				}

				formatList.Add(metaDataFormatDouble, metaDataFormatString);
			}

			return formatList.Values.ToArray();
		}

		/// <summary>
		/// Queries each string in two steps: first without a buffer to learn the size, then with a
		/// buffer of that size. The executable is checked first so that associations running
		/// through Constants.RunDll32ExeName count as none, and then the friendly name is returned.
		/// </summary>
		private string GetAssociatedProgramNameForExtension(string extension)
		{
			try
			{
				//How long does the buffer need to be
				uint programNameBufferSize = 0;

				//PInvoke the AssocQueryString method
				//Note that I am trying to extract the EXE program name from the extension.
				//However you can also pass values from the AssocStr enum to retrieve different information
				uint programNamesFound = AssocQueryString(AssocF.None, AssocStr.Executable, extension, null, null, ref programNameBufferSize);

				// Without a buffer, a successful size query returns S_FALSE, which is 1, and sets
				// programNameBufferSize; any other result is taken as no association.
				if (programNamesFound != 1)
				{
					//There is no associated program for that extension
					return "";
				}
				else
				{
					//Put the number of characters needed into the StringBuilder
					StringBuilder AssociatedProgramName = new StringBuilder((int)programNameBufferSize);

					//Get the ACTUAL Full Path Program name out
					if (AssocQueryString(AssocF.None, AssocStr.Executable, extension, null, AssociatedProgramName, ref programNameBufferSize) != 0)
					{
						//Couldn't get it...
						return "";
					}

					// An association whose executable path contains Constants.RunDll32ExeName
					// yields "".
					if (AssociatedProgramName.ToString().Contains(Constants.RunDll32ExeName))
					{
						return "";
					}
				}

				//How long does the buffer need to be
				uint friendlyProgramNameBufferSize = 0;

				// The same size query is made for the friendly name.
				if (AssocQueryString(AssocF.None, AssocStr.FriendlyAppName, extension, null, null, ref friendlyProgramNameBufferSize) != 1)
				{
					//There is no associated program for that extension
					return "";
				}
				else
				{
					//Put the number of characters needed into the StringBuilder
					StringBuilder FriendlyName = new StringBuilder((int)friendlyProgramNameBufferSize);

					//Get the ACTUAL friendly name out
					if (AssocQueryString(AssocF.None, AssocStr.FriendlyAppName, extension, null, FriendlyName, ref friendlyProgramNameBufferSize) != 0)
					{
						//Couldn't get it...
						return "";
					}
					return FriendlyName.ToString();
				}
			}
			catch
			{
				//Assume any exception means we don't have an associated
				//program.
				return "";
			}
		}

		/// <summary>
		/// Checks if a software that has the specified name as substring in his display name is installed on this computer
		/// </summary>
		/// <param name="softwareName"></param>
		/// <returns></returns>
		private bool IsSoftwareInstalled(string softwareName)
		{
			// Walks the subkeys of a machine-wide registry key whose path comes from StringTable,
			// comparing each lower-cased DisplayName with softwareName, so a match needs
			// softwareName in lower case. OpenSubKey returns null for a missing key, the next call
			// then throws, and the catch turns that or any other failure into false.
			try
			{
				RegistryKey key = Registry.LocalMachine.OpenSubKey(StringTable.GetString(28226));
				try
				{
					foreach (string keyName in key.GetSubKeyNames())
					{
						RegistryKey subkey = key.OpenSubKey(keyName);
						try
						{
							object displayName = subkey.GetValue("DisplayName");
							if (displayName is not null && displayName.ToString().ToLower().Contains(softwareName))
							{
								return true;
							}
						}
						finally
						{
							if (subkey is not null)
							{
								subkey.Dispose();
							}
						}
					}
				}
				finally
				{
					if (key is not null)
					{
						key.Dispose();
					}
				}
			}
			catch { }

			return false;
		}

		// Returns a string associated with the specified file extension.
		// Parameters:
		//	flags		Additional flags that control the search.
		//	str			One of the AssocStr enumeration values that specifies the type of string to return.
		//	pszAssoc	A pointer to a null-terminated string that contains a file-name extension or a CLSID.
		//	pszExtra	An optional parameter passed for user interface strings like DDE command strings. May be set to NULL.
		//	pszOut		The address of a buffer that receives the returned string.
		//	pcchOut		Upon entry, the size, in characters, of the buffer that pszOut points to. Upon exit, the size, in characters,
		//				of the returned string, including the terminating null character, or the number of characters required to
		//				hold the terminating null character if the buffer size passed in pcchOut is zero.
		[DllImport("Shlwapi.dll", CharSet = CharSet.Unicode)]
		public static extern uint AssocQueryString(AssocF flags, AssocStr str, string pszAssoc, string pszExtra, [Out] StringBuilder pszOut, ref uint pcchOut);

		/// <summary>
		/// Mirrors the shell's ASSOCF bit flags; Init_ByExeName and Open_ByExeName share 0x2, and
		/// only None is used here.
		/// </summary>
		public enum AssocF
		{
			None = 0,
			Init_NoRemapCLSID = 0x1,
			Init_ByExeName = 0x2,
			Open_ByExeName = 0x2,
			Init_DefaultToStar = 0x4,
			Init_DefaultToFolder = 0x8,
			NoUserSettings = 0x10,
			NoTruncate = 0x20,
			Verify = 0x40,
			RemapRunDll = 0x80,
			NoFixUps = 0x100,
			IgnoreBaseClass = 0x200,
			Init_IgnoreUnknown = 0x400,
			Init_Fixed_ProgId = 0x800,
			Is_Protocol = 0x1000,
			Init_For_File = 0x2000
		}
		/// <summary>
		/// Values start at 1 and count up, so Executable is 2 and FriendlyAppName is 4, matching
		/// the shell's ASSOCSTR numbering.
		/// </summary>
		public enum AssocStr
		{
			Command = 1,
			Executable,
			FriendlyDocName,
			FriendlyAppName,
			NoOpen,
			ShellNewValue,
			DDECommand,
			DDEIfExec,
			DDEApplication,
			DDETopic,
			InfoTip,
			QuickTip,
			TileInfo,
			ContentType,
			DefaultIcon,
			ShellExtension,
			DropTarget,
			DelegateExecute,
			Supported_Uri_Protocols,
			ProgID,
			AppID,
			AppPublisher,
			AppIconReference,
			Max
		}

		#endregion

		#region Events

		/// <summary>
		/// Asks whether to delete one recording; with no subscriber the deletion proceeds.
		/// </summary>
		public event DeleteRecordingMessageBoxDelegate OnDeleteRecordingMessageBox;

		/// <summary>
		/// Asks whether to delete the whole multi-selection; with no subscriber the deletion
		/// proceeds.
		/// </summary>
		public event DeleteSelectedRecordingsMessageBoxDelegate OnDeleteSelectedRecordingsMessageBox;

		/// <summary>
		/// Receives the control, the recording and a callback that saves the metadata and refreshes
		/// when the dialog result is true.
		/// </summary>
		public event EditRecordingDelegate OnEditMetaRecording;

		#endregion
	}
}
