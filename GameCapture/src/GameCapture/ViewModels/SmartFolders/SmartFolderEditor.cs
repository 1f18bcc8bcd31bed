/*
 * ComboBoxItem pairs a display string with an arbitrary value, and its ToString returns the string
 * so a combo box shows the label. SmartFolderFilterValueViewModel keeps one backing field per
 * value kind, each with its own change notification. ValueType decides which field GetActiveValue
 * reads and SetActiveValue writes. The other fields keep their values, so switching kinds back and
 * forth retains earlier input.
 */
using System;
using Obvoto.BaseClasses.WPF;
using GameCapture.Models.SmartFolders;

namespace GameCapture.ViewModels.SmartFolders
{
	public class ComboBoxItem
	{
		private string _displayString;

		private object _value;

		public string DisplayString
		{
			get
			{
				return _displayString;
			}
			private set
			{
				_displayString = value;
			}
		}

		public object Value
		{
			get
			{
				return _value;
			}
			private set
			{
				_value = value;
			}
		}

		public ComboBoxItem(string displayString, object value)
		{
			DisplayString = displayString;
			Value = value;
		}

		public override string ToString()
		{
			return DisplayString;
		}
	}
}

namespace GameCapture.ViewModels.SmartFolders
{
	public class SmartFolderFilterValueViewModel : NotifiableData
	{
		private SmartFolderValueType _activeValueType;

		private Version _defaultVersion;

		private string _stringValue;

		private int _intValue;

		private double _doubleValue;

		private bool _boolValue;

		private DateTime _dateTimeValue;

		private DateTime _dateTimeFromValue;

		private DateTime _dateTimeToValue;

		private TimeSpan _timeSpanValue;

		private Version _versionValue;

		private object _comboBoxValue;

		/// <summary>
		/// This plain setter raises no notification; the value only steers GetActiveValue and
		/// SetActiveValue.
		/// </summary>
		internal SmartFolderValueType ValueType
		{
			get
			{
				return _activeValueType;
			}
			set
			{
				_activeValueType = value;
			}
		}

		public string StringValue
		{
			get
			{
				return _stringValue;
			}
			set
			{
				if (value != _stringValue)
				{
					SetProperty(ref _stringValue, value, StringTable.GetString(4114));
				}
			}
		}

		public int IntValue
		{
			get
			{
				return _intValue;
			}
			set
			{
				if (value != _intValue)
				{
					SetProperty(ref _intValue, value, StringTable.GetString(4102));
				}
			}
		}

		public double DoubleValue
		{
			get
			{
				return _doubleValue;
			}
			set
			{
				if (value != _doubleValue)
				{
					SetProperty(ref _doubleValue, value, StringTable.GetString(4601));
				}
			}
		}

		public bool BoolValue
		{
			get
			{
				return _boolValue;
			}
			set
			{
				if (value != _boolValue)
				{
					SetProperty(ref _boolValue, value, StringTable.GetString(4589));
				}
			}
		}

		public DateTime DateTime
		{
			get
			{
				// Reads drop the time of day, but the setter compares and stores the full value:
				// storing 14:30 today and reading it back gives today at midnight.
				return _dateTimeValue.Date;
			}
			set
			{
				if (value != _dateTimeValue)
				{
					SetProperty(ref _dateTimeValue, value, StringTable.GetString(4583));
				}
			}
		}

		public DateTime DateTimeFrom
		{
			get
			{
				return _dateTimeFromValue.Date;
			}
			set
			{
				if (value != _dateTimeFromValue)
				{
					SetProperty(ref _dateTimeFromValue, value, StringTable.GetString(4574));
				}
			}
		}

		public DateTime DateTimeTo
		{
			get
			{
				return _dateTimeToValue.Date;
			}
			set
			{
				if (value != _dateTimeToValue)
				{
					SetProperty(ref _dateTimeToValue, value, StringTable.GetString(4557));
				}
			}
		}

