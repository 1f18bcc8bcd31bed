/*
 * Wraps a recording's metadata record as a WPF view model that exposes bindable properties,
 * commands and events. Edits to title, game, tags and rating are written into the inherited
 * content fields, and each raises change notifications and sets the Changed flag. Play, delete,
 * favorite, edit and lost-focus commands only raise the matching events for outside handlers to
 * act on. Thumbnails are copied out of native memory on a worker thread, decoded into a frozen
 * bitmap under a shared lock, and then published through the Thumbnail property.
 */
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using System.Runtime.InteropServices;
using System.IO;
using Obvoto.BaseClasses.WPF;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using Obvoto.RENVIREL;
using static Obvoto.RENVIREL.Sorting;
using Obvoto.BaseClasses;
using Obvoto.BaseClasses.Localization;

namespace TorraRia.View_Model {
    /// <summary>
    /// Raised by EditCommand: the control that asked for the edit, and the recording to edit.
    /// </summary>
    public delegate void EditRecordingDelegate(FrameworkElement control, RecordingMetaData recording);

    /// <summary>
    /// Implements its own change notification; Changed becomes true after any notified edit and
    /// stays true until someone resets it.
    /// </summary>
    public class RecordingMetaData : EGAVRecordingMetaData, INotifyPropertyChanged {

        #region Editing
        /// <summary>
        /// Backing lists for the editing UI; no code here fills or reads them apart from the
        /// property accessors.
        /// </summary>
        private ObservableCollection<string> titleCollection = new ObservableCollection<string>();
        private ObservableCollection<string> gameCollection = new ObservableCollection<string>();
        private ObservableCollection<string> tagsCollection = new ObservableCollection<string>();

        public ObservableCollection<string> TitleCollection {
            get { return titleCollection; }
            set { SetProperty(ref titleCollection, value); }
        }
        public ObservableCollection<string> GameCollection {
            get { return gameCollection; }
            set { SetProperty(ref gameCollection, value); }
        }
        public ObservableCollection<string> TagCollection {
            get { return tagsCollection; }
            set { SetProperty(ref tagsCollection, value); }
        }
      
        #endregion

        #region Properties
        /// <summary>
        /// Both constructors must call InitCommands, or every command property stays null; the
        /// copying constructor fills the base fields first.
        /// </summary>
        public RecordingMetaData() {
            InitCommands();
        }
        public RecordingMetaData(EGAVRecordingMetaData md) {
            CopyFrom(md);
            InitCommands();
        }
        /// <summary>
        /// Goes through the Thumbnail setter, so finalization still raises PropertyChanged for
        /// Thumbnail and HasThumbnail.
        /// </summary>
        ~RecordingMetaData() {
            Thumbnail = null;
        }
        /// <summary>
        /// Hides the base Title so that bindings through this type get trimming and notification.
        /// </summary>
        public new String Title {
            get { return mContent.mTitle; }
            set {
                // Strips leading and trailing dots, so "..Clip." becomes "Clip"; a value made only
                // of dots or whitespace is ignored and the old title is kept.
                var st = value.TrimStart('.').TrimEnd('.');
                if (CheckForPropertyChange(mContent.mTitle, st)) {
                    if (!string.IsNullOrWhiteSpace(st)) {
                        mContent.mTitle = st;
                        NotifyPropertyChange();
                    }
                }
            }
        }
        public new String Game {
            get { return mContent.mGame; }
            set {
                // Same rule as Title: dots are trimmed, and a blank result leaves the game
                // unchanged.
                var st = value.TrimStart('.').TrimEnd('.');
                if (CheckForPropertyChange(mContent.mGame, st)) {
                    if (!string.IsNullOrWhiteSpace(st)) {
                        mContent.mGame = st;
                        NotifyPropertyChange();
                    }
                }
            }
        }

