// Tests of the demo as the program joins it: the real Form1 under Xvfb, its viewer served by the
// stand-in that App.config names.
namespace CADViewXDemoC_NET.Tests
{
	using System;
	using System.Drawing.Printing;
	using System.Globalization;
	using System.IO;
	using System.Linq;
	using System.Reflection;
	using System.Windows.Forms;
	using NUnit.Framework;

	[TestFixture]
	public class Form1Tests
	{
		Form1 form;
		AxCADViewLib.AxCADViewX viewer;
		/// <summary>
		/// The tests below expect this drawing to span 200 by 100 units and to hold the layers
		/// Walls and Doors, in that order.
		/// </summary>
		string drawing = Path.Combine(TestContext.CurrentContext.TestDirectory, "..", "tests", "drawing.dxf");

		[SetUp]
		public void Open()
		{
			// Relative names resolve against the current directory, so Demo.ini in the
			// configuration test is written to and deleted from the temp folder.
			Environment.CurrentDirectory = Path.GetTempPath();
			form = new Form1();
			form.Show();
			// Lets the shown form handle its pending messages before the viewer is read from the
			// private field.
			Application.DoEvents();
			viewer = Field<AxCADViewLib.AxCADViewX>("CADViewX1");
		}

		[TearDown]
		public void Close()
		{
			form.Close();
		}

		T Field<T>(string name)
		{
			// GetField returns null for a misspelled or renamed field, so the GetValue call then
			// throws NullReferenceException rather than giving a clear failure.
			return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		void Click(string menuItem)
		{
			// PerformClick runs the item's handler, and DoEvents then handles any messages that
			// the handler queued.
			Field<MenuItem>(menuItem).PerformClick();
			Application.DoEvents();
		}

		/// <summary>Clicks the menu item and hands the modal dialog it opens to answer, which closes it.</summary>
		void Click(string menuItem, Action<Form> answer)
		{
			// Click blocks inside the handler's ShowDialog, so this Windows Forms timer, whose
			// Tick runs in the modal message loop, polls every 100 ms for the newest modal form;
			// the tests rely on message boxes showing up there as forms too.
			Timer timer = new Timer();
			timer.Interval = 100;
			timer.Tick += delegate
			{
				Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
				if (dialog == null)
					return;
				// Stopping before answer makes the handler run once even if the dialog stays open
				// past the next tick.
				timer.Stop();
				answer(dialog);
			};
			timer.Start();
			Click(menuItem);
			// Runs after the dialog has closed; if no modal form ever opened, the timer just stops
			// here unused.
			timer.Dispose();
		}

		/// <summary>Answers a file dialog with the file name.</summary>
		static Action<Form> FileName(string name)
		{
			return dialog =>
			{
				// The file dialog is answered through its own controls: the first editable
				// drop-down combo box takes the name, and the dialog's accept button confirms it.
				All(dialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = name;
				dialog.AcceptButton.PerformClick();
			};
		}

		static Control[] All(Control parent)
		{
			// Pre-order walk of every descendant, each parent before its children, so dialogs can
			// be searched for controls at any depth.
			return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c))).ToArray();
		}

		void Load(string file)
		{
			Click("miOpen", FileName(file));
		}

		string Status(string panel)
		{
			return Field<StatusBarPanel>(panel).Text;
		}

