/*
 * Wraps a descriptor built from an engine video encoder descriptor and presents it to the UI:
 * names for lists, a one-line output summary, capability bits, and SDK and driver versions.
 * MatchesSelector and ToEncoderSelector link it to engine selectors through the same three
 * identity fields: encoder type, GPU id and the automatic-selection flag. OutputFormat is the only
 * member that changes the wrapped descriptor, and it raises a change notification.
 * mForHDRRecording is set from outside and only alters OutputString.
 */
using System;
using Obvoto.BaseClasses.Localization;
using Obvoto.BaseClasses.WPF;
using Obvoto.RENVIREL;

namespace GameCapture.ViewModels
{
	public class EncoderDescriptor : NotifiableData
	{
		private EGAVVideoEncoderDescriptor _encoderDescriptor;

		/// <summary>
		/// When true, OutputString appends a fixed suffix after the formatted summary.
		/// </summary>
		public bool mForHDRRecording;

		public EncoderDescriptor(EGAVVideoEncoderDescriptor inDesc)
		{
			_encoderDescriptor = new EGAVVideoEncoderDescriptor(inDesc);
		}

		/// <summary>
		/// Only encoder type, GPU id and the automatic-selection flag take part and the selector's
		/// other fields are ignored, so a selector made by ToEncoderSelector always matches its
		/// source.
		/// </summary>
		public bool MatchesSelector(EGAVVideoEncoderSelector inSelector)
		{
			if (_encoderDescriptor.mEncoderType == inSelector.mEncoderType)
			{
				if (_encoderDescriptor.mGPUId != inSelector.mGPUID)
				{
					return false;
				}
				if (_encoderDescriptor.mIsAutomaticSelection != inSelector.mIsAutomaticSelection)
				{
					return false;
				}
				return true;
			}
			return false;
		}

		/// <summary>
		/// The two show flags come from the global engine settings at call time, not from this
		/// descriptor.
		/// </summary>
		public EGAVVideoEncoderSelector ToEncoderSelector()
		{
			return new EGAVVideoEncoderSelector
			{
				mEncoderType = _encoderDescriptor.mEncoderType,
				mGPUID = _encoderDescriptor.mGPUId,
				mIsAutomaticSelection = _encoderDescriptor.mIsAutomaticSelection,
				mShowNvidiaNew = ((EGAV_ENGINE_SETTINGS)App.EngineSettings.Settings).mRecordingVideoEncoder.mShowNvidiaNew,
				mShowFFmpeg = ((EGAV_ENGINE_SETTINGS)App.EngineSettings.Settings).mRecordingVideoEncoder.mShowFFmpeg
			};
		}

		public override string ToString()
		{
			return DisplayName;
		}

		public bool IsAutomaticSelection => _encoderDescriptor.mIsAutomaticSelection;

		/// <summary>
		/// A software encoder gets a fixed label whatever its GPU id. A descriptor with no GPU id
		/// set gets a localized label. Otherwise the device name is used.
		/// </summary>
		public string Name
		{
			get
			{
				if (_encoderDescriptor.mEncoderType == EGAVVideoEncoderType.Software)
				{
					return StringTable.GetString(4648);
				}
				if (SwigEGAV.EGAVGPUId_NotSet == _encoderDescriptor.mGPUId)
				{
					return Loc.GetString(StringTable.GetString(4631));
				}
				return _encoderDescriptor.mDeviceName;
			}
		}

		public string DisplayName
		{
			get
			{
				// Automatic selection wraps the device name in a localized format string instead
				// of using Name.
				if (_encoderDescriptor.mIsAutomaticSelection)
				{
					return string.Format(Loc.GetString(StringTable.GetString(5113)), _encoderDescriptor.mDeviceName);
				}
				return Name;
			}
		}

