// Test input, not project code: a small WinForms program with a designer-style localizable form
// (label, button, menu, link label, image) and a string table. Built by make-sample.sh.
using System;
using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;

namespace Sample
{
	public class MainForm : Form
	{
		private Label label1;
		private Button button1;
		private MainMenu mainMenu1;
		private MenuItem menuFile;
		private MenuItem menuExit;
		private LinkLabel linkLabel1;
		private PictureBox pictureBox1;

		public MainForm()
		{
			InitializeComponent();
			// This runs after InitializeComponent, so the Greeting string from the Sample.Strings
			// table replaces whatever text the form resources gave label1.
			label1.Text = new ResourceManager("Sample.Strings", typeof(MainForm).Assembly).GetString("Greeting");
		}

		/// <summary>
		/// Every component takes its properties from the form's resources under its own name. The
		/// work happens between SuspendLayout and ResumeLayout, so the layout is not redone for
		/// each change.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(MainForm));
			this.label1 = new Label();
			this.button1 = new Button();
			this.mainMenu1 = new MainMenu();
			this.menuFile = new MenuItem();
			this.menuExit = new MenuItem();
			this.linkLabel1 = new LinkLabel();
			this.pictureBox1 = new PictureBox();
			this.SuspendLayout();
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			resources.ApplyResources(this.button1, "button1");
			this.button1.Name = "button1";
			this.mainMenu1.MenuItems.AddRange(new MenuItem[] { this.menuFile });
			this.menuFile.Index = 0;
			this.menuFile.MenuItems.AddRange(new MenuItem[] { this.menuExit });
			resources.ApplyResources(this.menuFile, "menuFile");
			this.menuExit.Index = 0;
			resources.ApplyResources(this.menuExit, "menuExit");
			resources.ApplyResources(this.linkLabel1, "linkLabel1");
			this.linkLabel1.Name = "linkLabel1";
			resources.ApplyResources(this.pictureBox1, "pictureBox1");
			this.pictureBox1.Name = "pictureBox1";
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.linkLabel1);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.label1);
			this.Menu = this.mainMenu1;
			this.Name = "MainForm";
			this.ResumeLayout(false);
		}

		/// <summary>
		/// WinForms needs the UI thread to be single-threaded apartment before Application.Run
		/// starts.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.Run(new MainForm());
		}
	}
}
