/*
 * Binds engine units to a WPF view. Unit mirrors one unit descriptor and polls the engine every
 * second on a thread-pool timer for queue statistics, first-pin formats and frame rates, output
 * pin connections and unit state. UnitCollection polls the engine's active-unit list every 1.2
 * seconds and rebuilds its Units when the set of unique ids changes, optionally through a
 * dispatcher. UnitPropertyCollection reads every property of a unit into UnitProperty items as
 * strings. Each item writes its value back to the engine when it raises a change, and the
 * collection then re-reads all properties.
 */
using Obvoto.BaseClasses.WPF;
using Obvoto.RENVIREL;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Threading;

namespace TorraRia.View_Model
{
    /// <summary>
    /// Keeps its own descriptor, whose name, id and owner fields back the matching properties, plus
    /// values refreshed by its statistics timer.
    /// </summary>
    public class Unit : NotifiableData
    {
        private EGAVUnitDescriptor _unitDescriptor = new EGAVUnitDescriptor();
        private EGAVUnitState _unitState;
        private Timer _sTimer;

        public string Name
        {
            get => _unitDescriptor.mName;
            // The lambda passed to SetProperty assigns the descriptor field, so the value lives in
            // _unitDescriptor; UniqueId and OwnerName work the same way.
            set => SetProperty(_unitDescriptor.mName, name => _unitDescriptor.mName = (string)name, value);
        }

        public string UniqueId
        {
            get => _unitDescriptor.mUniqueId;
            set => SetProperty(_unitDescriptor.mUniqueId, uniqueId => _unitDescriptor.mUniqueId = (string)uniqueId, value);
        }

        public string OwnerName
        {
            get => _unitDescriptor.mOwnerName;
            set => SetProperty(_unitDescriptor.mOwnerName, ownerName => _unitDescriptor.mOwnerName = (string)ownerName, value);
        }

        /// <summary>
        /// Builds a new collection of the descriptor's children on every read; a siblings
        /// collection does not poll the engine.
        /// </summary>
        public UnitCollection Siblings
        {
            get
            {
                // Captures the dispatcher of the thread reading the property; a siblings collection
                // does not poll, so it never marshals Clear and Add through it.
                UnitCollection unitCollection = new UnitCollection(true, Dispatcher.CurrentDispatcher);
                foreach (var child in _unitDescriptor.GetChildren())
                {
                    // Each child Unit starts its own statistics timer.
                    unitCollection.Add(new Unit(child));
                }
                return unitCollection;
            }
        }
        
        public EGAVUnitState UnitState
        {
            get => _unitState;
            set => SetProperty(ref _unitState, value);
        }

        private string _inputFormat = "";
        public string InputFormat
        {
            get => _inputFormat;
            set => SetProperty(ref _inputFormat, value);
        }

        private string _outputFormat = "";
        public string OutputFormat
        {
            get => _outputFormat;
            set => SetProperty(ref _outputFormat, value);
        }

        private int _inputFramerate = 0;
        public int InputFramerate
        {
            get => _inputFramerate;
            set => SetProperty(ref _inputFramerate, value);
        }

        private int _outputFramerate = 0;
        public int OutputFramerate
        {
            get => _outputFramerate;
            set => SetProperty(ref _outputFramerate, value);
        }
        
        private UnitPropertyCollection _properties = null;
        public UnitPropertyCollection Properties
        {
            get => _properties;
            set => SetProperty(ref _properties, value);
        }
        
        public ObservableCollection<QueueStatistics> Statistics { get; set; }
        
        public String PinConnections { get; set; }

        /// <summary>
        /// With no descriptor, the Unit keeps the descriptor from the field initializer and has no
        /// Properties collection; the statistics timer still starts.
        /// </summary>
        public Unit(EGAVUnitDescriptor unitDescriptor = null)
        {
            if (unitDescriptor != null)
            {
                // Assigning through the properties copies each field into this Unit's own
                // descriptor rather than keeping the one passed in.
                Name = unitDescriptor.mName;
                UniqueId = unitDescriptor.mUniqueId;
                OwnerName = unitDescriptor.mOwnerName;
                // UniqueId must be set first, because the new property collection queries the
                // engine by that id straight away.
                UpdatePropertiesProperty();
            }

            Statistics = new ObservableCollection<QueueStatistics>();
            // Due time 0 and period 1000 ms: the first poll runs at once on a thread-pool thread
            // and then every second, setting properties off the UI thread.
            _sTimer = new Timer(StatisticsTimerCallback, null, 0, 1000);
        }

