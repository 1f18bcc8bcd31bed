
/*
 * Defines the two-value mode that tells code whether it is creating or editing.
 */
namespace GameCapture.ViewModels
{
    namespace SmartFolders
    {
        public enum CreateEditMode { Create, Edit }
    }
}
