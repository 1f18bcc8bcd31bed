/*
 * Presents queue statistics for WPF binding and renders a collection of them as text.
 * QueueStatistics reads every value from a wrapped EGAVQueueStatistics rather than from its own
 * inherited members, and turns the pin type and timestamps into strings. QueueStatisticsConverter
 * joins one line per queue from these properties. RecordingCategoryMetaData is a separate bindable
 * pair of a name and a recording collection, with change notification through SetProperty.
 */
using System.Collections.ObjectModel;
using System.Globalization;
using System.Windows.Data;
using Obvoto.RENVIREL;
using Obvoto.BaseClasses;
using System;

namespace TorraRia.View_Model
{
    /// <summary>
    /// Wraps queue statistics for display.
    /// </summary>
    public class QueueStatistics : EGAVQueueStatistics
    {
        private EGAVQueueStatistics mQueueStatistics;

        public QueueStatistics(EGAVQueueStatistics inStats)
        {
            mQueueStatistics = inStats;
        }

        public bool IsInput { get { return mQueueStatistics.mIsInput; } }

        public int PinIndex { get { return mQueueStatistics.mPinIndex; } }

        public string PinType { get { return mQueueStatistics.mPinType.ToString(); } }

        public double FrameRateFps { get { return mQueueStatistics.mFrameRateFps; } }

        public Int64 NumBuffers { get { return mQueueStatistics.mNumBuffers; } }

        public Int64 TotalBufferSize { get { return mQueueStatistics.mTotalBufferSize; } }

        public Int64 MaxNumBuffers { get { return mQueueStatistics.mMaxNumBuffers; } }

        public Int64 MaxTotalBufferSize { get { return mQueueStatistics.mMaxTotalBufferSize; } }

        public string FirstTimestamp { get { return mQueueStatistics.mFirstTimestamp.ToString(); } }

        public string LastTimestamp { get { return mQueueStatistics.mLastTimestamp.ToString(); } }

		public string CachedDuration 
		{ 
			get 
			{ 
				// Subtracts the first timestamp from the last in microseconds and divides by 1000
				// for milliseconds; for example, 1,000,000 and 1,033,333 µs give "33.33ms".
				return String.Format("{0:0.00}ms", ((float)(mQueueStatistics.mLastTimestamp.ToUsec() - mQueueStatistics.mFirstTimestamp.ToUsec()) / 1000.0)); 
			} 
		}
    }

	/// <summary>
	/// Converts a queue statistics object to text.
	/// </summary>
	[ValueConversion(typeof(ObservableCollection<QueueStatistics>), typeof(string))]
	public class QueueStatisticsConverter : IValueConverter
	{
		/// <summary>
		/// Convert a list of queues to text
		/// </summary>
		/// <param name="value">A list of queues to create text of.</param>
		/// <param name="targetType">The target the list of queues will be shown in.</param>
		/// <param name="parameter">Parameter (not used because the whole list is the same).</param>
		/// <param name="culture">Not used</param>
		/// <returns>A string that represents the passed in queue statistics dictionary.</returns>
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// Only string targets are produced; any other target type yields null, as does a value
			// that is not an ObservableCollection<QueueStatistics>.
			if (targetType != typeof(string))
			{
				return null;
			}

			ObservableCollection<QueueStatistics> queues = value as ObservableCollection<QueueStatistics>;
			if (queues == null)
			{
				return null;
			}
			
            // An empty collection gives an empty string rather than null.
            if (queues.Count <= 0)
			{
				return "";
			}

			string description = "";
			foreach (QueueStatistics queue in queues)
			{
				// The newline goes before each queue after the first; the check is on the text
				// built so far, which is never blank once a queue has been written.
				if (!String.IsNullOrWhiteSpace(description))
				{
					description += "\n";
				}
				
				// A max total size of zero or less shows text saying the buffer count is the
				// limit; otherwise bytes become MB, so 8388608 gives "8.00MB".
				string maxTotalBufferSizeMB = queue.MaxTotalBufferSize > 0 ? string.Format("{0:0.00}MB", (queue.MaxTotalBufferSize / 1024.0 / 1024.0)) : "Limited by # of Buffers";
				// Rates above 1000 fps are printed as a variable rate marked VFR instead of as
				// fps.
				if (queue.FrameRateFps > 1000)
				{
					description += string.Format("   VFR {0} Pin[{1}], Type:{2},  VariableRate:{3} | ", queue.IsInput ? "Input" : "Output", queue.PinIndex, queue.PinType, queue.FrameRateFps);
				}
				else
				{
					description += string.Format("   {0} Pin[{1}], Type:{2},  {3}fps | ", queue.IsInput ? "Input" : "Output", queue.PinIndex, queue.PinType, queue.FrameRateFps);
				}

				// Passthrough pins show only their first timestamp; other pins show buffer counts,
				// sizes in MB, the timestamp span and the cached duration.
				if (queue.PinType == EGAVPinType.Passthrough.ToString())
				{
					description += string.Format("FirstTimestamp:{0}", queue.FirstTimestamp);
				}
				else
				{
					description += string.Format("Buffers:{0}, Size={1:0.00}MB, MaxBuffers:{2}, MaxSize={3}", queue.NumBuffers, queue.TotalBufferSize / 1024.0 / 1024.0, queue.MaxNumBuffers, maxTotalBufferSizeMB);
					description += string.Format("   Timestamps: {0} - {1} | CachedDuration: {2}", queue.FirstTimestamp, queue.LastTimestamp, queue.CachedDuration);
				}
			}

			return description;
		}

		/// <summary>
		/// No converting back.
		/// </summary>
		/// <param name="value">Not used</param>
		/// <param name="targetType">Not used</param>
		/// <param name="parameter">Not used</param>
		/// <param name="culture">Not used</param>
		/// <returns>Returns null</returns>
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// Conversion is one-way; the text is never parsed back into statistics.
			return null;
		}
	}

	public class RecordingCategoryMetaData : Obvoto.BaseClasses.WPF.NotifiableData
	{
		private string name = "";
		/// <summary>
		/// SetProperty gets the property name explicitly, so the change notification names this
		/// property.
		/// </summary>
		public string Name { get { return name; } set { SetProperty(ref name, value, "Name"); } }

		private ObservableCollection<RecordingMetaData> recordingCollection = new ObservableCollection<RecordingMetaData>();
		public ObservableCollection<RecordingMetaData> RecordingCollection { get { return recordingCollection; } set { SetProperty(ref recordingCollection, value, "RecordingCollection"); } }
	}
}
