// Stand-in for the ActiveX CAD viewer control (a CAD renderer, not rebuilt). Off Windows
// AxCADViewX creates it from the type that App.config names for the control's class id and
// advises its event sink here. It shows the lines of an ASCII DXF drawing plainly with the
// current scale and offset, and raises the control's events through that sink.
namespace CADViewXStandIn
{
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Drawing.Printing;
	using System.IO;
	using System.Runtime.InteropServices.ComTypes;
	using System.Windows.Forms;
	using CADViewLib;

	public partial class Viewer : UserControl, ICADViewX, IConnectionPointContainer, IConnectionPoint
	{
		private ICADViewXEvents sink;
		private readonly Drawing drawing = new Drawing();
		private readonly Panel picture = new Panel();
		private readonly ToolStrip toolBar = new ToolStrip(), layoutsBar = new ToolStrip();
		private readonly Stack<double[]> previous = new Stack<double[]>();
		private string fileName = "";
		private bool loaded;
		// Pixels per drawing unit and the pixel position of the drawing's origin in the picture.
		private double[] view = { 1, 0, 0 };

		public Viewer()
		{
			BorderStyle = BorderStyle.Fixed3D;
			picture.Dock = DockStyle.Fill;
			picture.BackColor = Color.White;
			picture.Paint += delegate(object sender, PaintEventArgs e) { Draw(e.Graphics, view); };
			picture.MouseMove += delegate(object sender, MouseEventArgs e)
			{
				if (sink != null)
					sink.OnMouseMove((TxShiftState)(((ModifierKeys & Keys.Shift) != 0 ? 1 : 0)
						| ((ModifierKeys & Keys.Alt) != 0 ? 2 : 0) | ((ModifierKeys & Keys.Control) != 0 ? 4 : 0)), e.X, e.Y);
			};
			// A resize keeps the drawing point in the middle of the picture where it was.
			Size shown = picture.Size;
			picture.Resize += delegate
			{
				view = new double[] { view[0], view[1] + (picture.Width - shown.Width) / 2.0, view[2] + (picture.Height - shown.Height) / 2.0 };
				shown = picture.Size;
			};
			Controls.Add(picture);
			foreach (TxToolButton button in new TxToolButton[] { TxToolButton.tbSave, TxToolButton.tbPrintPreview, TxToolButton.tbFitToWindow, TxToolButton.tbOptions })
			{
				TxToolButton clicked = button;
				toolBar.Items.Add(button.ToString().Substring(2), null, delegate { DoToolButtonClick(clicked); });
			}
			layoutsBar.Dock = DockStyle.Bottom;
			layoutsBar.Items.Add("Model");
		}

		public void LoadFile(string FileName)
		{
			if (sink != null)
				sink.OnBeforeLoad();
			loaded = drawing.Read(FileName, delegate(int percent)
			{
				if (sink != null)
					sink.OnProgress(percent < 100 ? TxProgressStage.psRunning : TxProgressStage.psEnding, (byte)percent, false, "");
			});
			fileName = loaded ? FileName : "";
			previous.Clear();
			view = FitTo(picture.ClientRectangle);
			picture.Invalidate();
			if (sink != null)
				sink.OnAfterLoad();
		}

		public void CloseFile()
		{
			drawing.Clear();
			loaded = false;
			fileName = "";
			previous.Clear();
			picture.Invalidate();
		}

		public string FileName
		{
			get { return fileName; }
			set { LoadFile(value); }
		}

		public bool IsVectGraphic()
		{
			return loaded;
		}

		public double mmWidth
		{
			get { return drawing.MaxX - drawing.MinX; }
		}

		public double mmHeight
		{
			get { return drawing.MaxY - drawing.MinY; }
		}

		public DXFImage DXFImage()
		{
			return drawing;
		}

		/// <summary>The drawing point under a pixel of the picture.</summary>
		public tagFPoint CADCoords(int X, int Y)
		{
			tagFPoint point = new tagFPoint();
			point.X = (X - view[1]) / view[0];
			point.Y = (view[2] - Y) / view[0];
			return point;
		}