        public new ObservableCollection<string> Tags {
            // Returns a fresh copy each time, so adding to the returned collection does not change
            // the stored tags; callers must assign a whole collection back.
            get { return new ObservableCollection<string>(mContent.mTags); }
            set {
                ObservableCollection<string> col = new ObservableCollection<string>(mContent.mTags);

                // The default comparer compares collection references, and col was just created,
                // so any assignment counts as a change: the stored tags are cleared, refilled
                // through AddTag, and a notification is raised.
                if (CheckForPropertyChange(col, value)) {
                    col = value;
                    mContent.mTags.Clear();
                    foreach (string s in col) { mContent.mTags.AddTag(s); }
                    NotifyPropertyChange();
                }
            }
        }
        public bool IsHDR {
            get {
                // Parses the encoder settings JSON on every read and reports HDR only when the
                // color primaries are BT2020.
                var videoEncoderConfiguration = new EGAVVideoEncoderConfiguration();
                videoEncoderConfiguration.FromJSON(this.mMisc.mEncoderSettings);
                return videoEncoderConfiguration.mColorPrimaries == EGAVVideoColorPrimaries.BT2020;
            }
        }
        public bool HasLiveCommentary {
            // Calls the base overload with true; the property name hides that method only for
            // member access without arguments.
            get { return this.HasLiveCommentary(true); }
        }
        
        public bool IsStarred {
            get {
                return mContent.IsStarred();
            }
            set {
                // The star is stored as the rating itself: true maps to the maximum rating and
                // false to the minimum, so any rating in between reads back through IsStarred as
                // the content defines it.
                int newValue = value ? EGAVRecordingMetaData.Content.MaxRating : EGAVRecordingMetaData.Content.MinRating;

                if (CheckForPropertyChange(mContent.mRating, newValue)) {
                    mContent.mRating = newValue;
                    NotifyPropertyChange();
                    // Order: the rating is notified, written into the MP4 file at the recording's
                    // location, and only then is the Favorite command run, which raises
                    // OnFavorite.
                    EGAVRecordingHelper.WriteMetaDataMP4(this.mFile.mLocation, this);

                    if (FavoriteCommand != null && FavoriteCommand.CanExecute()) {
                        FavoriteCommand.Execute();
                    }
                }
            }
        }

        public bool HasThumbnail { get { return Thumbnail != null; } }

        private BitmapImage thumbnail;
        public BitmapImage Thumbnail {
            get { return thumbnail; }
            set {
                // HasThumbnail is derived from this field, so it has to be notified by hand
                // whenever the thumbnail changes.
                SetProperty(ref thumbnail, value);
                NotifyPropertyChange("HasThumbnail");
            }
        }

        private bool isEditing = false;
        public bool IsEditing {
            get { return isEditing; }
            set { SetProperty(ref isEditing, value); }
        }

        public FileInfo Location { get { return new FileInfo(mFile.mLocation); } }

        public DateTime CreationTime { get { return Common.UnixEpochToDateTime(mFile.mCreationTimeUtc); } }

        public string FileSizeFormatted { get { return ConvertFileSizeToString(mFile.mFileSizeBytes); } }

        public bool RequiresTrimming { get { return mFile.mRequiresTrimming; } }

        /// <summary>
        /// Looks up a localized label whose key is "Timestamp_" plus the date category name, for
        /// example "Timestamp_Today".
        /// </summary>
        public string CreationTimeConvertedDateTimeString {
            get {
                string timeStamp;
                var sortCategoryDate = Sorting.GetSortCategoryDate(this);

                timeStamp = "Timestamp_" + sortCategoryDate.ToString();

                // Only Today and Yesterday add the clock time in the culture's short time pattern;
                // older categories show the label alone.
                switch (sortCategoryDate) {
                    case SortCategoryDate.Today:
                    case SortCategoryDate.Yesterday: 
                        return String.Format(Loc.GetString("Timestamp_Yesterday_Today"), Loc.GetString(timeStamp), CreationTime.ToString(Loc.Culture.DateTimeFormat.ShortTimePattern));
                    default: return Loc.GetString(timeStamp);
                }
            }
        }
        public static string MetaDataFormatToVideoFormatString(EGAVRecordingMetaData.Format format) {
            // Height and frame rate, for example 1080 and 60 give "1080p/60".
            return string.Format("{0}p/{1}", format.mVideoSize.height, format.mFramerate);
        }
        public string VideoFormat { get { return MetaDataFormatToVideoFormatString(mFormat); } }