        ~Unit()
        {
            while (_sTimer != null)
            {
                _sTimer.Dispose();
                _sTimer = null;
            }
        }

        /// <summary>
        /// Each tick fetches the unit's statistics once and derives everything else from that
        /// snapshot. Each engine step has its own try block, so one failing step does not stop the
        /// rest. Without a unique id, only the two format strings are cleared.
        /// </summary>
        private void StatisticsTimerCallback(object state)
        {
            String inputFormat = "";
            String outputFormat = "";
            if (!String.IsNullOrEmpty(UniqueId))
            {
                EGAVUnitStatistics stats = null;
                try
                {
                    // A throwing engine call leaves stats null, which skips all statistics-based
                    // updates for this tick; UnitState is still polled and the formats are still
                    // cleared at the end.
                    stats = Api.Instance.Engine.GetUnitStatistics(_unitDescriptor.mUniqueId);
                }
                catch
                {
                }

                if (stats != null)
                {
                    if (stats.mInputPinStatistics != null)
                    {
                        var inputStats = stats.mInputPinStatistics.Count;
                    }

                    try
                    {
                        if (Statistics != null)
                        {
                            // Input pins come first, then output pins, and null entries are
                            // skipped; a new collection is filled here rather than changing the
                            // bound one from this timer thread.
                            var statistics = new ObservableCollection<QueueStatistics>();
                            if (stats.mInputPinStatistics != null)
                            {
                                foreach (var statistic in stats.mInputPinStatistics)
                                {
                                    if (statistic != null)
                                    {
                                        statistics.Add(new QueueStatistics(statistic));
                                    }
                                }
                            }

                            if (stats.mOutputPinStatistics != null)
                            {
                                foreach (var statistic in stats.mOutputPinStatistics)
                                {
                                    if (statistic != null)
                                    {
                                        statistics.Add(new QueueStatistics(statistic));
                                    }
                                }
                            }

                            Statistics = statistics;
                        }
                    }
                    catch
                    {
                    }

                    // Raised even if filling the list threw, so bindings see the last complete
                    // list.
                    NotifyPropertyChanged("Statistics");

                    // Only the first input pin feeds the format and frame rate. With no first pin,
                    // the format string stays empty for this tick while InputFramerate keeps its
                    // previous value.
                    if (stats.mInputPinStatistics != null && stats.mInputPinStatistics.Count > 0 &&
                        stats.mInputPinStatistics[0] != null)
                    {
                        try
                        {
                            inputFormat = string.Format("{0}x{1}",
                                stats.mInputPinStatistics[0].mLastVideoResolution.height,
                                stats.mInputPinStatistics[0].mLastVideoResolution.width);

                            // Math.Round goes to the nearest integer, e.g. 29.97 fps becomes 30;
                            // values ending in .5 go to the even neighbour, so 30.5 becomes 30.
                            InputFramerate = (int)Math.Round(stats.mInputPinStatistics[0].mFrameRateFps);
                        }
                        catch
                        {
                        }
                    }

                    // Follows the same first-pin rule as the input side, using the output pin
                    // statistics.
                    if (stats.mOutputPinStatistics != null && stats.mOutputPinStatistics.Count > 0 &&
                        stats.mOutputPinStatistics[0] != null)
                    {
                        try
                        {
                            outputFormat = string.Format("{0}x{1}",
                                stats.mOutputPinStatistics[0].mLastVideoResolution.height,
                                stats.mOutputPinStatistics[0].mLastVideoResolution.width);

                            OutputFramerate = (int)Math.Round(stats.mOutputPinStatistics[0].mFrameRateFps);
                        }
                        catch
                        {
                        }
                    }
                    
                    // PIN Connections
                    try
                    {
                        // The string is rebuilt from empty on each tick, and bindings are told
                        // only after the loop.
                        PinConnections = "";
                        var hadFirstPinName = false;
                        var pinDirections = new List<string> { "output" };
                        foreach (var pinDir in pinDirections)
                        {
                            bool input = pinDir == "input";
                            int loop = 0;
                            if (input && stats.mInputPinStatistics != null)
                            {
                                loop = stats.mInputPinStatistics.Count;
                            }
                            else if (!input && stats.mOutputPinStatistics != null)
                            {
                                loop = stats.mOutputPinStatistics.Count;
                            }

                            for (int pinI = 0; pinI < loop; pinI++)
                            {
                                // The pin's connection is read as a string property named
                                // direction_index, e.g. output_0 for the first output pin.
                                var pinName = string.Format("{0}_{1}", pinDir, pinI);
                                var name = Api.Instance.Engine.GetStringProperty(_unitDescriptor.mUniqueId, pinName);

                                // Replies starting with "Error code" are skipped and the rest are
                                // joined with " - ", so replies A and B for pins 0 and 1 give "Out
                                // 0 -> A - Out 1 -> B". A null reply makes StartsWith throw, which
                                // ends the loop through the catch below without raising the
                                // PinConnections notification.
                                if (!name.StartsWith("Error code"))
                                {
                                    if (!hadFirstPinName)
                                    {
                                        hadFirstPinName = true;
                                    }
                                    else
                                    {
                                        PinConnections += " - ";
                                    }

                                    PinConnections += string.Format("{0} {1} -> {2}", (input ? "In" : "Out"), pinI, name);
                                }
                            }
                        }
                        
                        NotifyPropertyChanged("PinConnections");
                    }
                    catch (Exception ex)
                    {
                    }
                }
                
                // Engine failures are swallowed so the previous state is kept.
                try
                {
                    // Polled whenever the unit has a unique id, even when the statistics fetch
                    // failed.
                    UnitState = Api.Instance.Engine.GetUnitState(_unitDescriptor.mUniqueId);
                }
                catch
                {
                }
            }
            else
            {
                inputFormat = "";
                outputFormat = "";
            }

            // These are set on every tick, so a tick without stats or without a first pin blanks
            // the format shown.
            InputFormat = inputFormat;
            OutputFormat = outputFormat;
        }

