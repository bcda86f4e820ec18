/*
 * Add-in base that builds a Movie, Serie, Season or Episode from a media location string, plus
 * optional settings via HasOption and ShowOption.
 */
using System.AddIn.Pipeline;
using MetaVideoEditorEvolved.AddIn.Entity;

namespace MetaVideoEditorEvolved.AddIn.AddInViews
{

	[AddInBase]
	public abstract class ReaderView
	{
		public abstract Movie ReadMovie(string mediaLocation);

		public abstract Serie ReadSerie(string mediaLocation);

        public abstract Season ReadSeason(string mediaLocation);

        public abstract Episode ReadEpisode(string mediaLocation);

        public abstract void ShowOption();

		public abstract bool HasOption();
	}
}