        public static double MetaDataFormatToVideoFormatSortableDouble(EGAVRecordingMetaData.Format format) {
            // Sorts by height first and frame rate second: 1080p at 60 gives 1080060 and 720p at
            // 30 gives 720030, as long as the frame rate stays below 1000.
            return 0 + format.mVideoSize.height * 1000 + format.mFramerate;
        }
        public double VideoFormatSortableDouble { get { return MetaDataFormatToVideoFormatSortableDouble(mFormat); } }

        public string DurationSec { get { return mFormat.mDuration.ToStringSeconds(); } }
        public string Framerate { get { return mFormat.mFramerate.ToString(); } }

        /// <summary>
        /// Recomputed on each read from the format fields; see IsVideoCorrupted.
        /// </summary>
        public bool IsCorrupted { get { return IsVideoCorrupted(); } }
        #endregion
        #region Commands

        private void InitCommands() {
            UpdateThumbnailCommand = new RelayCommand<object>(UpdateThumbnail);
            MouseEntersThumbnailCommand = new RelayCommand<object>(MouseEntersThumbnail);
            MouseLeavesThumbnailCommand = new RelayCommand<object>(MouseLeavesThumbnail);
            PlayCommand = new RelayCommand(Play);
            DeleteCommand = new RelayCommand(Delete);
            DeleteForceCommand = new RelayCommand(DeleteForce);
            FavoriteCommand = new RelayCommand(Favorite);
            EditCommand = new RelayCommand<FrameworkElement>(Edit);
            LostFocusCommand = new RelayCommand(LostFocus);
        }

        #region UpdateThumbnail
        public ICommand UpdateThumbnailCommand {
            get { return updateThumbnailCommand; }
            private set { updateThumbnailCommand = value; }
        }
        private ICommand updateThumbnailCommand;

        /// <summary>
        /// Async void, so any exception escapes to the synchronization context and not to the
        /// command's caller.
        /// </summary>
        private async void UpdateThumbnail(object width) {
            await UpdateThumbnailAsync(width);
        }
        #endregion
        #region MouseEntersThumbnail
        private ICommand mouseEntersThumbnailCommand;
        public ICommand MouseEntersThumbnailCommand {
            get { return mouseEntersThumbnailCommand; }
            private set { mouseEntersThumbnailCommand = value; }
        }
        private async void MouseEntersThumbnail(object width) {
            await MouseEntersThumbnailAsync(width);

        }
        /// <summary>
        /// A null parameter (no width from the view) skips loading; otherwise this marks the
        /// loading state and loads under the same lock as UpdateThumbnailAsync, so two loads cannot
        /// decode at once.
        /// </summary>
        private async Task MouseEntersThumbnailAsync(object param) {
            if (param == null) {
                return;
            }

            await Task.Run(() => {
                lock (thumbnailLock) {
                    isUpdating = true;
                    LoadThumbnail(param);
                }
            });
        }
        #endregion
        #region MouseLeavesThumbnail
        private ICommand mouseLeavesThumbnailCommand;
        public ICommand MouseLeavesThumbnailCommand {
            get { return mouseLeavesThumbnailCommand; }
            private set { mouseLeavesThumbnailCommand = value; }
        }
        private async void MouseLeavesThumbnail(object width) {
            await MouseLeavesThumbnailAsync(width);
        }
        private async Task MouseLeavesThumbnailAsync(object param) {
            // Only clears the loading flag, on a worker thread and without taking thumbnailLock;
            // an already loaded thumbnail is kept.
            await Task.Run(ClearLoading);
        }
        #endregion
        #region Play
        public RelayCommand PlayCommand {
            get { return playCommand; }
            private set { playCommand = value; }
        }
        private RelayCommand playCommand;
        private void Play() {
            // Play, Delete, DeleteForce and Favorite only raise events; nothing happens if no
            // handler is attached.
            if (OnPlay != null) {
                OnPlay(this, new EventArgs());
            }
        }
        #endregion
        #region Delete
        public RelayCommand DeleteCommand {
            get { return deleteCommand; }
            private set { deleteCommand = value; }
        }
        private RelayCommand deleteCommand;
        private void Delete() {
            if (OnDelete != null) {
                OnDelete(this, new EventArgs());
            }
        }
        #endregion
        #region DeleteForce
        public RelayCommand DeleteForceCommand {
            get { return deleteForceCommand; }
            private set { deleteForceCommand = value; }
        }
        private RelayCommand deleteForceCommand;
        private void DeleteForce() {
            if (OnDeleteForce != null) {
                OnDeleteForce(this, new EventArgs());
            }
        }
        #endregion
        #region Favorite
        public RelayCommand FavoriteCommand {
            get { return favoriteCommand; }
            private set { favoriteCommand = value; }
        }
        private RelayCommand favoriteCommand;
        private void Favorite() {
            if (OnFavorite != null) {
                OnFavorite(this, new EventArgs());
            }
        }
        #endregion
        #region Edit
        public RelayCommand<FrameworkElement> EditCommand {
            get { return editCommand; }
            private set { editCommand = value; }
        }
        private RelayCommand<FrameworkElement> editCommand;
        private void Edit(FrameworkElement control) {
            // Handlers run synchronously, so they see IsEditing as true; it goes back to false as
            // soon as every handler has returned.
            IsEditing = true;
            if (OnEdit != null) {
                OnEdit(control, this);
            }
            IsEditing = false;
        }
        #endregion
        #region Lost Focus
        public RelayCommand LostFocusCommand {
            get { return lostFocusCommand; }
            private set { lostFocusCommand = value; }
        }
        private RelayCommand lostFocusCommand;

