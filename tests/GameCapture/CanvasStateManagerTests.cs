/*
 * Checks that CanvasStateManager sets and clears StateCanvas flags one at a time, that HasState on
 * combined flags needs every one of them, and that ToString names the set flags in value order,
 * not in the order they were set.
 */
using Xunit;
using State = CanvasStateManager.StateCanvas;

namespace Tests.GameCapture
{
    public class CanvasStateManagerTests
    {
        [Fact]
        public void StatesAreAddedRemovedAndListedInBitOrder()
        {
            var manager = new CanvasStateManager(CanvasStateManager.StateManagerType.Canvas);
            manager.SetState(State.PreviewRunning, true, false);
            manager.SetState(State.DevicePresent, true, false);
            Assert.Equal("DevicePresent | PreviewRunning", manager.ToString());

            manager.SetState(State.PreviewRunning, false, false);
            Assert.True(manager.HasState(State.DevicePresent));
            Assert.False(manager.HasState(State.PreviewRunning));
            Assert.False(manager.HasState(State.DevicePresent | State.PreviewRunning));
        }
    }
}