        public void UpdatePropertiesProperty()
        {
            // Replaces the whole collection with a new one read from the engine at this moment;
            // the old collection and its items are dropped.
            Properties = new UnitPropertyCollection(UniqueId);
        }
    }

    /// <summary>
    /// Observable list of units; unless built forSiblings it polls the engine's active units
    /// every 1.2 seconds and rebuilds itself when the set changes.
    /// </summary>
    public class UnitCollection : ObservableCollection<Unit>
    {
        /// <summary>
        /// When set, Clear and the rebuild run through this dispatcher; when null, they run on the
        /// timer thread.
        /// </summary>
        private Dispatcher _dispatcher;
        private Timer _timer;

        public UnitCollection(bool forSiblings, Dispatcher dispatcher = null)
        {
            _dispatcher = dispatcher;
            if (!forSiblings)
            {
                // Due time 0 and period 1200 ms; sibling collections get no timer and hold only
                // what their creator adds.
                _timer = new Timer(UpdateTimer, null, 0, 1200);
            }
        }

        ~UnitCollection()
        {
            while (_timer != null)
            {
                _timer.Change(Timeout.Infinite, Timeout.Infinite);
                _timer.Dispose();
                _timer = null;
            }
        }

        /// <summary>
        /// Holds the last active-unit list that caused a rebuild; it is null until the first poll,
        /// so the first tick always rebuilds.
        /// </summary>
        EGAVUnitDescriptorList _cachedUnitDescriptorList = null;
        private void UpdateTimer(object state)
        {
            var active = Api.Instance.Engine.GetActiveUnits(true);
            var different = false;
            if (_cachedUnitDescriptorList == null)
            {
                different = true;
            }
            else if (_cachedUnitDescriptorList.Count != active.Count)
            {
                different = true;
            }
            else
            {
                // With equal counts, each active id must appear in the cache. Only membership is
                // checked, so active {A, A} against cached {A, B} counts as unchanged, while
                // active {A, C} against cached {A, B} counts as changed.
                foreach (var current in active)
                {
                    var found = false;
                    foreach (var cached in _cachedUnitDescriptorList)
                    {
                        if (current.mUniqueId == cached.mUniqueId)
                        {
                            found = true;
                        }
                    }

                    if (!found)
                    {
                        different = true;
                        break;
                    }
                }
            }

            if (different)
            {
                // The cache is updated before the rebuild, so if the rebuild throws and the error
                // is swallowed, the same unit set does not cause another rebuild on later ticks.
                _cachedUnitDescriptorList = active;
                // The comparison above uses GetActiveUnits(true), while the rebuilt items come
                // from a second call with false.
                var actives = Api.Instance.Engine.GetActiveUnits(false);
                Action action = () =>
                {
                    // Inside the dispatched action, this nested Invoke is already on the
                    // dispatcher's thread, where WPF runs it directly.
                    if (_dispatcher != null)
                        _dispatcher.Invoke(() => Clear());
                    else
                        Clear();

                    foreach (var descriptor in actives)
                    {
                        // Each new Unit starts its own statistics timer and reads its properties
                        // from the engine.
                        Add(new Unit(descriptor));
                    }
                };
                try
                {
                    if (_dispatcher != null)
                    {
                        _dispatcher.Invoke(action);
                    }
                    else
                    {
                        action();
                    }
                }
                catch
                {
                }
            }
        }
    }
    
