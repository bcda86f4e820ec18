// Stand-in for System.AddIn's AddInBaseAttribute: System.AddIn is not on this machine.

namespace System.AddIn.Pipeline
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class AddInBaseAttribute : Attribute
	{
	}
}
