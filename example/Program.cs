/*
 * Stores a title in a text file inside a media folder and reads it back through the saver and
 * reader add-in views. TitleSaver writes any entity's Title to title.txt, and TitleReader builds a
 * new entity from that same file. Main saves a movie first, because the read needs the file to
 * exist.
 */
using System;
using System.IO;
using MetaVideoEditorEvolved.AddIn.AddInViews;
using MetaVideoEditorEvolved.AddIn.Entity;

namespace MetaVideoEditorEvolved.AddIn.Example
{
	public class TitleSaver : SaverView
	{
		/// <summary>
		/// TitleReader.Read uses this constant too, so changing it moves both the write and the
		/// read.
		/// </summary>
		public const string FileName = "title.txt";

		public override void SaveMovie(string mediaLocation, Movie movie)
		{
			Save(mediaLocation, movie.Title);
		}

		public override void SaveSerie(string mediaLocation, Serie serie)
		{
			Save(mediaLocation, serie.Title);
		}

		public override void SaveSeason(string mediaLocation, Season season)
		{
			Save(mediaLocation, season.Title);
		}

		public override void SaveEpisode(string mediaLocation, Episode episode)
		{
			Save(mediaLocation, episode.Title);
		}

		public override void ShowOption()
		{
		}

		/// <summary>
		/// No settings exist, so ShowOption does nothing.
		/// </summary>
		public override bool HasOption()
		{
			return false;
		}

		private static void Save(string mediaLocation, string title)
		{
			// This overwrites any existing title.txt, so a season and an episode saved to one
			// folder keep only the last title.
			File.WriteAllText(Path.Combine(mediaLocation, FileName), title);
		}
	}

	public class TitleReader : ReaderView
	{
		public override Movie ReadMovie(string mediaLocation)
		{
			return new Movie { Title = Read(mediaLocation) };
		}

		public override Serie ReadSerie(string mediaLocation)
		{
			return new Serie { Title = Read(mediaLocation) };
		}

		public override Season ReadSeason(string mediaLocation)
		{
			return new Season { Title = Read(mediaLocation) };
		}

		public override Episode ReadEpisode(string mediaLocation)
		{
			return new Episode { Title = Read(mediaLocation) };
		}

		public override void ShowOption()
		{
		}

		public override bool HasOption()
		{
			return false;
		}

		private static string Read(string mediaLocation)
		{
			// This throws if title.txt is missing, and each Read method returns an entity with
			// only Title set.
			return File.ReadAllText(Path.Combine(mediaLocation, TitleSaver.FileName));
		}
	}

	public static class Program
	{
		public static void Main(string[] args)
		{
			SaverView saver = new TitleSaver();
			ReaderView reader = new TitleReader();
			// args[0] is the folder and args[1] the title, so arguments "dir" "Alien" print Alien;
			// fewer than two arguments throws IndexOutOfRangeException.
			saver.SaveMovie(args[0], new Movie { Title = args[1] });
			Console.WriteLine(reader.ReadMovie(args[0]).Title);
		}
	}
}
