// Tests of the demo as the program joins it: the real Form1 under Xvfb.
namespace CADViewXDemoC_NET.Tests
{
	using System.Linq;
	using System.Windows.Forms;
	using NUnit.Framework;

	[TestFixture]
	public class Form1Tests
	{
		Form1 form;

		[SetUp]
		public void Open()
		{
			form = new Form1();
			form.Show();
			Application.DoEvents();
		}

		[TearDown]
		public void Close()
		{
			form.Close();
		}

		[Test]
		public void MainWindowOpensWithItsMenusAndStatusBar()
		{
			Assert.IsTrue(form.Visible);
			Assert.AreEqual(new[] { "File", "View", "Options", "?" }, form.Menu.MenuItems.Cast<MenuItem>().Select(m => m.Text).ToArray());
			Assert.IsTrue(form.Controls.OfType<StatusBar>().Single().Visible);
		}
	}
}
