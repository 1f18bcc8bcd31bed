namespace GameCapture.Models
{
    /// <summary>
    /// One section of the settings file; Validate corrects values that were read from the file.
    /// </summary>
    public interface IAppSetting
    {
        void Validate();
    }
}
