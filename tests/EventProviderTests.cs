// Tests of the event providers of CADViewLib, made the way the runtime makes them for a
// component that raises events: one per event interface, given the component as container.
namespace CADViewXDemoC_NET.Tests
{
	using System;
	using System.Linq;
	using System.Reflection;
	using NUnit.Framework;

	[TestFixture]
	public class EventProviderTests
	{
		[Test]
		public void RemovingAHandlerThatWasNeverAddedChangesNothing()
		{
			Type[] providers = typeof(CADViewLib.ICADViewX).Assembly.GetTypes().Where(t => t.Name.EndsWith("_EventProvider")).ToArray();
			foreach (Type type in providers)
			{
				object provider = Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { null }, null);
				foreach (MethodInfo remove in type.GetMethods().Where(m => m.Name.StartsWith("remove_")))
					Assert.DoesNotThrow(() => remove.Invoke(provider, new object[] { null }), type.Name + "." + remove.Name);
			}
		}
	}
}
