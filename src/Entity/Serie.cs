/*
 * Holds a serie's title as a settable string, its only data.
 */
namespace MetaVideoEditorEvolved.AddIn.Entity
{
	public class Serie
	{
		public string Title { get; set; }
	}
}