		public TxPoint Center()
		{
			TxPoint point = new TxPoint();
			point.X = picture.ClientSize.Width / 2;
			point.Y = picture.ClientSize.Height / 2;
			return point;
		}

		/// <summary>Sets the scale (Abs) or multiplies it, keeping the drawing point under (X, Y) in place.</summary>
		public int ScaleImage(bool Abs, double Coef, int X, int Y)
		{
			previous.Push(view);
			tagFPoint point = CADCoords(X, Y);
			double scale = Abs ? Coef : view[0] * Coef;
			view = new double[] { scale, X - point.X * scale, Y + point.Y * scale };
			return (int)Math.Round(scale * 100);
		}

		public void PrevScale()
		{
			if (previous.Count > 0)
				view = previous.Pop();
			picture.Invalidate();
		}

		public void RefreshAfterRotate()
		{
			picture.Invalidate();
		}

		public bool IsWithoutBorder
		{
			get { return BorderStyle == BorderStyle.None; }
			set { BorderStyle = value ? BorderStyle.None : BorderStyle.Fixed3D; }
		}

		public bool ToolBarVisible
		{
			get { return toolBar.Parent == this; }
			set { toolBar.Parent = value ? this : null; picture.BringToFront(); }
		}

		public bool LayoutsBarVisible
		{
			get { return layoutsBar.Parent == this; }
			set { layoutsBar.Parent = value ? this : null; picture.BringToFront(); }
		}

		public void DoToolButtonClick(TxToolButton ToolButton)
		{
			switch (ToolButton)
			{
				case TxToolButton.tbFitToWindow:
					previous.Push(view);
					view = FitTo(picture.ClientRectangle);
					picture.Invalidate();
					break;
				case TxToolButton.tbSave:
					using (SaveFileDialog dialog = new SaveFileDialog())
					{
						dialog.Filter = "DXF (*.dxf)|*.dxf";
						if (dialog.ShowDialog(this) == DialogResult.OK)
							drawing.Save(dialog.FileName);
					}
					break;
				case TxToolButton.tbPrintPreview:
					using (PrintPreviewDialog dialog = new PrintPreviewDialog())
					{
						dialog.Document = Document();
						dialog.ShowDialog(this);
					}
					break;
				case TxToolButton.tbOptions:
					ShowOptions();
					break;
				default:
					throw new NotSupportedException();
			}
		}

		public void PrintImage()
		{
			try
			{
				Document().Print();
			}
			catch (InvalidPrinterException e)
			{
				MessageBox.Show(this, e.Message, "Print");
			}
		}

		/// <summary>A document of one page that shows the drawing's extents within the margins.</summary>
		private PrintDocument Document()
		{
			PrintDocument document = new PrintDocument();
			document.DocumentName = fileName;
			document.PrintPage += delegate(object sender, PrintPageEventArgs e) { Draw(e.Graphics, FitTo(e.MarginBounds)); };
			return document;
		}

		public void ShowLayersDialog()
		{
			using (Form dialog = new Form())
			{
				ListBox list = new ListBox();
				list.Dock = DockStyle.Fill;
				list.Items.AddRange(drawing.Layers.ToArray());
				dialog.Text = "Layers";
				dialog.Controls.Add(list);
				dialog.ShowDialog(this);
			}
		}

		public void ShowAbout()
		{
			MessageBox.Show(this, "A stand-in for the ActiveX CAD viewer control: it shows the lines of ASCII DXF drawings plainly.", "About");
		}

		/// <summary>A dialog with the settable options; OK applies them.</summary>
		private void ShowOptions()
		{
			using (Form dialog = new Form())
			{
				FlowLayoutPanel panel = new FlowLayoutPanel();
				panel.Dock = DockStyle.Fill;
				panel.FlowDirection = FlowDirection.TopDown;
				CheckBox toolBarBox = Option(panel, "Show toolbar", ToolBarVisible), layoutsBarBox = Option(panel, "Show layouts toolbar", LayoutsBarVisible),
					borderBox = Option(panel, "Without border", IsWithoutBorder);
				foreach (DialogResult result in new DialogResult[] { DialogResult.OK, DialogResult.Cancel })
				{
					Button button = new Button();
					button.Text = result.ToString();
					button.DialogResult = result;
					panel.Controls.Add(button);
				}
				dialog.Text = "Options";
				dialog.Controls.Add(panel);
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					ToolBarVisible = toolBarBox.Checked;
					LayoutsBarVisible = layoutsBarBox.Checked;
					IsWithoutBorder = borderBox.Checked;
				}
			}
		}

