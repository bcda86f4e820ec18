namespace MetaVideoEditorEvolved.AddIn.Entity
{
	/// <summary>
	/// Id is a string so that it holds a movie's integer id as well as a serie's string id.
	/// </summary>
	public class ProviderSearchResult
	{
		public string Id { get; set; }

		public string Title { get; set; }
	}
}
