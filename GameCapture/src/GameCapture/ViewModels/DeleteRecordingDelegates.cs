using TorraRia.View_Model;

namespace GameCapture.ViewModels
{
    /// <summary>
    /// Asks the user to confirm deleting one recording; true deletes it.
    /// </summary>
    public delegate bool DeleteRecordingMessageBoxDelegate(RecordingMetaData recording);

    /// <summary>
    /// Asks the user to confirm deleting the selected recordings; true deletes them.
    /// </summary>
    public delegate bool DeleteSelectedRecordingsMessageBoxDelegate();
}
