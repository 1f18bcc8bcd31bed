/*
 * Wraps an engine video compression value for display, mapping it to a string-table label.
 * Wrappers are compared by the wrapped value, and nulls are handled before any field is read.
 */
using Obvoto.BaseClasses.WPF;
using Obvoto.RENVIREL;

namespace GameCapture.ViewModels
{
	public class EncodingCompressionType : NotifiableData
	{
		private EGAVVideoCompression _streamType;

		public EGAVVideoCompression StreamType => _streamType;

		public string DisplayName => ToString();

		public EncodingCompressionType(EGAVVideoCompression inStreamType)
		{
			_streamType = inStreamType;
		}

		public override string ToString()
		{
			switch (_streamType)
			{
			case EGAVVideoCompression.None:
				return StringTable.GetString(4996);
			case EGAVVideoCompression.H264:
				return StringTable.GetString(4994);
			case EGAVVideoCompression.HEVC:
				return StringTable.GetString(4985);
			default:
				// Any compression value without its own case shares this fallback label.
				return StringTable.GetString(4980);
			}
		}

		public static bool operator ==(EncodingCompressionType obj1, EncodingCompressionType obj2)
		{
			if ((object)obj1 == null && (object)obj2 == null)
			{
				return true;
			}
			if ((object)obj1 == null || (object)obj2 == null)
			{
				return false;
			}
			return obj1._streamType == obj2.StreamType;
		}

		public static bool operator !=(EncodingCompressionType obj1, EncodingCompressionType obj2)
		{
			return !(obj1 == obj2);
		}

		public override bool Equals(object obj)
		{
			// The exact runtime type is required, so subclass instances never compare equal here.
			if (obj != null && obj.GetType() == typeof(EncodingCompressionType))
			{
				return this == (EncodingCompressionType)obj;
			}
			return false;
		}
	}
}
