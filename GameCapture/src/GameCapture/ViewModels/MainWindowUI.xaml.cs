using System.Runtime.Remoting.Contexts;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Threading;

using GameCapture.Views.Popovers;

using Obvoto.BaseClasses;
using Microsoft.Win32;



using TorraRia.View_Model;


namespace GameCapture.ViewModels
{
    /// <summary>
    /// Values group by input count: the hundreds digit is the number of inputs shown, 100 for one
    /// up to 400 for four, and Off is zero.
    /// </summary>
    public enum MultiViewLayout
    {
        /// <summary>
        /// Zero is the default for an unset field or a failed parse, so an unknown layout reads as
        /// Off.
        /// </summary>
        Off = 0,
        Full = 100, //!< Main input video only

        /// <summary>
        /// Explicit values keep stored or serialized layouts stable; renumbering any member changes
        /// what saved settings mean.
        /// </summary>
        Double_PiP_TopLeft = 200, //!< Small video input on top left corner.
        Double_PiP_TopRight = 201, //!< Small video input on top right corner.
        Double_PiP_BottomLeft = 202, //!< Small video input on bottom left corner.
        Double_PiP_BottomRight = 203, //!< Small video input on bottom right corner.
        Double_LeftRight = 210, //!< Vertical split of two side-by-side inputs.
        Double_TopBottom = 211, //!< Horizontal split of two vertically arranged inputs.

        Triple_Left = 300, //!< Left frame is a double height input, right two frames have secondary inputs.
        Triple_Right = 301, //!< Right frame is a double height input, left two frames have secondary inputs.
        Triple_Top = 302, //!< Top frame is a double wide input, bottom two frames have secondary inputs.
        Triple_Bottom = 303, //!< Bottom frame is a double wide input, top two frames have secondary inputs.

        Quad = 400, //!< Two by two matrix of inputs.
    }

    /// <summary>
    /// Each category has an Asc and Desc pair in the same order as SortingCategory, so category
    /// index times two gives the Asc option.
    /// </summary>
    public enum SortingOption
    {
        DateAsc,
        DateDesc,
        TitleAsc,
        TitleDesc,
        GameAsc,
        GameDesc,
        SizeAsc,
        SizeDesc,
        LengthAsc,
        LengthDesc,
        StarredAsc,
        StarredDesc,
        FormatAsc,
        FormatDesc,
    }

    /// <summary>
    /// Order must stay aligned with the pairs in SortingOption.
    /// </summary>
    public enum SortingCategory
    {
        Date,
        Title,
        Game,
        Size,
        Length,
        Starred,
        Format
    }

    public delegate void EncoderDescriptorDelegate(EncoderDescriptor videoEncoder);

    public delegate void SoftwareUpdateDelegate(bool includeBeta, bool manualUpdate, bool checkForUpdates, bool showUpToDateMessage);

    public delegate void FirmwareUpdateDelegate();

    /// <summary>
    /// The passed delegate is how the caller learns the HDR firmware update has finished.
    /// </summary>
    public delegate void FirmwareUpdateForHDRDelegate(BoolDelegate firmwareUpdateFinishedDelegate);

    /// <summary>
    /// Metadata accompanies the dialog result; callers should check dialogResult before applying
    /// it.
    /// </summary>
    public delegate void EditMetaDataDelegate(bool dialogResult, RecordingMetaData metaData);

    public delegate void EditRecordingDelegate(FrameworkElement control, RecordingMetaData recording, EditMetaDataDelegate editMetaDataDelegate);

}
