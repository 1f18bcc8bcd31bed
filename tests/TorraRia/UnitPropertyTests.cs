/*
 * Checks the units window's property editing against the engine reached through Api.Instance.
 * UnitProperty parses the edited text into its declared type and writes it to the engine, which
 * notifies the observers registered for that key. UnitPropertyCollection reads back the properties
 * stored on one unit.
 */
using System.Collections.Generic;
using System.Linq;
using Obvoto.RENVIREL;
using TorraRia;
using TorraRia.View_Model;
using Xunit;

namespace Tests.TorraRia
{
    // The units window's property grid: an edited value goes to the engine through Api.Instance.Engine
    // (the stand-in of stubs/RENVIRELEngine), where the observers GameCapture registers see it.
    public class UnitPropertyTests
    {
        [Fact]
        public void AnEditedValueIsWrittenToTheEngineAndReachesItsObservers()
        {
            var engine = Api.Instance.Engine;
            string key = "Volume";
            var seen = new List<string>();
            var observer = new UIObserver();
            observer.observerDelegate = new KVObserver.ObserverDelegate((sender, property) => seen.Add(sender + " " + property.value.intValue));
            // Registered before the edit so that the write raises a notification; sender arrives
            // as the unit name and is recorded with the integer value.
            engine.AddRawObserver(observer, key);

            var unitProperty = new UnitProperty("unit-edit", key, EGAVPropertyType.Integer, false, "0");
            unitProperty.Value = "42";
            // Removed again so that later writes to the same shared engine do not add to this
            // list.
            engine.RemoveRawObserver(observer, key);

            Assert.Equal(42, engine.GetIntProperty("unit-edit", key));
            Assert.Equal(new[] { "unit-edit 42" }, seen);
        }

        [Fact]
        public void TheEditedTextIsReadAsThePropertysType()
        {
            var engine = Api.Instance.Engine;
            // For a Bool property the text "1" is read as true.
            new UnitProperty("unit-types", "flag", EGAVPropertyType.Bool, false, "").Value = "1";
            var count = new UnitProperty("unit-types", "count", EGAVPropertyType.Integer, false, "");
            count.Value = "7";
            // Text that does not parse as an integer leaves the stored 7 in place.
            count.Value = "seven";

            Assert.True(engine.GetBoolProperty("unit-types", "flag"));
            Assert.Equal(7, engine.GetIntProperty("unit-types", "count"));
        }

        [Fact]
        public void TheUnitsWindowListsThePropertiesSetOnTheUnit()
        {
            var engine = Api.Instance.Engine;
            engine.SetIntProperty("unit-list", "count", 3);
            engine.SetBoolProperty("unit-list", "flag", true);
            // The same key on another unit, which the listing for "unit-list" must leave out.
            engine.SetIntProperty("unit-other", "count", 4);

            var listed = new UnitPropertyCollection("unit-list").Select(p => p.Name + " " + p.Type + " " + p.Value);
            // A Bool value is listed as True, and the count stored on "unit-other" does not
            // appear.
            Assert.Equal(new[] { "count Integer 3", "flag Bool True" }, listed);
        }
    }
}
