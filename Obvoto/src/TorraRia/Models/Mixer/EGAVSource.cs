using Obvoto.RENVIREL;

namespace TorraRia.Models.Mixer
{
    /// <summary>
    /// Represents source from a mixing perspective.
    /// </summary>
    internal sealed class EGAVSource : SourceSinkBase
    {
        /// <summary>
        /// Always of unit type Source.
        /// </summary>
        internal EGAVSource(string name, string ownerName, string uniqueId) : base(name, ownerName, EGAVUnitType.Source, uniqueId) { }
    }
}