    /// <summary>
    /// Holds one named engine property of a unit as text. Any change notification it raises first
    /// writes the current text to the engine, converted according to Type.
    /// </summary>
    public class UnitProperty : NotifiableData
    {
        private EGAVPropertyDescriptor _descriptor = new EGAVPropertyDescriptor();
        private string _value = "";

        private string _uid = "";
        public string UnitUniqueId
        {
            get => _uid;
            set => SetProperty(ref _uid, value);
        }
        public string Name
        {
            get => _descriptor.mName;
            set => SetProperty(_descriptor.mName, name => _descriptor.mName = (string)name, value);
        }

        public EGAVPropertyType Type
        {
            get => _descriptor.mType;
            set => SetProperty(_descriptor.mType, type => _descriptor.mType = (EGAVPropertyType)type, value);
        }

        public bool ReadOnly => _descriptor.mReadOnly;

        public string Value
        {
            get => _value;
            set => SetProperty(ref _value, value);
        }
        
        public UnitProperty(string unitUniqueId, string name, EGAVPropertyType type, bool readOnly, string value)
        {
            // Fields are set directly, so construction never reaches the overridden
            // NotifyPropertyChanged and writes nothing to the engine.
            _uid = unitUniqueId;
            _descriptor.mName = name;
            _descriptor.mType = type;
            _descriptor.mReadOnly = readOnly;
            _value = value;
        }

