/*
 * Ties an engine firmware type to a display name so the manual update picker can list it. The type
 * stays kInvalid until the constructor sets it.
 */
using Obvoto.BaseClasses;
using Obvoto.BaseClasses.FirmwareUpdate.Models;
using Obvoto.BaseClasses.FirmwareUpdate.ViewModels;
using Obvoto.BaseClasses.Localization;
using Obvoto.BaseClasses.WPF;
using Obvoto.RENVIREL;
using TorraRia;
using GameCapture;
using System;
using System.Windows;

namespace GameCapture.Services
{
    public class FirmwareType4KCU : FirmwareTypeBase
    {
        public EGAVFirmwareType Type = EGAVFirmwareType.kInvalid;

        public FirmwareType4KCU(EGAVFirmwareType type, string name)
        {
            Type = type;
            Name = name;
        }
    }
}
