/*
 * Holds the immutable name, owner, unit type and unique id shared by mixer sources and sinks.
 * Equality and hashing use the unique id alone, so instances built at different times act as the
 * same key in sets and dictionaries.
 */
using Obvoto.RENVIREL;

namespace TorraRia.Models.Mixer
{
    /// <summary>
    /// Base model for the sources and sinks used by the mixer.
    /// </summary>
    public abstract class SourceSinkBase
    {
        private readonly string _name;
        internal string Name { get { return _name; } }

        private readonly string _ownerName;
        internal string OwnerName { get { return _ownerName; } }

        private readonly EGAVUnitType _unitType;
        internal EGAVUnitType Type { get { return _unitType; } }

        // Used for equality.
        private readonly string _uniqueId;
        internal string UniqueId { get { return _uniqueId; } }

        protected SourceSinkBase(string name, string ownerName, EGAVUnitType unitType, string uniqueId)
        {
            _name = name;
            _ownerName = ownerName;
            _unitType = unitType;
            _uniqueId = uniqueId;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var sourceSinkBase = obj as SourceSinkBase;
            if(sourceSinkBase == null)
            {
                return false;
            }

            // The unit type and names are ignored, so a source and a sink with the same unique id
            // compare equal.
            return sourceSinkBase.UniqueId == UniqueId;
        }

        public override int GetHashCode()
        {
            // UniqueId must be non-null for an instance to be used as a key, since its GetHashCode
            // is called directly.
            return UniqueId.GetHashCode();
        }
    }
}
