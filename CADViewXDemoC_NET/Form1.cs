/*
 * Hosts a CAD viewer ActiveX control in a window with a menu, a status bar and a progress bar, and
 * passes each menu command to a method, property or tool button of that control. Loading runs
 * through the control's events: OnBeforeLoad shows the progress bar at zero, OnProgress moves it,
 * and OnAfterLoad fills the status panels, hides the bar and raises Activated. Form1_Activated is
 * the one place that enables the drawing-dependent menu items, based on whether the control holds
 * a vector drawing, so the close and after-load paths call OnActivated to bring the menu back in
 * step. Form1_Resize keeps the viewer filling the area above the status bar.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace CADViewXDemoC_NET
{
	/// <summary>
	/// Главная форма
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		#region MenuItems
		private System.Windows.Forms.MainMenu mainMenu1;
		private System.Windows.Forms.MenuItem mmiFile;
		private System.Windows.Forms.MenuItem miOpen;
		private System.Windows.Forms.MenuItem miSaveAs;
		private System.Windows.Forms.MenuItem miClose;
		private System.Windows.Forms.MenuItem menuItem1;
		private System.Windows.Forms.MenuItem miPrint;
		private System.Windows.Forms.MenuItem miPrintPreview;
		private System.Windows.Forms.MenuItem menuItem2;
		private System.Windows.Forms.MenuItem mmiView;
		private System.Windows.Forms.MenuItem menuItem11;
		private System.Windows.Forms.MenuItem menuItem17;
		#endregion
		
		/// <summary>
		/// File name, drawing size and cursor coordinates; the first two are set in
		/// CADViewX1_OnAfterLoad and the last on each mouse move over a vector drawing.
		/// </summary>
		private System.Windows.Forms.StatusBarPanel sbpFileName;
		private System.Windows.Forms.StatusBarPanel sbpSize;
		private System.Windows.Forms.StatusBarPanel sbpCoords;
		
		private System.Windows.Forms.MenuItem miExit;
		private System.Windows.Forms.MenuItem miZoomIn;
		private System.Windows.Forms.MenuItem miZoomOut;
		private System.Windows.Forms.MenuItem miFitWindow;
		private System.Windows.Forms.MenuItem miWithoutBorder;
		private System.Windows.Forms.MenuItem miRot90;
		private System.Windows.Forms.MenuItem miRot_90;
		private System.Windows.Forms.MenuItem miShowLayers;
		private System.Windows.Forms.MenuItem miOptions;
		private System.Windows.Forms.MenuItem miShToolBar;
		private System.Windows.Forms.MenuItem miShLayoutsBar;
		private System.Windows.Forms.MenuItem miShOptions;
		private System.Windows.Forms.MenuItem miLoadCfg;
		private System.Windows.Forms.MenuItem miSaveCfg;
		private System.Windows.Forms.MenuItem mmiAbout;
		
		private System.Windows.Forms.StatusBar statusBar;
		private System.Windows.Forms.MenuItem miPrevScale;
		private System.Windows.Forms.OpenFileDialog openFileDialog;
		/// <summary>
		/// Its starting state comes from the OcxState resource loaded in InitializeComponent.
		/// </summary>
		private AxCADViewLib.AxCADViewX CADViewX1;
		/// <summary>
		/// Never assigned in this class, so the null check in Dispose skips it.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Hidden except while a file loads; Form1_Resize places it at the status bar's top, over
		/// the status bar.
		/// </summary>
		private System.Windows.Forms.ProgressBar progressBar;

		#region Конструктор/деструктор
		public Form1()
		{
			InitializeComponent();
		}

		#region Dispose
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Configuration.AppSettingsReader configurationAppSettings = new System.Configuration.AppSettingsReader();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
			this.mainMenu1 = new System.Windows.Forms.MainMenu();
			this.mmiFile = new System.Windows.Forms.MenuItem();
			this.miOpen = new System.Windows.Forms.MenuItem();
			this.miSaveAs = new System.Windows.Forms.MenuItem();
			this.miClose = new System.Windows.Forms.MenuItem();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.miPrint = new System.Windows.Forms.MenuItem();
			this.miPrintPreview = new System.Windows.Forms.MenuItem();
			this.menuItem2 = new System.Windows.Forms.MenuItem();
			this.miExit = new System.Windows.Forms.MenuItem();
			this.mmiView = new System.Windows.Forms.MenuItem();
			this.miZoomIn = new System.Windows.Forms.MenuItem();
			this.miZoomOut = new System.Windows.Forms.MenuItem();
			this.miPrevScale = new System.Windows.Forms.MenuItem();
			this.miFitWindow = new System.Windows.Forms.MenuItem();
			this.miWithoutBorder = new System.Windows.Forms.MenuItem();
			this.miRot90 = new System.Windows.Forms.MenuItem();
			this.miRot_90 = new System.Windows.Forms.MenuItem();
			this.menuItem11 = new System.Windows.Forms.MenuItem();
			this.miShowLayers = new System.Windows.Forms.MenuItem();
			this.miOptions = new System.Windows.Forms.MenuItem();
			this.miShToolBar = new System.Windows.Forms.MenuItem();
			this.miShLayoutsBar = new System.Windows.Forms.MenuItem();
			this.miShOptions = new System.Windows.Forms.MenuItem();
			this.menuItem17 = new System.Windows.Forms.MenuItem();
			this.miLoadCfg = new System.Windows.Forms.MenuItem();
			this.miSaveCfg = new System.Windows.Forms.MenuItem();
			this.mmiAbout = new System.Windows.Forms.MenuItem();
			this.statusBar = new System.Windows.Forms.StatusBar();
			this.sbpFileName = new System.Windows.Forms.StatusBarPanel();
			this.sbpSize = new System.Windows.Forms.StatusBarPanel();
			this.sbpCoords = new System.Windows.Forms.StatusBarPanel();
			this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.progressBar = new System.Windows.Forms.ProgressBar();
			this.CADViewX1 = new AxCADViewLib.AxCADViewX();
			((System.ComponentModel.ISupportInitialize)(this.sbpFileName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sbpSize)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sbpCoords)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CADViewX1)).BeginInit();
			this.SuspendLayout();
			// 
			// mainMenu1
			// 
			this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					  this.mmiFile,
																					  this.mmiView,
																					  this.miOptions,
																					  this.mmiAbout});
			// 
			// mmiFile
			// 
			this.mmiFile.Index = 0;
			this.mmiFile.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					this.miOpen,
																					this.miSaveAs,
																					this.miClose,
																					this.menuItem1,
																					this.miPrint,
																					this.miPrintPreview,
																					this.menuItem2,
																					this.miExit});
			this.mmiFile.Text = "File";
			// 
			// miOpen
			// 
			this.miOpen.Index = 0;
			this.miOpen.Text = "Open picture...";
			this.miOpen.Click += new System.EventHandler(this.miOpen_Click);
			// 
			// miSaveAs
			// 
			this.miSaveAs.Index = 1;
			this.miSaveAs.Text = "Save as...";
			this.miSaveAs.Click += new System.EventHandler(this.miSaveAs_Click);
			// 
			// miClose
			// 
			this.miClose.Index = 2;
			this.miClose.Text = "Close picture";
			this.miClose.Click += new System.EventHandler(this.miClose_Click);
			// 
			// menuItem1
			// 
			this.menuItem1.Index = 3;
			this.menuItem1.Text = "-";
			// 
			// miPrint
			// 
			this.miPrint.Index = 4;
			this.miPrint.Text = "Print";
			this.miPrint.Click += new System.EventHandler(this.miPrint_Click);
			// 
			// miPrintPreview
			// 
			this.miPrintPreview.Index = 5;
			this.miPrintPreview.Text = "Print preview...";
			this.miPrintPreview.Click += new System.EventHandler(this.miPrintPreview_Click);
			// 
			// menuItem2
			// 
			this.menuItem2.Index = 6;
			this.menuItem2.Text = "-";
			// 
			// miExit
			// 
			this.miExit.Index = 7;
			this.miExit.Text = "Exit";
			this.miExit.Click += new System.EventHandler(this.miExit_Click);
			// 
			// mmiView
			// 
			this.mmiView.Index = 1;
			this.mmiView.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					this.miZoomIn,
																					this.miZoomOut,
																					this.miPrevScale,
																					this.miFitWindow,
																					this.miWithoutBorder,
																					this.miRot90,
																					this.miRot_90,
																					this.menuItem11,
																					this.miShowLayers});
			this.mmiView.Text = "View";
			// 
			// miZoomIn
			// 
			this.miZoomIn.Index = 0;
			this.miZoomIn.Text = "Zoom in";
			this.miZoomIn.Click += new System.EventHandler(this.miZoomIn_Click);
			// 
			// miZoomOut
			// 
			this.miZoomOut.Index = 1;
			this.miZoomOut.Text = "Zoom out";
			this.miZoomOut.Click += new System.EventHandler(this.miZoomOut_Click);
			// 
			// miPrevScale
			// 
			this.miPrevScale.Index = 2;
			this.miPrevScale.Text = "Previous scale";
			this.miPrevScale.Click += new System.EventHandler(this.miPrevScale_Click);
			// 
			// miFitWindow
			// 
			this.miFitWindow.Index = 3;
			this.miFitWindow.Text = "Fit picture to window";
			this.miFitWindow.Click += new System.EventHandler(this.miFitWindow_Click);
			// 
			// miWithoutBorder
			// 
			this.miWithoutBorder.Index = 4;
			this.miWithoutBorder.Text = "Without border";
			this.miWithoutBorder.Click += new System.EventHandler(this.miWithoutBorder_Click);
			// 
			// miRot90
			// 
			this.miRot90.Index = 5;
			this.miRot90.Text = "Rotate +90 deg";
			this.miRot90.Click += new System.EventHandler(this.miRot90_Click);
			// 
			// miRot_90
			// 
			this.miRot_90.Index = 6;
			this.miRot_90.Text = "Rotate -90 deg";
			this.miRot_90.Click += new System.EventHandler(this.miRot_90_Click);
			// 
			// menuItem11
			// 
			this.menuItem11.Index = 7;
			this.menuItem11.Text = "-";
			// 
			// miShowLayers
			// 
			this.miShowLayers.Index = 8;
			this.miShowLayers.Text = "Show layers";
			this.miShowLayers.Click += new System.EventHandler(this.miShowLayers_Click);
			// 
			// miOptions
			// 
			this.miOptions.Index = 2;
			this.miOptions.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					  this.miShToolBar,
																					  this.miShLayoutsBar,
																					  this.miShOptions,
																					  this.menuItem17,
																					  this.miLoadCfg,
																					  this.miSaveCfg});
			this.miOptions.Text = "Options";
			// 
			// miShToolBar
			// 
			this.miShToolBar.Index = 0;
			this.miShToolBar.Text = "Show toolbar";
			this.miShToolBar.Click += new System.EventHandler(this.miShToolBar_Click);
			// 
			// miShLayoutsBar
			// 
			this.miShLayoutsBar.Index = 1;
			this.miShLayoutsBar.Text = "Show layots toolbar";
			this.miShLayoutsBar.Click += new System.EventHandler(this.miShLayoutsBar_Click);
			// 
			// miShOptions
			// 
			this.miShOptions.Index = 2;
			this.miShOptions.Text = "Show options dialog";
			this.miShOptions.Click += new System.EventHandler(this.miShOptions_Click);
			// 
			// menuItem17
			// 
			this.menuItem17.Index = 3;
			this.menuItem17.Text = "-";
			// 
			// miLoadCfg
			// 
			this.miLoadCfg.Index = 4;
			this.miLoadCfg.Text = "Load configuration";
			this.miLoadCfg.Click += new System.EventHandler(this.miLoadCfg_Click);
			// 
			// miSaveCfg
			// 
			this.miSaveCfg.Index = 5;
			this.miSaveCfg.Text = "Save configuration";
			this.miSaveCfg.Click += new System.EventHandler(this.miSaveCfg_Click);
			// 
			// mmiAbout
			// 
			this.mmiAbout.Index = 3;
			this.mmiAbout.Text = "?";
			this.mmiAbout.Click += new System.EventHandler(this.mmiAbout_Click);
			// 
			// statusBar
			// 
			this.statusBar.CausesValidation = false;
			this.statusBar.Location = new System.Drawing.Point(0, 457);
			this.statusBar.Name = "statusBar";
			this.statusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
																						 this.sbpFileName,
																						 this.sbpSize,
																						 this.sbpCoords});
			this.statusBar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.statusBar.ShowPanels = ((bool)(configurationAppSettings.GetValue("statusBar.ShowPanels", typeof(bool))));
			this.statusBar.Size = new System.Drawing.Size(720, 24);
			this.statusBar.TabIndex = 1;
			this.statusBar.Visible = ((bool)(configurationAppSettings.GetValue("statusBar.Visible", typeof(bool))));
			// 
			// sbpFileName
			// 
			this.sbpFileName.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.sbpFileName.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
			this.sbpFileName.Width = 104;
			// 
			// sbpSize
			// 
			this.sbpSize.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			this.sbpSize.Width = 200;
			// 
			// sbpCoords
			// 
			this.sbpCoords.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.sbpCoords.Width = 400;
			// 
			// openFileDialog
			// 
			this.openFileDialog.RestoreDirectory = true;
			this.openFileDialog.Filter = @"CAD Drawings (*.dwg;*.dxf;*.plt;*.hgl;*.hg;*.hpg;*.plo;*.hp;*.hp1;*.hp2;*.hpgl;*.hpgl2;*.gl2;*.prn;*.spl;*.rtl;*.emf;*.wmf;*.cgm;*.svg)|*.dwg;*.dxf;*.plt;*.hgl;*.hg;*.hpg;*.plo;*.hp;*.hp1;*.hp2;*.hpgl;*.hpgl2;*.gl2;*.prn;*.spl;*.rtl;*.emf;*.wmf;*.cgm;*.svg";
			// 
			// progressBar
			// 
			this.progressBar.Location = new System.Drawing.Point(8, 416);
			this.progressBar.Name = "progressBar";
			this.progressBar.Size = new System.Drawing.Size(704, 23);
			this.progressBar.Step = 1;
			this.progressBar.TabIndex = 2;
			this.progressBar.Visible = false;
			// 
			// CADViewX1
			// 
			this.CADViewX1.Location = new System.Drawing.Point(0, 0);
			this.CADViewX1.Name = "CADViewX1";
			this.CADViewX1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("CADViewX1.OcxState")));
			this.CADViewX1.Size = new System.Drawing.Size(520, 376);
			this.CADViewX1.TabIndex = 4;
			this.CADViewX1.OnBeforeLoad += new System.EventHandler(this.CADViewX1_OnBeforeLoad);
			this.CADViewX1.OnMouseMove += new AxCADViewLib.ICADViewXEvents_OnMouseMoveEventHandler(this.CADViewX1_OnMouseMove);
			this.CADViewX1.OnProgress += new AxCADViewLib.ICADViewXEvents_OnProgressEventHandler(this.CADViewX1_OnProgress);
			this.CADViewX1.OnAfterLoad += new System.EventHandler(this.CADViewX1_OnAfterLoad);
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(720, 481);
			this.Controls.Add(this.CADViewX1);
			this.Controls.Add(this.progressBar);
			this.Controls.Add(this.statusBar);
			this.ImeMode = System.Windows.Forms.ImeMode.On;
			this.Menu = this.mainMenu1;
			this.Name = "Form1";
			this.Text = "CADViewX Control Demo for C#";
			this.Resize += new System.EventHandler(this.Form1_Resize);
			this.Load += new System.EventHandler(this.Form1_Load);
			this.Activated += new System.EventHandler(this.Form1_Activated);
			((System.ComponentModel.ISupportInitialize)(this.sbpFileName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sbpSize)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sbpCoords)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CADViewX1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main() 
		{ 
			// The STAThread attribute on Main gives the single-threaded apartment the ActiveX
			// viewer needs; Run returns once this form closes.
			Application.Run(new Form1()); 
		}

		private void mmiAbout_Click(object sender, System.EventArgs e)
		{
		#region ShowAbout
		CADViewX1.ShowAbout();
		#endregion			
		}

		#region Form1_Resize
		private void Form1_Resize(object sender, System.EventArgs e)
		{
			// With the designer's 720x481 client and a 24-pixel status bar at 457, the viewer
			// becomes 720x457 and the progress bar's top becomes 457.
			CADViewX1.Width = this.ClientSize.Width;
			CADViewX1.Height = statusBar.Top;
			progressBar.Top = statusBar.Top;
			progressBar.Width = statusBar.Width;
		}
		#endregion

		#region Form1_Activated
		private void Form1_Activated(object sender, System.EventArgs e)
		{
			// With no drawing, or one that is not vector, every item below is disabled and only
			// Open, Exit, the Options items and About stay usable.
			bool b = CADViewX1.IsVectGraphic();
			miSaveAs.Enabled = b;
			miClose.Enabled = b;
			miPrint.Enabled = b;
			miPrintPreview.Enabled = b;
			miZoomIn.Enabled = b;
			miZoomOut.Enabled = b;
			miPrevScale.Enabled = b;
			miFitWindow.Enabled = b;
			miWithoutBorder.Enabled = b;
			miRot90.Enabled = b;
			miRot_90.Enabled = b;
			miShowLayers.Enabled = b;
			// Raises Resize so Form1_Resize lays out the viewer and progress bar again after each
			// activation, load or close.
			this.OnResize(e);
		}
		#endregion

		#region CADViewX1_OnAfterLoad
		/// <summary>
		/// Load finished: forces the bar to 100, shows file name and size only for a vector
		/// drawing and clears them otherwise, restores panel sizing changed in
		/// CADViewX1_OnBeforeLoad, then re-runs Form1_Activated so the menu matches the new state.
		/// </summary>
		private void CADViewX1_OnAfterLoad(object sender, System.EventArgs e)
		{
			// The bar keeps ProgressBar's default 0 to 100 range, so this marks it full.
			progressBar.Value = 100;
			if (CADViewX1.IsVectGraphic())
			{
				sbpFileName.Text = CADViewX1.FileName;
				// For example, an mmWidth of 210 and an mmHeight of 297 give "210 X 297".
				sbpSize.Text = Convert.ToString(CADViewX1.mmWidth) + " X " + Convert.ToString(CADViewX1.mmHeight);
			}
			else sbpFileName.Text = sbpSize.Text = "";
			sbpFileName.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
			sbpSize.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.None;
			// Выключаем progressBar
			progressBar.Visible = false;
			// Raises Activated so Form1_Activated updates the menu for the new drawing even though
			// the form itself was not reactivated.
			OnActivated(e);
		}
		#endregion

		#region CADViewX1_OnMouseMove
		/// <summary>
		/// Событие CADViewX1_OnMouseMove отображает координаты курсора в StatusBar
		/// </summary>
		private void CADViewX1_OnMouseMove(object sender, AxCADViewLib.ICADViewXEvents_OnMouseMoveEvent e)
		{
			if (CADViewX1.IsVectGraphic())
			{
				// CADViewX1.CADCoords преобразует координаты из пиксел в координаты рисунка
				CADViewLib.tagFPoint Coord = CADViewX1.CADCoords(e.x, e.y);
				// Formats as "(x; y; z)", for example "(10; 20.5; 0)".
				sbpCoords.Text = "(" + Convert.ToString(Coord.X) + "; " 
					+ Convert.ToString(Coord.Y) + "; " 
					+ Convert.ToString(Coord.Z) + ")";
				// Joins the three panels into the bar's plain Text, which WinForms displays when
				// ShowPanels, read from app settings in InitializeComponent, is false.
				statusBar.Text = sbpFileName.Text + "   " + sbpSize.Text + "   " + sbpCoords.Text;
			}
			else statusBar.Text = "";
		}
		#endregion

		private void miClose_Click(object sender, System.EventArgs e)
		{
		#region CloseFile
			CADViewX1.CloseFile();
		#endregion	
			// Brings the menu items and layout back in step with the now-empty viewer.
			OnActivated(e);
		}

		private void miExit_Click(object sender, System.EventArgs e)
		{
			Application.Exit();
		}

		private void miOpen_Click(object sender, System.EventArgs e)
		{
		#region LoadFile
			// Cancelling the dialog leaves the current drawing and status bar as they are.
			if (openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				// Clears the previous drawing's text before the new load starts.
				statusBar.Text = "";
				CADViewX1.LoadFile(openFileDialog.FileName);
			}
		#endregion
		}

		private void miSaveAs_Click(object sender, System.EventArgs e)
		{
		#region SaveAs
		CADViewX1.DoToolButtonClick(CADViewLib.TxToolButton.tbSave);
		#endregion
		}

		private void miPrint_Click(object sender, System.EventArgs e)
		{
		#region PrintImage
		CADViewX1.PrintImage();
		#endregion			
		}

		private void miPrintPreview_Click(object sender, System.EventArgs e)
		{
		#region PrintPreview
		CADViewX1.DoToolButtonClick(CADViewLib.TxToolButton.tbPrintPreview);
		#endregion	
		}

		#region miZoomIn_Click
		private void miZoomIn_Click(object sender, System.EventArgs e)
		{
			CADViewLib.TxPoint TPoint = CADViewX1.Center();
			// Scales by 2 about the point Center returns; zoom out uses the reciprocal 0.5 about
			// the same point, then both call RefreshAfterRotate to redraw.
			CADViewX1.ScaleImage(false, 2, TPoint.X, TPoint.Y);
            CADViewX1.RefreshAfterRotate();
		}
		#endregion

		#region miZoomOut_Click
		private void miZoomOut_Click(object sender, System.EventArgs e)
		{
			CADViewLib.TxPoint TPoint = CADViewX1.Center();
			CADViewX1.ScaleImage(false,0.5,TPoint.X,TPoint.Y);
            CADViewX1.RefreshAfterRotate();
		}
		#endregion

		#region miPrevScale_Click
		private void miPrevScale_Click(object sender, System.EventArgs e)
		{
			CADViewX1.PrevScale();
		}
		#endregion

		#region miFitWindow_Click
		private void miFitWindow_Click(object sender, System.EventArgs e)
		{
		#region FitWindow
		CADViewX1.DoToolButtonClick(CADViewLib.TxToolButton.tbFitToWindow);
		#endregion
		}
		#endregion

		#region miWithoutBorder_Click
		private void miWithoutBorder_Click(object sender, System.EventArgs e)
		{
		#region WithoutBorder
			CADViewX1.IsWithoutBorder = !CADViewX1.IsWithoutBorder;
		#endregion	
		}
		#endregion

		#region miRot90_Click
		private void miRot90_Click(object sender, System.EventArgs e)
		{
			// Rotates the drawing 90 degrees about the Z axis; the -90 handler undoes it, and
			// RefreshAfterRotate is what makes the change show.
			CADViewX1.DXFImage().Rotate(CADViewLib.TxAxes.axisZ, 90);
			CADViewX1.RefreshAfterRotate();
		}
		#endregion

		#region miRot_90_Click
		private void miRot_90_Click(object sender, System.EventArgs e)
		{
			CADViewX1.DXFImage().Rotate(CADViewLib.TxAxes.axisZ, -90);
			CADViewX1.RefreshAfterRotate();
		}
		#endregion

		private void miShowLayers_Click(object sender, System.EventArgs e)
		{
		#region ShowLayersDialog
		CADViewX1.ShowLayersDialog();
		#endregion				
		}

		#region miShToolBar_Click
		private void miShToolBar_Click(object sender, System.EventArgs e)
		{
			// Toggles, then reads the property back so the check mark matches the state the
			// control reports.
			CADViewX1.ToolBarVisible = !CADViewX1.ToolBarVisible;
			miShToolBar.Checked = CADViewX1.ToolBarVisible;
		}
		#endregion

		#region miShLayoutsBar_Click
		private void miShLayoutsBar_Click(object sender, System.EventArgs e)
		{
			CADViewX1.LayoutsBarVisible = !CADViewX1.LayoutsBarVisible;
			miShLayoutsBar.Checked = CADViewX1.LayoutsBarVisible;
		}
		#endregion

		#region miShOptions_Click
		private void miShOptions_Click(object sender, System.EventArgs e)
		{
		#region ShowOptionsDialog
		CADViewX1.DoToolButtonClick(CADViewLib.TxToolButton.tbOptions);
		#endregion
		}
		#endregion

		#region miLoadCfg_Click
		private void miLoadCfg_Click(object sender, System.EventArgs e)
		{
		#region LoadFromIni
		// LoadFromIni and SaveToIni share this relative file name, which resolves against the
		// process's current directory.
		CADViewX1.LoadFromIni("Demo.ini");
		#endregion
		}
		#endregion

		#region miSaveCfg_Click
		private void miSaveCfg_Click(object sender, System.EventArgs e)
		{
		#region SaveToIni
		CADViewX1.SaveToIni("Demo.ini");
		#endregion
		}
		#endregion

		#region CADViewX1_OnProgress
		private void CADViewX1_OnProgress(object sender, AxCADViewLib.ICADViewXEvents_OnProgressEvent e)
		{
		   // percentDone must lie in the bar's 0 to 100 range, or ProgressBar throws
		   // ArgumentOutOfRangeException.
		   progressBar.Value = e.percentDone;
		}
		#endregion

		#region CADViewX1_OnBeforeLoad
		private void CADViewX1_OnBeforeLoad(object sender, System.EventArgs e)
		{
			// Both panels size to their contents while loading; CADViewX1_OnAfterLoad sets the
			// name panel back to Spring and the size panel back to None.
			sbpFileName.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Contents;
			sbpSize.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Contents;
			progressBar.Visible = true;
			// Resets the bar so a second load does not start from the previous load's 100.
			progressBar.Value = 0;
		}		
		#endregion

		#region Form1_Load
		private void Form1_Load(object sender, System.EventArgs e)
		{
			// Pins the viewer to the top-left corner; Form1_Resize sets its width and height.
			CADViewX1.Left = 0;
			CADViewX1.Top = 0;
		}
		#endregion
	} // End of class Form1
}
