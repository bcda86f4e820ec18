/*
 * Add-in base whose implementers report and show optional settings.
 */
using System.AddIn.Pipeline;

namespace MetaVideoEditorEvolved.AddIn.AddInViews
{

	[AddInBase]
	public abstract class ExtraToolsView
	{
		public abstract void ShowOption();

		public abstract bool HasOption();
	}
}
