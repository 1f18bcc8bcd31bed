/*
 * Drives the engine through EGAVManager as the program does: observers keyed by property name, int
 * properties stored per object name, and engine errors surfacing as managed exceptions.
 */
using System;
using System.Collections.Generic;
using Obvoto.RENVIREL;
using TorraRia;
using Xunit;

namespace Tests.Engine
{
    // Through the engine wrappers as the program calls them; the engine is the stand-in of stubs/RENVIRELEngine.
    public class EngineTests
    {
        [Fact]
        public void APropertyChangeReachesTheObserversOfItsKeyOnly()
        {
            var engine = EGAVManager.GetEGAVManager();
            string key = SwigEGAV.kPropertyLibraryIsDirty;
            var seen = new List<string>();
            var observer = new UIObserver((sender, property) => seen.Add(sender + " " + property.key + " " + property.value.intValue));
            engine.AddRawObserver(observer, key);

            // The repeat of the same value 3, the change of another key, and the change after
            // RemoveRawObserver give no callback, so seen holds one entry.
            engine.SetIntProperty("library", key, 3);
            engine.SetIntProperty("library", key, 3);
            engine.SetIntProperty("library", SwigEGAV.kPropertySourceAudioGain, 4);
            engine.RemoveRawObserver(observer, key);
            engine.SetIntProperty("library", key, 5);

            Assert.Equal(new[] { "library " + key + " 3" }, seen);
            Assert.Equal(5, engine.GetIntProperty("library", key));
            Assert.True(engine.HasProperty("library", SwigEGAV.kPropertySourceAudioGain));
            Assert.False(engine.HasProperty("other", key));
        }

        [Fact]
        public void AnEngineErrorArrivesAsTheManagedException()
        {
            var engine = EGAVManager.GetEGAVManager();
            // A null key comes back as ArgumentNullException, and index 1 of a one-element list as
            // ArgumentOutOfRangeException.
            Assert.Throws<ArgumentNullException>(() => engine.GetBoolProperty("source", null));

            var ids = new EGAVUTF8StringList(new[] { "a" });
            Assert.Throws<ArgumentOutOfRangeException>(() => ids[1]);
            Assert.Equal("a", ids[0]);
        }
    }
}
