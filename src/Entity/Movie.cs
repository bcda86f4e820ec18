/*
 * Holds a movie's title as a settable string, its only data.
 */
namespace MetaVideoEditorEvolved.AddIn.Entity
{
	public class Movie
	{
		public string Title { get; set; }
	}
}