		/// <summary>Moves the mouse to dx, dy pixels from the viewer's center and reads the drawing point the status bar shows.</summary>
		double[] CoordsAt(int dx, int dy)
		{
			Control picture = All(viewer).OfType<Panel>().Single();
			CADViewLib.TxPoint center = viewer.Center();
			// Calling the protected OnMouseMove raises the picture's MouseMove without a real
			// pointer; the sbpCoords text is then parsed as "(x;y;z)", so "(100;50;0)" gives {100,
			// 50, 0}.
			typeof(Control).GetMethod("OnMouseMove", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(picture, new object[] { new MouseEventArgs(MouseButtons.None, 0, center.X + dx, center.Y + dy, 0) });
			return Status("sbpCoords").Trim('(', ')').Split(';').Select(v => double.Parse(v, CultureInfo.CurrentCulture)).ToArray();
		}

		[Test]
		public void MainWindowOpensWithItsMenusAndStatusBar()
		{
			Assert.IsTrue(form.Visible);
			Assert.AreEqual(new[] { "File", "View", "Options", "?" }, form.Menu.MenuItems.Cast<MenuItem>().Select(m => m.Text).ToArray());
			Assert.IsTrue(form.Controls.OfType<StatusBar>().Single().Visible);
		}

		[Test]
		public void OpenPictureShowsFileNameAndExtentsAndEnablesTheDrawingMenus()
		{
			Load(drawing);
			Assert.AreEqual(drawing, Status("sbpFileName"));
			Assert.AreEqual("200 X 100", Status("sbpSize"));
			Assert.IsTrue(Field<MenuItem>("miZoomIn").Enabled);
			Assert.IsFalse(Field<ProgressBar>("progressBar").Visible);
		}

		[Test]
		public void OpenPictureOfAnUnreadableFileLeavesTheStatusBarEmpty()
		{
			string binary = Path.GetTempFileName();
			File.WriteAllText(binary, "AutoCAD Binary DXF\r\n\u001a\0");
			Load(binary);
			Assert.AreEqual("", Status("sbpFileName"));
			Assert.AreEqual("", Status("sbpSize"));
			Assert.IsFalse(Field<MenuItem>("miClose").Enabled);
		}

		[Test]
		public void ClosePictureEmptiesThePicture()
		{
			Load(drawing);
			Click("miClose");
			Assert.IsFalse(Field<MenuItem>("miClose").Enabled);
			Assert.IsFalse(viewer.IsVectGraphic());
		}

		[Test]
		public void MovingTheMouseShowsTheDrawingPointUnderIt()
		{
			Load(drawing);
			double[] middle = CoordsAt(0, 0), right = CoordsAt(50, 0);
			// Fitting centres the drawing's extents, so the viewer's centre maps to (100, 50) for
			// 0..200 by 0..100; the tolerance of 1 covers Center's integer halving of the client
			// size.
			Assert.AreEqual(100, middle[0], 1);
			Assert.AreEqual(50, middle[1], 1);
			Assert.AreEqual(0, middle[2]);
			Assert.Greater(right[0], middle[0]);
			Assert.AreEqual(middle[1], right[1]);
		}

		[Test]
		public void ZoomInAndOutScaleAroundTheCenter()
		{
			Load(drawing);
			// The step is the number of drawing units across 50 pixels; one zoom-in halves it, and
			// two zoom-outs after that double the original step.
			double step = CoordsAt(50, 0)[0] - CoordsAt(0, 0)[0];
			Click("miZoomIn");
			Assert.AreEqual(step / 2, CoordsAt(50, 0)[0] - CoordsAt(0, 0)[0], 1e-6);
			Click("miZoomOut");
			Click("miZoomOut");
			Assert.AreEqual(step * 2, CoordsAt(50, 0)[0] - CoordsAt(0, 0)[0], 1e-6);
		}

		[Test]
		public void PreviousScaleAndFitToWindowUndoAZoom()
		{
			Load(drawing);
			// Fitting first puts a known view on the stack, so PrevScale after one zoom restores
			// that exact view and an exact comparison holds.
			Click("miFitWindow");
			double[] fitted = CoordsAt(50, 0);
			Click("miZoomIn");
			Click("miPrevScale");
			Assert.AreEqual(fitted, CoordsAt(50, 0));
			Click("miZoomIn");
			Click("miZoomIn");
			// Fitting again recomputes the view from the extents, so it matches the earlier fit to
			// 1e-6 however many zooms came before.
			Click("miFitWindow");
			Assert.AreEqual(fitted[0], CoordsAt(50, 0)[0], 1e-6);
		}

		[Test]
		public void WithoutBorderTogglesTheViewersBorder()
		{
			Control standIn = viewer.Controls[0];
			int width = standIn.ClientSize.Width;
			Click("miWithoutBorder");
			Assert.IsTrue(viewer.IsWithoutBorder);
			Assert.Greater(standIn.ClientSize.Width, width);
			Click("miWithoutBorder");
			Assert.AreEqual(width, standIn.ClientSize.Width);
		}

		[Test]
		public void RotateTurnsTheDrawingAboutItsMiddle()
		{
			Load(drawing);
			Click("miRot90");
			// After +90 the width and height swap; three -90 turns then give a net -180, which
			// brings the 200 by 100 extents back.
			Assert.AreEqual(new[] { 100.0, 200.0 }, new[] { viewer.mmWidth, viewer.mmHeight });
			Click("miRot_90");
			Click("miRot_90");
			Click("miRot_90");
			Assert.AreEqual(new[] { 200.0, 100.0 }, new[] { viewer.mmWidth, viewer.mmHeight });
		}

		[Test]
		public void ShowToolbarAndLayoutsToolbarToggleTheBarsAndTheirChecks()
		{
			Control standIn = viewer.Controls[0];
			Click("miShToolBar");
			Assert.IsTrue(Field<MenuItem>("miShToolBar").Checked);
			// The toolbar appears as a ToolStrip docked at the top, and setting a bar's parent to
			// null takes it out of Controls again.
			Assert.AreEqual(DockStyle.Top, standIn.Controls.OfType<ToolStrip>().Single().Dock);
			Click("miShLayoutsBar");
			Assert.IsTrue(Field<MenuItem>("miShLayoutsBar").Checked);
			Assert.AreEqual(2, standIn.Controls.OfType<ToolStrip>().Count());
			Click("miShToolBar");
			Click("miShLayoutsBar");
			Assert.IsFalse(Field<MenuItem>("miShToolBar").Checked || Field<MenuItem>("miShLayoutsBar").Checked);
			Assert.IsEmpty(standIn.Controls.OfType<ToolStrip>());
		}

		[Test]
		public void ResizingKeepsTheViewerAboveTheStatusBar()
		{
			// After a resize, the viewer is expected to fill the client width and to end exactly
			// where the status bar begins.
			form.Size = new System.Drawing.Size(900, 700);
			Application.DoEvents();
			Assert.AreEqual(form.ClientSize.Width, viewer.Width);
			Assert.AreEqual(form.Controls.OfType<StatusBar>().Single().Top, viewer.Height);
		}

		[Test]
		public void SaveAsWritesTheRotatedDrawingThatOpenPictureReadsBack()
		{
			string saved = Path.Combine(Path.GetTempPath(), "saved.dxf");
			// Deleting first keeps a file left from an earlier run from letting the read-back pass
			// without a save; the +90 turn makes the saved extents 100 X 200, so the check shows
			// the rotation was written.
			File.Delete(saved);
			Load(drawing);
			Click("miRot90");
			Click("miSaveAs", FileName(saved));
			Load(saved);
			Assert.AreEqual(saved, Status("sbpFileName"));
			Assert.AreEqual("100 X 200", Status("sbpSize"));
		}

		[Test]
		public void PrintSendsThePageToThePrinterOrSaysThereIsNone()
		{
			Load(drawing);
			string pdf = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
			// The count of files in ~/PDF before printing lets the test tell a new page apart from
			// older output.
			int printed = Directory.Exists(pdf) ? Directory.GetFiles(pdf).Length : 0;
			string message = null;
			Click("miPrint", dialog => { message = dialog.Text; dialog.Close(); });
			if (PrinterSettings.InstalledPrinters.Count == 0)
			{
				Assert.AreEqual("Print", message);
				return;
			}
			Assert.IsNull(message);
			// Polls up to 200 times 100 ms, about 20 seconds, for the printer to write a new file.
			for (int i = 0; i < 200 && (!Directory.Exists(pdf) || Directory.GetFiles(pdf).Length == printed); i++)
				System.Threading.Thread.Sleep(100);
			Assert.Greater(Directory.GetFiles(pdf).Length, printed, "the CUPS PDF printer of the README writes the page to ~/PDF");
		}

		[Test]
		public void PrintPreviewShowsThePageOfTheDrawing()
		{
			// Assume marks the test inconclusive rather than failed when no printer is installed.
			Assume.That(PrinterSettings.InstalledPrinters.Count, Is.GreaterThan(0), "Mono previews pages only for an installed printer: see README");
			Load(drawing);
			int dark = 0;
			Click("miPrintPreview", dialog =>
			{
				PrintDocument document = ((PrintPreviewDialog)dialog).Document;
				PreviewPrintController pages = new PreviewPrintController();
				// Printing the dialog's document again through a PreviewPrintController gives the
				// page as an image that can be read pixel by pixel.
				document.PrintController = pages;
				document.Print();
				System.Drawing.Bitmap page = new System.Drawing.Bitmap(pages.GetPreviewPageInfo().Single().Image);
				// Sampling every second pixel in each direction reads a quarter of the page; more
				// than 100 dark samples shows that lines were drawn.
				for (int x = 0; x < page.Width; x += 2)
					for (int y = 0; y < page.Height; y += 2)
						dark += page.GetPixel(x, y).GetBrightness() < 0.5 ? 1 : 0;
				dialog.Close();
			});
			Assert.Greater(dark, 100);
		}

		[Test]
		public void ShowLayersListsTheLayersOfTheFile()
		{
			Load(drawing);
			string[] layers = null;
			Click("miShowLayers", dialog => { layers = All(dialog).OfType<ListBox>().Single().Items.Cast<string>().ToArray(); dialog.Close(); });
			Assert.AreEqual(new[] { "Walls", "Doors" }, layers);
		}

		[Test]
		public void OptionsAppliesWhatTheUserChecksOnlyOnOk()
		{
			Action<Form, string> answer = (dialog, button) =>
			{
				// Every option is checked except the layouts toolbar, then the named button is
				// clicked; Cancel must leave the defaults, and OK must apply exactly these checks.
				foreach (CheckBox box in All(dialog).OfType<CheckBox>())
					box.Checked = box.Text != "Show layouts toolbar";
				All(dialog).OfType<Button>().Single(b => b.Text == button).PerformClick();
			};
			Click("miShOptions", dialog => answer(dialog, "Cancel"));
			Assert.IsFalse(viewer.ToolBarVisible || viewer.IsWithoutBorder);
			Click("miShOptions", dialog => answer(dialog, "OK"));
			Assert.IsTrue(viewer.ToolBarVisible && viewer.IsWithoutBorder);
			Assert.IsFalse(viewer.LayoutsBarVisible);
		}

		[Test]
		public void SaveAndLoadConfigurationKeepTheOptionsInDemoIni()
		{
			// With no Demo.ini present, loading must leave the toolbar hidden; then the toolbar is
			// turned on, the options are saved, the toolbar is turned off, and loading must turn
			// it back on.
			File.Delete("Demo.ini");
			Click("miLoadCfg");
			Assert.IsFalse(viewer.ToolBarVisible);
			Click("miShToolBar");
			Click("miSaveCfg");
			Click("miShToolBar");
			Click("miLoadCfg");
			Assert.IsTrue(viewer.ToolBarVisible);
		}

		[Test]
		public void AboutShowsABox()
		{
			string caption = null;
			Click("mmiAbout", dialog => { caption = dialog.Text; dialog.Close(); });
			Assert.AreEqual("About", caption);
		}

		[Test]
		public void ExitClosesTheProgram()
		{
			Click("miExit");
			// Exit may either dispose the form or only hide it, and both count as closed.
			Assert.IsTrue(form.IsDisposed || !form.Visible);
		}
	}
}