        private void LostFocus() {
            // Copies the delegate first, so a handler removed between the check and the call
            // cannot cause a null call.
            var keyHandler = OnLostFocus;
            keyHandler?.Invoke(this, EventArgs.Empty);
        }
        #endregion
        #endregion
        #region Events
        public event EventHandler OnPlay;
        public event EditRecordingDelegate OnEdit;
        public event EventHandler OnDelete;
        public event EventHandler OnDeleteForce;
        public event EventHandler OnFavorite;
        public event EventHandler OnLostFocus;
        #endregion
        #region Helpers

        private void LoadThumbnail(object param) {
            // An existing thumbnail is never reloaded, even if a different width is asked for.
            if (HasThumbnail) return;
            if (HasThumbnailData()) {
                // Copies mThumbnailSize bytes from the native buffer into managed memory;
                // ReleaseThumbnail runs only after the copy, because the pointer cannot be read
                // once released.
                byte[] data = new byte[mThumbnailSize];
                nint ptr = GetThumbnail();

                byte[] destination = data;
                int startIndex = 0;
                int length = data.Length;
                Marshal.Copy(ptr, destination, startIndex, length);

                ReleaseThumbnail();
                MemoryStream ms = new MemoryStream(data);
                ms.Position = 0;
                BitmapImage bmpImg = new BitmapImage();
                bmpImg.BeginInit();
                // OnLoad decodes the whole stream during EndInit, so the streams can be closed
                // afterwards without losing the image.
                bmpImg.CacheOption = BitmapCacheOption.OnLoad;
                bmpImg.StreamSource = new MemoryStream(ms.ToArray());
                // The parameter is converted with Convert.ToInt32 and the height is fixed at a
                // 16:9 ratio, for example 320 gives 180.
                bmpImg.DecodePixelWidth = Convert.ToInt32(param);
                bmpImg.DecodePixelHeight = (int)(bmpImg.DecodePixelWidth * 9.0 / 16.0);
                bmpImg.EndInit();
                // The bitmap is built on a worker thread; freezing it lets the UI thread use it
                // through the Thumbnail binding.
                bmpImg.Freeze();

                ms.Close();
                ms.Dispose();

                Thumbnail = bmpImg;

            }
        }