		public string OutputString
		{
			get
			{
				EGAVVideoEncoderConfiguration mEncoderConfiguration = _encoderDescriptor.mEncoderConfiguration;
				// The bit rate is divided by 1048576 for the per-second figure, then multiplied by
				// 3600 and divided by 8192 for the per-hour figure: for 10485760 bps this gives
				// 10.0 and about 4.39.
				string text = string.Format(Loc.GetString(StringTable.GetString(5090)), mEncoderConfiguration.mSize.height, (int)mEncoderConfiguration.mFrameRateFps, (double)mEncoderConfiguration.mBitRateBps / 1048576.0, (double)mEncoderConfiguration.mBitRateBps / 1048576.0 * 60.0 * 60.0 / 8192.0);
				if (mForHDRRecording)
				{
					text += StringTable.GetString(5045);
				}
				// The fallback applies only when width, height and frame rate are all zero or
				// below, and the text built above is then discarded.
				if (mEncoderConfiguration.mSize.height <= 0 && mEncoderConfiguration.mSize.width <= 0 && mEncoderConfiguration.mFrameRateFps <= 0.0)
				{
					return Loc.GetString(StringTable.GetString(5037));
				}
				return text;
			}
		}

		public EGAVVideoEncoderConfiguration OutputFormat
		{
			get
			{
				return _encoderDescriptor.mEncoderConfiguration;
			}
			set
			{
				_encoderDescriptor.mEncoderConfiguration = value;
				NotifyPropertyChanged(StringTable.GetString(5009));
			}
		}

		public EGAVVideoEncoderType Type => _encoderDescriptor.mEncoderType;

		public bool Supports2160 => false;

		/// <summary>
		/// Each capability is one bit of the static flags, so an encoder may report both H264 and
		/// HEVC.
		/// </summary>
		public bool SupportsH264 => (_encoderDescriptor.mEncoderFlagsStatic & 0x10000000L) != 0;

		public bool SupportsHEVC => (_encoderDescriptor.mEncoderFlagsStatic & 0x20000000L) != 0;

		public Version SDKVersion
		{
			get
			{
				if (!_encoderDescriptor.mSDKVersion.IsValid())
				{
					return new Version(0, 0, 0, 0);
				}
				return new Version(_encoderDescriptor.mSDKVersion.mVersion1, _encoderDescriptor.mSDKVersion.mVersion2, _encoderDescriptor.mSDKVersion.mVersion3, _encoderDescriptor.mSDKVersion.mVersion4);
			}
		}

		public Version DriverVersion
		{
			get
			{
				if (!_encoderDescriptor.mDriverVersion.IsValid())
				{
					return new Version(0, 0, 0, 0);
				}
				return new Version(_encoderDescriptor.mDriverVersion.mVersion1, _encoderDescriptor.mDriverVersion.mVersion2, _encoderDescriptor.mDriverVersion.mVersion3, _encoderDescriptor.mDriverVersion.mVersion4);
			}
		}

		public long FlagsDynamic => _encoderDescriptor.mEncoderFlagsDynamic;

		/// <summary>
		/// Two nulls are equal and a single null is unequal. Otherwise the wrapped descriptors are
		/// compared as objects, not field by field.
		/// </summary>
		public static bool operator ==(EncoderDescriptor obj1, EncoderDescriptor obj2)
		{
			if ((object)obj1 == null && (object)obj2 == null)
			{
				return true;
			}
			if ((object)obj1 == null || (object)obj2 == null)
			{
				return false;
			}
			if (!((object)obj1._encoderDescriptor != (object)obj2._encoderDescriptor))
			{
				return true;
			}
			return false;
		}

		public static bool operator !=(EncoderDescriptor obj1, EncoderDescriptor obj2)
		{
			return !(obj1 == obj2);
		}

		public override bool Equals(object obj)
		{
			// The exact runtime type must match, so a subclass instance never equals a base
			// instance.
			if (obj != null && obj.GetType() == typeof(EncoderDescriptor))
			{
				return this == (EncoderDescriptor)obj;
			}
			return false;
		}

		public override int GetHashCode()
		{
			return _encoderDescriptor.GetHashCode();
		}
	}
}
