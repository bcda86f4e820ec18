/*
 * Holds a season's title as a settable string, its only data.
 */
namespace MetaVideoEditorEvolved.AddIn.Entity
{
	public class Season
	{
		public string Title { get; set; }
	}
}