        private async Task UpdateThumbnailAsync(object param) {
            if (param == null) {
                return;
            }
            // Runs LoadThumbnail on the thread pool under thumbnailLock, so it is serialized with
            // MouseEntersThumbnailAsync.
            await Task.Run(() => { lock (thumbnailLock) { LoadThumbnail(param); } });
        }

        private void ClearLoading() {
            isUpdating = false;
        }
        #endregion
        /// <summary>
        /// Steps down by powers of 1024 and rounds with Math.Round's default to-even rule: 1536
        /// bytes is 1.5 KB and shows "2 KB", and 2,621,440 bytes is 2.5 MB and shows "2 MB".
        /// </summary>
        private static string ConvertFileSizeToString(double filesizeByte) {
            string f;

            if (filesizeByte < 1024) {
                f = string.Format("{0} B", Math.Round(filesizeByte));
            }
            else if (filesizeByte / 1024 < 1024) {
                f = string.Format("{0} KB", Math.Round(filesizeByte / 1024));
            }
            else if (filesizeByte / 1024 / 1024 < 1024) {
                f = string.Format("{0} MB", Math.Round(filesizeByte / 1024 / 1024));
            }
            else if (filesizeByte / 1024 / 1024 / 1024 < 1024) {
                f = string.Format("{0} GB", Math.Round(filesizeByte / 1024 / 1024 / 1024));
            }
            else if (filesizeByte / 1024 / 1024 / 1024 / 1024 < 1024) {
                f = string.Format("{0} TB", Math.Round(filesizeByte / 1024 / 1024 / 1024 / 1024));
            }
            else {
                // Sizes of 1024 TB or more fall through to "0 B".
                f = "0 B";
            }
            return f;
        }
        private bool IsVideoCorrupted() {
            // A recording counts as corrupted if any of duration, width, height or frame rate is
            // zero or negative.
            if (mFormat.mDuration.ToMsec() <= 0)
                return true;
            if (mFormat.mVideoSize.width <= 0)
                return true;
            if (mFormat.mVideoSize.height <= 0)
                return true;
            if (mFormat.mFramerate <= 0)
                return true;
            return false;
        }

        #region INotifyPropertyChanged Methods

        private bool hasChanged = false;
        private bool isUpdating = false;
        private readonly object thumbnailLock = new object();

        /// <summary>
        /// Set by every SetProperty or NotifyPropertyChange that goes through; it is never cleared
        /// here, so owners reset it after saving.
        /// </summary>
        public bool Changed { get => hasChanged; set => hasChanged = value; }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void NotifyPropertyChanged([CallerMemberName] string propertyName = "") {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        protected virtual bool SetProperty<T>(ref T field, T value, [CallerMemberName] string propertyName = "") {
            // Unchanged values return false with no notification and leave Changed untouched.
            if (EqualityComparer<T>.Default.Equals(field, value)) return false;
            field = value;
            hasChanged = true;

            NotifyPropertyChanged(propertyName);
            return true;

        }

        /// <summary>
        /// For values that live outside a plain field: the caller passes the current value and a
        /// setter that stores the new one.
        /// </summary>
        protected virtual bool SetProperty<T>(T field, Action<object> fieldSetter, T value, [CallerMemberName] string propertyName = "") {
            if (EqualityComparer<T>.Default.Equals(field, value)) return false;
            fieldSetter?.Invoke(value);
            hasChanged = true;

            NotifyPropertyChanged(propertyName);
            return true;

        }

        /// <summary>
        /// Only compares and has no side effects; callers store the value and then call
        /// NotifyPropertyChange themselves.
        /// </summary>
        protected virtual bool CheckForPropertyChange<T>(T field, T value) {
            if (EqualityComparer<T>.Default.Equals(field, value)) return false;

            return true;
        }

        /// <summary>
        /// Always notifies and marks the item changed, and always returns true; with no argument,
        /// the name of the calling property is used.
        /// </summary>
        protected virtual bool NotifyPropertyChange([CallerMemberName] string propertyName = "") {

            NotifyPropertyChanged(propertyName);
            hasChanged = true;

            return true;
        }
        #endregion
        
    }
}
