#region Using


using System.Collections;
using System.Collections.Generic;
using Obvoto.RENVIREL;

#endregion

namespace TorraRia
{
    /// <summary>
    /// Contains extension methods (http://msdn.microsoft.com/en-us/library/bb383977.aspx).
    /// </summary>
    public static class TorraRiaExtensions
    {
        /// <summary>
        /// Casts this enumerable as an EGAVSourceDescriptor list.
        /// </summary>
        /// <returns>An enumerable that contains all of the sources in the List.</returns>
		public static EGAVSourceDescriptorList GetEGAVSourceDescriptorList(this IEnumerable enumerable)
		{
			EGAVSourceDescriptorList returnValue = new EGAVSourceDescriptorList();
			// Each item is cast as it is read, so any element that is not a source descriptor
			// throws InvalidCastException partway through.
			foreach (EGAVSourceDescriptor source in enumerable)
			{
				returnValue.Add(source);
			}

			return returnValue;
        }

        /// <summary>
        /// Casts this enumerable as an EGAVSinkDescriptor list.
        /// </summary>
        /// <returns>An enumerable that contains all of the sinks in the List.</returns>
		public static EGAVSinkDescriptorList GetEGAVSinkDescriptorList(this IEnumerable enumerable)
		{
			EGAVSinkDescriptorList returnValue = new EGAVSinkDescriptorList();
			// Same rule as for sources: a non-sink element throws, and a null enumerable throws at
			// the foreach.
			foreach (EGAVSinkDescriptor sink in enumerable)
			{
				returnValue.Add(sink);
			}

			return returnValue;
        }
    }
}
