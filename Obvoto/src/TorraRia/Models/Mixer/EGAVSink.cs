using Obvoto.RENVIREL;

namespace TorraRia.Models.Mixer
{
    /// <summary>
    /// Represents sink from a mixing perspective.
    /// </summary>
    internal sealed class EGAVSink : SourceSinkBase
    {
        /// <summary>
        /// Always of unit type Sink.
        /// </summary>
        internal EGAVSink(string name,string ownerName, string uniqueId) : base(name, ownerName, EGAVUnitType.Sink, uniqueId) { }
    }
}
