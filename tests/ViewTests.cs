/*
 * Checks that each of the four add-in view types is abstract and marked with AddInBaseAttribute,
 * running one theory case per type.
 */
using System;
using System.AddIn.Pipeline;
using MetaVideoEditorEvolved.AddIn.AddInViews;
using Xunit;

namespace MetaVideoEditorEvolved.AddIn.Tests
{
	public class ViewTests
	{
		[Theory]
		[InlineData(typeof(ProviderView))]
		[InlineData(typeof(ReaderView))]
		[InlineData(typeof(SaverView))]
		[InlineData(typeof(ExtraToolsView))]
		public void ViewIsAbstractAddInBase(Type view)
		{
			Assert.True(view.IsAbstract);
			Assert.True(Attribute.IsDefined(view, typeof(AddInBaseAttribute)));
		}
	}
}
