/*
 * Holds an immutable name and id pair for a smart folder that a filter can reference.
 */
namespace GameCapture.ViewModels.SmartFolders
{
	public class SmartFolderNameId
	{
		private readonly string _name;

		private readonly string _id;

		internal string Name => _name;

		internal string Id => _id;

		internal SmartFolderNameId(string name, string id)
		{
			_name = name;
			_id = id;
		}
	}
}
