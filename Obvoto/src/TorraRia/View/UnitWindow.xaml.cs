using System;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.WindowsAPICodePack.Dialogs;
using Obvoto.BaseClasses.Hotkeys;
using TorraRia.View_Model;
using TorraRia.View_Model.Mixer;
using Obvoto.RENVIREL;

namespace TorraRia.View
{
    /// <summary>
    /// Unit Window to show all the units
    /// </summary>
    public partial class UnitWindow : Window, INotifyPropertyChanged
    {
        // MemoryPool Statistics data
        private EGAVMemoryPoolStatistics memoryPoolCPU = new EGAVMemoryPoolStatistics();
        private EGAVMemoryPoolStatistics memoryPoolGPU = new EGAVMemoryPoolStatistics();
        /// <summary>
        /// Setter raises PropertyChanged only when the value differs, from the timer thread rather
        /// than the UI thread.
        /// </summary>
        public EGAVMemoryPoolStatistics MemoryPoolCPU { get { return memoryPoolCPU; } set { SetProperty(ref memoryPoolCPU, value); } }
        public EGAVMemoryPoolStatistics MemoryPoolGPU { get { return memoryPoolGPU; } set { SetProperty(ref memoryPoolGPU, value); } }

        // Asynchronous refreshing of the memory statistics
        private Timer updatingTimer;

        #region Public Events

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion
        /// <summary>
        /// Gets or sets the <see cref="Unit"/> collection of the EGAVManager.
        /// </summary>
        public UnitCollection Units { get; set; }

        /// <summary>
        /// Gets or sets the selected <see cref="Unit"/> of the window.
        /// </summary>
        public Unit SelectedItem { get; set; }

        /// <summary>
        /// Gets or sets the mixer view model.
        /// </summary>
        public MixerViewModel MixerViewModel { get; set; }

        public bool ShowTab_Mixer { get { return false; } }


        /// <summary>
        /// Constructor
        /// </summary>
        public UnitWindow()
        {
            // Units receives this window's Dispatcher so collection updates can be raised on the
            // UI thread.
            Units = new UnitCollection(false, this.Dispatcher);
            // DataContext is set before InitializeComponent so the XAML bindings to Units resolve
            // on first load.
            DataContext = this;
            InitializeComponent();
            // Fires right away and then every 1000 ms on a thread-pool thread, not the UI thread;
            // the timer is disposed when the window closes.
            updatingTimer = new Timer(MemoryPoolStatisticsTimer, null, 0, 1000);
            Closed += (s, e) => updatingTimer.Dispose();

            InitializeHotkeys();
        }

        /// <summary>
        /// Initialize the Hotkeys.
        /// </summary>
        private void InitializeHotkeys()
        {
            // Hotkeys attach to the application's main window, not this one; if that window has no
            // handle yet, no F5 hotkey is registered.
            IntPtr hwnd = new WindowInteropHelper(Application.Current.MainWindow).Handle;
            if (hwnd != IntPtr.Zero)
            {
                HwndSource hwndSource = HwndSource.FromHwnd(hwnd);

                // The manager is only held in a local; whether registration survives depends on
                // the hotkey classes.
                SimpleHotkeyManager hotKeyManagerTest = new SimpleHotkeyManager(hwnd, hwndSource);
                hotKeyManagerTest.RegisterHotkey(ModifierKeys.None, Key.F5, RefreshSelectedItem);
                
            }
        }