        /// <summary>
        /// The engine write happens for every notified property name, not only Value, and always
        /// uses the stored _value. Conversion and engine failures are swallowed and the
        /// notification is still raised, so listeners such as UnitPropertyCollection run even when
        /// the write failed.
        /// </summary>
        protected override void NotifyPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = "")
        {
            try
            {
                switch (_descriptor.mType)
                {
                    case EGAVPropertyType.Integer:
                        // Convert.ToInt64 of non-numeric text throws FormatException, which the
                        // catch below absorbs, so nothing is sent.
                        var i = Convert.ToInt64(_value);
                        Api.Instance.Engine.SetIntProperty(UnitUniqueId, _descriptor.mName, i);
                        break;
                    case EGAVPropertyType.Double:
                        var d = Convert.ToDouble(_value);
                        Api.Instance.Engine.SetDoubleProperty(UnitUniqueId, _descriptor.mName, d);
                        break;
                    case EGAVPropertyType.String:
                        Api.Instance.Engine.SetStringProperty(UnitUniqueId, _descriptor.mName, _value);
                        break;
                                    case EGAVPropertyType.JSON:
                        Api.Instance.Engine.SetJsonProperty(UnitUniqueId, _descriptor.mName, _value);
                        break;
                    case EGAVPropertyType.Size:
                        // Example: "1920x1080" splits into two parts and sends width 1920 and
                        // height 1080, matching the width-first text that UnitPropertyCollection
                        // produces.
                        var parts = _value.Split('x');
                        if (parts.Length == 2)
                        {
                            var s = new ALRAFENSizeInteger(Convert.ToInt32(parts[0]), Convert.ToInt32(parts[1]));
                            Api.Instance.Engine.SetSizeProperty(UnitUniqueId, _descriptor.mName, s);
                        }
                        else if (parts.Length == 1)
                        {
                            // A single number is read as a height: 2160, 1440, 1080 and 720 map to
                            // the sizes below, and any other number sends nothing.
                            if(Convert.ToInt32(parts[0]) == 2160)
                            {
                                Api.Instance.Engine.SetSizeProperty(UnitUniqueId, _descriptor.mName, new ALRAFENSizeInteger(3840, 2160));
                            }
                            if (Convert.ToInt32(parts[0]) == 1440)
                            {
                                Api.Instance.Engine.SetSizeProperty(UnitUniqueId, _descriptor.mName, new ALRAFENSizeInteger(2560, 1440));
                            }
                            if (Convert.ToInt32(parts[0]) == 1080)
                            {
                                Api.Instance.Engine.SetSizeProperty(UnitUniqueId, _descriptor.mName, new ALRAFENSizeInteger(1920, 1080));
                            }
                            if (Convert.ToInt32(parts[0]) == 720)
                            {
                                Api.Instance.Engine.SetSizeProperty(UnitUniqueId, _descriptor.mName, new ALRAFENSizeInteger(1280, 720));
                            }
                        }

                        break;
                    case EGAVPropertyType.Bool:
                        bool b = false;
                        // A case-insensitive "true" or "1" gives true and anything else gives
                        // false, so the "True" and "False" text read from the engine round-trips.
                        if (_value.ToLower() == "true" || _value.ToLower() == "1")
                            b = true;
                        Api.Instance.Engine.SetBoolProperty(UnitUniqueId, _descriptor.mName, b);
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
            }

            base.NotifyPropertyChanged(propertyName);
        }
    }

    /// <summary>
    /// Lists a unit's properties as UnitProperty items, rebuilt from the engine on construction and
    /// whenever any of its items raises PropertyChanged.
    /// </summary>
    public class UnitPropertyCollection : ObservableCollection<UnitProperty>
    {
        private string _unitUniqueId = "";

        public UnitPropertyCollection(string unitUniqueId)
        {
            _unitUniqueId = unitUniqueId;
            UpdateProperties();
        }

        ~UnitPropertyCollection()
        {
        }

        private void UpdateProperties()
        {
            // Clearing first means that after each rebuild the list holds exactly the properties
            // the engine reports.
            Clear();
            var properties = Api.Instance.Engine.GetObjectProperties(_unitUniqueId);
            foreach (var property in properties)
            {
                string name = property.mName;
                string value = "";
                // Types not handled here keep an empty value string.
                switch (property.mType)
                {
                    case EGAVPropertyType.Integer:
                        var i = Api.Instance.Engine.GetIntProperty(_unitUniqueId, name);
                        value = string.Format("{0}", i);
                        break;
                    case EGAVPropertyType.Double:
                        var d = Api.Instance.Engine.GetDoubleProperty(_unitUniqueId, name);
                        value = string.Format("{0}", d);
                        break;
                    case EGAVPropertyType.String:
                        string s = Api.Instance.Engine.GetStringProperty(_unitUniqueId, name);
                        value = s;
                        break;
                    case EGAVPropertyType.JSON:
                        value = Api.Instance.Engine.GetJsonProperty(_unitUniqueId, name);
                        break;
                    case EGAVPropertyType.Size:
                        var size = Api.Instance.Engine.GetSizeProperty(_unitUniqueId, name);
                        // Width comes first, e.g. "1280x720", matching how UnitProperty parses the
                        // text back.
                        value = string.Format("{0}x{1}", size.width, size.height);
                        break;
                    case EGAVPropertyType.Bool:
                        value = Api.Instance.Engine.GetBoolProperty(_unitUniqueId, name).ToString();
                        break;
                }

                var p = new UnitProperty(_unitUniqueId, name, property.mType, property.mReadOnly, value);

                // Editing any item writes to the engine and then rebuilds the whole list through
                // this handler, which replaces the edited item with a new one.
                p.PropertyChanged += Property_PropertyChanged;

                Add(p);
            }
        }

        private void Property_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Rebuilding here re-reads the value the engine actually holds after the write.
            UpdateProperties();
        }
    }

}
