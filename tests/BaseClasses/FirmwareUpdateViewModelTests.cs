/*
 * Runs FirmwareUpdateViewModel against a fake device whose prepare, execute and availability steps
 * are scripted. The tests check that updates run one after another and wait for the device to come
 * back. They check that a failed or timed-out step ends the run in UpdateError, and that
 * OfferUpdate moves an Idle device to UpdateAvailable but leaves an UpToDate one as it is.
 */
using Obvoto.BaseClasses.FirmwareUpdate.Models;
using Obvoto.BaseClasses.FirmwareUpdate.ViewModels;
using System;
using System.Threading;
using Xunit;

namespace Tests.BaseClasses
{
    public class FirmwareUpdateViewModelTests
    {
        /// <summary>
        /// A device whose steps answer as told and count their calls.
        /// </summary>
        private sealed class FakeDevice : FirmwareUpdateViewModel
        {
            public bool Reboots = true;
            public int PrepareMs;
            /// <summary>
            /// Holds one outcome per ExecuteFirmwareUpdate call, in call order.
            /// </summary>
            public bool[] Results = { true, true };
            /// <summary>
            /// The number of IsDeviceAvailableAgain calls that answer false before one answers
            /// true.
            /// </summary>
            public int DeviceBackAfterAsks;
            public int Executed;
            public int Asked;

            public FakeDevice(int updates)
            {
                numberUpdates = updates;
                // With a 3 s prepare timeout, a PrepareMs of 4000 overruns it. The 2.5 s reboot
                // timeout bounds how long the run waits for the device to return.
                Device.device = new Device { timeoutPrepare = TimeSpan.FromSeconds(3), timeoutUpdate = TimeSpan.FromSeconds(3), timeoutReboot = TimeSpan.FromSeconds(2.5) };
            }

            public override bool RequiresReboot => Reboots;

            public override bool PrepareFirmwareUpdate()
            {
                Thread.Sleep(PrepareMs);
                FirmwareUpdateState = FirmwareUpdateState.PrepareUpdateSuccess;
                return true;
            }

            public override bool ExecuteFirmwareUpdate()
            {
                FirmwareUpdateState = FirmwareUpdateState.Updating;
                // Executed indexes Results, so running more updates than there are Results entries
                // would throw IndexOutOfRangeException.
                bool succeeded = Results[Executed++];
                FirmwareUpdateState = succeeded ? FirmwareUpdateState.UpdateSuccess : FirmwareUpdateState.UpdateError;
                return succeeded;
            }

            public override bool IsDeviceAvailableAgain()
            {
                // With DeviceBackAfterAsks = 1, the first call answers false (1 > 1) and the
                // second answers true (2 > 1).
                return ++Asked > DeviceBackAfterAsks;
            }

            public void Offer(FirmwareInfo update, FirmwareUpdateState state)
            {
                fwInfoUpdate = update;
                FirmwareUpdateState = state;
                OfferUpdate();
            }
        }

        [Fact]
        public void EachUpdateRunsInTurnAndWaitsForTheDeviceToComeBack()
        {
            var device = new FakeDevice(2) { DeviceBackAfterAsks = 1 };

            Assert.True(device.RunFirmwareUpdate());

            Assert.Equal(2, device.Executed);
            // The first update takes two asks (false, then true). For the second update Asked is
            // already 2, which is above 1, so one ask suffices, giving 3 in all.
            Assert.Equal(3, device.Asked);
            Assert.Equal(FirmwareUpdateState.UpdateSuccess, device.FirmwareUpdateState);
        }

        [Fact]
        public void AFailedUpdateStopsTheRunWithAnError()
        {
            var device = new FakeDevice(2) { Results = new[] { false, true } };

            Assert.False(device.RunFirmwareUpdate());

            Assert.Equal(1, device.Executed);
            // No ask was made, so the run stopped at the failed update before waiting for any
            // reboot.
            Assert.Equal(0, device.Asked);
            Assert.Equal(FirmwareUpdateState.UpdateError, device.FirmwareUpdateState);
        }

        [Fact]
        public void AStepPastItsTimeoutEndsTheRunWithAnError()
        {
            // A 4000 ms prepare outlasts the 3 s timeoutPrepare, so the update step is never
            // reached.
            var slowPrepare = new FakeDevice(1) { PrepareMs = 4000 };
            Assert.False(slowPrepare.RunFirmwareUpdate());
            Assert.Equal(0, slowPrepare.Executed);
            Assert.Equal(FirmwareUpdateState.UpdateError, slowPrepare.FirmwareUpdateState);

            var neverBack = new FakeDevice(1) { DeviceBackAfterAsks = int.MaxValue };
            Assert.False(neverBack.RunFirmwareUpdate());
            Assert.Equal(FirmwareUpdateState.UpdateError, neverBack.FirmwareUpdateState);
            Assert.Equal(FirmwareUpdateState.UpdateError, slowPrepare.FirmwareUpdateState);   // its prepare step has ended by now
        }

        [Fact]
        public void AnUpdateIsOfferedOnlyWhenTheDeviceIsNotUpToDate()
        {
            var outdated = new FakeDevice(1);
            outdated.Offer(new FirmwareInfo("2.0", -1), FirmwareUpdateState.Idle);
            Assert.Equal(FirmwareUpdateState.UpdateAvailable, outdated.FirmwareUpdateState);

            var upToDate = new FakeDevice(1);
            // This device starts in UpToDate and is still UpToDate after OfferUpdate, whereas the
            // Idle one above moved to UpdateAvailable.
            upToDate.Offer(new FirmwareInfo("1.0", -1), FirmwareUpdateState.UpToDate);
            Assert.Equal(FirmwareUpdateState.UpToDate, upToDate.FirmwareUpdateState);
        }
    }
}