        #region Handlers
        /// <summary>
        /// Dump the active units into the application data folder and open that folder
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonDump_Click(object sender, RoutedEventArgs e)
        {
            string specialFolderPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            System.Reflection.Assembly assembly = System.Reflection.Assembly.GetEntryAssembly();
            string dumpPath = System.IO.Path.Combine(specialFolderPath, "Obvoto");
            // Path is ApplicationData\Obvoto\<entry assembly name>\Debug; GetEntryAssembly can be
            // null when not started from a managed executable.
            dumpPath = System.IO.Path.Combine(dumpPath, assembly.GetName().Name);
            dumpPath = System.IO.Path.Combine(dumpPath, "Debug");
            // CreateDirectory also builds missing parent folders.
            if (!System.IO.Directory.Exists(dumpPath))
            {
                System.IO.Directory.CreateDirectory(dumpPath);
            }

            Api.Instance.Engine.DumpActiveUnits(System.IO.Path.Combine(dumpPath, GetDumpFileName()));
            
            // Opens the folder in the shell so the new dump can be found.
            System.Diagnostics.Process.Start(dumpPath);
        }

        /// <summary>
        /// Select one path for dumping
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonDumpToFile_Click(object sender, RoutedEventArgs e)
        {
            using (CommonSaveFileDialog dialog = new CommonSaveFileDialog())
            {   
                dialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                dialog.Filters.Add(new CommonFileDialogFilter("Text File", "*.txt"));
                // RestoreDirectory returns the process current directory to its prior value after
                // the dialog closes.
                dialog.RestoreDirectory = true;
                dialog.DefaultFileName = GetDumpFileName();
                dialog.DefaultExtension = "txt";
                if (dialog.ShowDialog() == CommonFileDialogResult.Ok)
                {
                    Api.Instance.Engine.DumpActiveUnits(dialog.FileName);
                }
            }
        }

        /// <summary>
        /// Force a garbage collection, not a good idea on a real time system, in render thread, etc.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonGCCollect_Click(object sender, RoutedEventArgs e)
        {
            GC.Collect();
        }

        /// <summary>
        /// When another item is selected from the unit selector, we need to reconstruct the item so that the properties
        /// can be captured and shown.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treeViewUnits_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            RefreshSelectedItem();
        }
        #endregion

        #region Private Methods
        private void RefreshSelectedItem()
        {
            if (treeViewUnits != null)
            {
                // SelectedItem is cast with as; a node that is not a Unit would make the next call
                // throw a NullReferenceException.
                if (treeViewUnits.SelectedItem != null)
                {
                    SelectedItem = treeViewUnits.SelectedItem as Unit;
                    SelectedItem.UpdatePropertiesProperty();
                }
            }
        }

        /// <summary>
        /// Refreshes the CPU and GPU memory pool statistics.
        /// </summary>
        /// <param name="state"></param>
        private void MemoryPoolStatisticsTimer(System.Object state)
        {
            // Perform task
            MemoryPoolCPU = Api.Instance.Engine.GetMemoryPoolStatistics(true);
            // true selects the CPU pool and false the GPU pool, matching the property names.
            MemoryPoolGPU = Api.Instance.Engine.GetMemoryPoolStatistics(false);
        }

        /// <summary>
        /// Gets a time-stamped file name for a dump.
        /// </summary>
        /// <returns></returns>
        private string GetDumpFileName()
        {
            DateTime dateNow = DateTime.Now;
            // Fields are not zero-padded, so 2024-01-05 03:07:09.004 gives "202415_379_4.txt" and
            // distinct times can produce the same name.
            return String.Format("{0}{1}{2}_{3}{4}{5}_{6}.txt", dateNow.Year, dateNow.Month, dateNow.Day, dateNow.Hour, dateNow.Minute, dateNow.Second, dateNow.Millisecond);
        }
        #endregion

        #region Protected Methods
        protected virtual void NotifyPropertyChanged([System.Runtime.CompilerServices.CallerMemberName]string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Sets the field value if it changed, and calls back to notify other components
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="field"></param>
        /// <param name="value"></param>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        protected virtual bool SetProperty<T>(ref T field, T value, [System.Runtime.CompilerServices.CallerMemberName]string propertyName = "")
        {
            // Equal values return early so no change notification is raised.
            if (System.Collections.Generic.EqualityComparer<T>.Default.Equals(field, value)) return false;
            field = value;
            NotifyPropertyChanged(propertyName);
            return true;
        }
        #endregion
    }
}
