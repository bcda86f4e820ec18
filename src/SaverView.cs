/*
 * Add-in base that writes a Movie, Serie, Season or Episode for a media location, with HasOption
 * and ShowOption covering optional settings.
 */
using System.AddIn.Pipeline;
using MetaVideoEditorEvolved.AddIn.Entity;

namespace MetaVideoEditorEvolved.AddIn.AddInViews
{

	[AddInBase]
	public abstract class SaverView
	{
		public abstract void SaveMovie(string mediaLocation, Movie movie);

		public abstract void SaveSerie(string mediaLocation, Serie serie);

        public abstract void SaveSeason(string mediaLocation, Season season);

        public abstract void SaveEpisode(string mediaLocation, Episode episode);

        public abstract void ShowOption();

		public abstract bool HasOption();
	}
}