		public TimeSpan TimeSpan
		{
			get
			{
				return _timeSpanValue;
			}
			set
			{
				if (value != _timeSpanValue)
				{
					SetProperty(ref _timeSpanValue, value, StringTable.GetString(4550));
				}
			}
		}

		public Version Version
		{
			get
			{
				return _versionValue;
			}
			set
			{
				if (value != _versionValue)
				{
					SetProperty(ref _versionValue, value, StringTable.GetString(4537));
				}
			}
		}

		public object SelectedComboBoxValue
		{
			get
			{
				return _comboBoxValue;
			}
			set
			{
				// The comparison is by reference on object, so a newly boxed but equal value still
				// passes this check.
				if (value != _comboBoxValue)
				{
					SetProperty(ref _comboBoxValue, value, StringTable.GetString(4529));
				}
			}
		}

		internal SmartFolderFilterValueViewModel(Version defaultVersion)
		{
			_defaultVersion = defaultVersion;
			SetDefaultValues();
		}

		internal object GetActiveValue()
		{
			// DateTimeFromTo has no case here and falls to default, so it returns null. ValueList
			// and ReferencedFilter both read the combo selection.
			switch (ValueType)
			{
			case SmartFolderValueType.String:
				return StringValue;
			case SmartFolderValueType.Int:
				return IntValue;
			case SmartFolderValueType.Double:
				return DoubleValue;
			case SmartFolderValueType.Bool:
				return BoolValue;
			case SmartFolderValueType.DateTime:
				return DateTime;
			case SmartFolderValueType.TimeSpan:
				return TimeSpan;
			case SmartFolderValueType.Version:
				return Version;
			case SmartFolderValueType.ValueList:
			case SmartFolderValueType.ReferencedFilter:
				return SelectedComboBoxValue;
			default:
				return null;
			}
		}

		internal void SetActiveValue(object value, SmartFolderValueType valueType)
		{
			ValueType = valueType;
			switch (valueType)
			{
			case SmartFolderValueType.String:
				StringValue = (string)value;
				break;
			case SmartFolderValueType.Int:
				// Int accepts any convertible value, such as a long or a numeric string. The other
				// kinds use direct casts, so a boxed int passed as Double throws
				// InvalidCastException.
				IntValue = global::System.Convert.ToInt32(value);
				break;
			case SmartFolderValueType.Double:
				DoubleValue = (double)value;
				break;
			case SmartFolderValueType.Bool:
				BoolValue = (bool)value;
				break;
			case SmartFolderValueType.DateTime:
				DateTime = (DateTime)value;
				break;
			case SmartFolderValueType.TimeSpan:
				TimeSpan = (TimeSpan)value;
				break;
			case SmartFolderValueType.Version:
				Version = (Version)value;
				break;
			case SmartFolderValueType.ValueList:
			case SmartFolderValueType.ReferencedFilter:
				SelectedComboBoxValue = value;
				break;
			// An unknown kind returns with ValueType already changed and no field written.
			default:
				return;
			// The from-to kind only records ValueType; DateTimeFrom and DateTimeTo are left as
			// they are.
			case SmartFolderValueType.DateTimeFromTo:
				break;
			}
		}

		internal void SetDefaultValues()
		{
			StringValue = string.Empty;
			IntValue = 0;
			DoubleValue = 0.0;
			// Bool defaults to true, unlike the zero or empty defaults of the other kinds.
			BoolValue = true;
			DateTime now = global::System.DateTime.Now;
			// All three date fields start at today's date with no time part.
			DateTime = now.Date;
			DateTimeFrom = now.Date;
			DateTimeTo = now.Date;
			TimeSpan = global::System.TimeSpan.Zero;
			// This relies on _defaultVersion, which the constructor assigns before calling this
			// method.
			Version = _defaultVersion;
			SelectedComboBoxValue = null;
		}
	}
}
