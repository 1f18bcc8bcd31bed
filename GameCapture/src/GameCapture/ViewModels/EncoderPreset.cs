/*
 * Wraps an engine encoder preset value with a localized label for display and with value equality,
 * so two wrappers of the same preset compare equal and hash alike.
 */
using Obvoto.BaseClasses.Localization;
using Obvoto.RENVIREL;

namespace GameCapture.ViewModels
{
	public class EncoderPreset
	{
		public EGAVVideoEncoderPreset preset;

		public EncoderPreset(EGAVVideoEncoderPreset preset)
		{
			this.preset = preset;
		}

		public override string ToString()
		{
			switch (preset)
			{
			case EGAVVideoEncoderPreset.Balanced:
				return Loc.GetString(StringTable.GetString(4946));
			case EGAVVideoEncoderPreset.Quality:
				return Loc.GetString(StringTable.GetString(4906));
			case EGAVVideoEncoderPreset.Performance:
				return Loc.GetString(StringTable.GetString(4350));
			// Any preset other than the three listed shows as an empty string.
			default:
				return "";
			}
		}

		/// <summary>
		/// Two nulls are equal and a single null is unequal. Otherwise only the wrapped preset is
		/// compared.
		/// </summary>
		public static bool operator ==(EncoderPreset obj1, EncoderPreset obj2)
		{
			if ((object)obj1 == null && (object)obj2 == null)
			{
				return true;
			}
			if ((object)obj1 == null || (object)obj2 == null)
			{
				return false;
			}
			if (obj1.preset != obj2.preset)
			{
				return false;
			}
			return true;
		}

		public static bool operator !=(EncoderPreset obj1, EncoderPreset obj2)
		{
			return !(obj1 == obj2);
		}

		public override bool Equals(object obj)
		{
			if (obj != null && obj.GetType() == typeof(EncoderPreset))
			{
				return this == (EncoderPreset)obj;
			}
			return false;
		}

		public override int GetHashCode()
		{
			return preset.GetHashCode();
		}
	}
}
