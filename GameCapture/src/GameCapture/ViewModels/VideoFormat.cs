/*
 * Describes a video mode by width, height, whole frame rate and interlacing, where -1 marks a
 * value as unset. IsValid gates ToString, which otherwise shows a localized placeholder. Equality
 * and hashing use all four fields. IsSmallerThan orders formats by pixel area, then frame rate,
 * then interlacing.
 */
using System;
using Obvoto.BaseClasses.Localization;

namespace GameCapture.ViewModels
{
	public class VideoFormat
	{
		public int width = -1;

		public int height = -1;

		public int frameRateFps = -1;

		public bool isInterlaced;

		public VideoFormat(int width = -1, int height = -1, int frameRateFps = -1, bool isInterlaced = false)
		{
			this.width = width;
			this.height = height;
			this.frameRateFps = frameRateFps;
			this.isInterlaced = isInterlaced;
		}

		/// <summary>
		/// Takes size, whole frame rate and interlacing from an engine format.
		/// </summary>
		public VideoFormat(EGAVVideoFormat videoFormat)
			: this(videoFormat.GetSize().width, videoFormat.GetSize().height, (int)Math.Round(videoFormat.mFrameRateFps.AsDouble()), videoFormat.mIsInterlaced)
		{
		}

		public string DisplayName => ToString();

		public bool IsValid
		{
			get
			{
				// Width, height and frame rate must all be positive, so the -1 defaults fail.
				if ((width > 0) && (height > 0))
				{
					return frameRateFps > 0;
				}
				return false;
			}
		}

		public long RawBitrate()
		{
			// For 1920, 1080 and 60 this gives 124416000.
			return width * height * frameRateFps;
		}

		public override string ToString()
		{
			if (IsValid)
			{
				return string.Format(StringTable.GetString(4974), height, isInterlaced ? StringTable.GetString(4962) : StringTable.GetString(4960), frameRateFps);
			}
			return Loc.GetString(StringTable.GetString(25418));
		}

		public string ToStringErrorMessage()
		{
			// 1920/1080 and 16/9 produce the same double, so 1080p formats use the short form.
			// 1920x1200, or a zero height, leads to the form that shows both dimensions.
			if ((double)width / (double)height == 16.0 / 9.0)
			{
				return ToString();
			}
			return string.Format(StringTable.GetString(4956), width, height, isInterlaced ? StringTable.GetString(4962) : StringTable.GetString(4960), frameRateFps);
		}

		public bool IsSmallerThan(VideoFormat videoFormat2)
		{
			// A null other format never counts as larger.
			if (videoFormat2 == null)
			{
				return false;
			}
			if (width != videoFormat2.width)
			{
				// When the widths differ, only pixel area decides, and equal areas fall through to
				// the frame rate.
				if (width * height < videoFormat2.width * videoFormat2.height)
				{
					return true;
				}
				if (width * height > videoFormat2.width * videoFormat2.height)
				{
					return false;
				}
			}
			else if (height < videoFormat2.height)
			{
				return true;
			}
			// Rates are rounded to tens before comparing, with midpoints going to the even ten.
			// For example, 59 and 60 both become 60 and tie, while 25 becomes 20 and is smaller
			// than 30.
			if (Math.Round((double)frameRateFps / 10.0) * 10.0 < Math.Round((double)videoFormat2.frameRateFps / 10.0) * 10.0)
			{
				return true;
			}
			// At equal size and rate, progressive counts as smaller than interlaced.
			if (videoFormat2.isInterlaced && !isInterlaced)
			{
				return true;
			}
			return false;
		}

		public static bool operator ==(VideoFormat obj1, VideoFormat obj2)
		{
			if ((object)obj1 == null && (object)obj2 == null)
			{
				return true;
			}
			if ((object)obj1 == null || (object)obj2 == null)
			{
				return false;
			}
			if (obj1.width == obj2.width && obj1.height == obj2.height && obj1.frameRateFps == obj2.frameRateFps)
			{
				return obj1.isInterlaced == obj2.isInterlaced;
			}
			return false;
		}

		public static bool operator !=(VideoFormat obj1, VideoFormat obj2)
		{
			return !(obj1 == obj2);
		}

		public override bool Equals(object obj)
		{
			if (obj != null && obj.GetType() == typeof(VideoFormat))
			{
				return this == (VideoFormat)obj;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Equal formats always give equal sums, which keeps hashing consistent with ==.
			return width.GetHashCode() + height.GetHashCode() + frameRateFps.GetHashCode() + isInterlaced.GetHashCode();
		}
	}
}
