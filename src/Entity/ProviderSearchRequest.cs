/*
 * Asks a provider to search by name, for either a movie or a serie.
 */
namespace MetaVideoEditorEvolved.AddIn.Entity
{
	public enum ProviderSearchType
	{
		Movie,
		Serie
	}

	public class ProviderSearchRequest
	{
		public string Name { get; set; }

		public ProviderSearchType Type { get; set; }
	}
}
