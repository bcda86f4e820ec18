/*
 * Add-in base for metadata sources: FindPossible returns candidates for a request, and Fetch
 * methods load a movie by numeric id or series items by string series id.
 */
using System.AddIn.Pipeline;
using System.Collections.Generic;
using MetaVideoEditorEvolved.AddIn.Entity;

namespace MetaVideoEditorEvolved.AddIn.AddInViews
{

	[AddInBase]
	public abstract class ProviderView
	{
		public abstract List<ProviderSearchResult> FindPossible(ProviderSearchRequest request);

		public abstract Movie FetchMovie(int movieId);

		public abstract Serie FetchSerie(string serieId);

	    public abstract Season FetchSeason(string serieId, int seasonNumber);

        public abstract Episode FetchEpisode(string serieId, int seasonNumber, int episodeNumber);

        public abstract void ShowOption();

		public abstract bool HasOption();
	}
}
