/*
 * Holds an episode's title as a settable string, its only data.
 */
namespace MetaVideoEditorEvolved.AddIn.Entity
{
	public class Episode
	{
		public string Title { get; set; }
	}
}