		private static CheckBox Option(Control panel, string text, bool value)
		{
			CheckBox box = new CheckBox();
			box.Text = text;
			box.AutoSize = true;
			box.Checked = value;
			panel.Controls.Add(box);
			return box;
		}

		/// <summary>Writes the settable options as an ini file; false when it cannot be written.</summary>
		public bool SaveToIni(string IniFileName)
		{
			try
			{
				File.WriteAllText(IniFileName, "[Options]\nToolBarVisible=" + ToolBarVisible + "\nLayoutsBarVisible=" + LayoutsBarVisible
					+ "\nIsWithoutBorder=" + IsWithoutBorder + "\n");
				return true;
			}
			catch (IOException)
			{
				return false;
			}
			catch (UnauthorizedAccessException)
			{
				return false;
			}
		}

		/// <summary>Applies the options an ini file holds; a missing file changes nothing.</summary>
		public bool LoadFromIni(string IniFileName)
		{
			if (!File.Exists(IniFileName))
				return false;
			foreach (string line in File.ReadAllLines(IniFileName))
			{
				string[] pair = line.Split('=');
				bool value;
				if (pair.Length != 2 || !bool.TryParse(pair[1].Trim(), out value))
					continue;
				if (pair[0].Trim() == "ToolBarVisible")
					ToolBarVisible = value;
				else if (pair[0].Trim() == "LayoutsBarVisible")
					LayoutsBarVisible = value;
				else if (pair[0].Trim() == "IsWithoutBorder")
					IsWithoutBorder = value;
			}
			return true;
		}

		/// <summary>The scale and origin that show the drawing's extents in the middle of a rectangle.</summary>
		private double[] FitTo(Rectangle bounds)
		{
			double scale = Math.Min(Math.Max(bounds.Width - 1, 1) / Math.Max(mmWidth, 1e-9), Math.Max(bounds.Height - 1, 1) / Math.Max(mmHeight, 1e-9));
			return new double[] { scale, bounds.X + bounds.Width / 2.0 - (drawing.MinX + drawing.MaxX) / 2 * scale,
				bounds.Y + bounds.Height / 2.0 + (drawing.MinY + drawing.MaxY) / 2 * scale };
		}

		private void Draw(Graphics graphics, double[] at)
		{
			foreach (Drawing.Entity entity in drawing.Entities)
				for (int i = 1; i < entity.Points.Count; i++)
					graphics.DrawLine(Pens.Black, (float)(at[1] + entity.Points[i - 1][0] * at[0]), (float)(at[2] - entity.Points[i - 1][1] * at[0]),
						(float)(at[1] + entity.Points[i][0] * at[0]), (float)(at[2] - entity.Points[i][1] * at[0]));
		}

		/// <summary>
		/// An interface id other than the event interface's gives a null point here, whereas COM's
		/// FindConnectionPoint fails with CONNECT_E_NOCONNECTION in that case.
		/// </summary>
		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			ppCP = riid == typeof(ICADViewXEvents).GUID ? this : null;
		}

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			sink = (ICADViewXEvents)pUnkSink;
			pdwCookie = 1;
		}

		void IConnectionPointContainer.EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
		/// <summary>
		/// COM's GetConnectionInterface returns the id of the outgoing interface the point serves,
		/// but here it throws NotSupportedException.
		/// </summary>
		void IConnectionPoint.GetConnectionInterface(out Guid pIID) { throw new NotSupportedException(); }
		void IConnectionPoint.GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotSupportedException(); }
		/// <summary>
		/// COM's Unadvise ends the connection its cookie names, but here it throws
		/// NotSupportedException, so a sink once advised is replaced only by a later Advise and
		/// never disconnected.
		/// </summary>
		void IConnectionPoint.Unadvise(int dwCookie) { throw new NotSupportedException(); }
		void IConnectionPoint.EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }
	}
}
