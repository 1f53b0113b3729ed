/*
 * Modal dialog whose public properties read and write its controls directly, so a caller sets them
 * before ShowDialog and reads them back after OK. Nothing is stored or checked apart from the
 * controls themselves.
 */
using System;
using System.Windows.Forms;

namespace MachineTranslate
{
	/// <summary>
	/// Modal MT settings dialog: the language pair (positions in MachTrans' googleTransCodes, listed
	/// here in the same order) and the proxy through which the web MT service is reached.
	/// </summary>
	public class MTSetup : Form
	{
		/// <summary>
		/// Both combo boxes get this array, in this order, so SourceLang and TargetLang are indexes
		/// 0 to 22 into it. Inserting or reordering a name shifts the meaning of every stored
		/// index.
		/// </summary>
		private string[] languages = {"Arabic","Bulgarian","Chinese (Simplified)","Croatian","Czech","Danish","Dutch","English","Finnish","French","German","Greek","Hindi","Italian","Japanese","Korean","Norwegian","Polish","Portuguese","Romanian","Russian","Spanish","Swedish"};
		private ComboBox cboSource;
		private ComboBox cboTarget;
		private CheckBox chkProxy;
		private TextBox txtServer;
		private TextBox txtPort;
		private Button btnOK;
		
		public MTSetup()
		{
			InitializeComponent();
		}
		
		private void InitializeComponent()
		{
			cboSource = new ComboBox();
			cboTarget = new ComboBox();
			chkProxy = new CheckBox();
			txtServer = new TextBox();
			txtPort = new TextBox();
			btnOK = new Button();
			
			cboSource.DropDownStyle = ComboBoxStyle.DropDownList;
			cboSource.Items.AddRange(languages);
			cboSource.SetBounds(118, 12, 162, 21);
			cboTarget.DropDownStyle = ComboBoxStyle.DropDownList;
			cboTarget.Items.AddRange(languages);
			cboTarget.SetBounds(118, 40, 162, 21);
			chkProxy.Text = "Use a proxy";
			chkProxy.SetBounds(12, 72, 200, 20);
			txtServer.SetBounds(118, 98, 162, 20);
			txtPort.SetBounds(118, 124, 60, 20);
			btnOK.Text = "OK";
			btnOK.DialogResult = DialogResult.OK;
			btnOK.SetBounds(205, 156, 75, 23);
			
			Controls.Add(Caption("Source language:", 15));
			Controls.Add(cboSource);
			Controls.Add(Caption("Target language:", 43));
			Controls.Add(cboTarget);
			Controls.Add(chkProxy);
			Controls.Add(Caption("Server:", 101));
			Controls.Add(txtServer);
			Controls.Add(Caption("Port:", 127));
			Controls.Add(txtPort);
			Controls.Add(btnOK);
			AcceptButton = btnOK;
			ClientSize = new System.Drawing.Size(292, 191);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Machine Translation Settings";
		}
		
		private Label Caption(string text, int top)
		{
			Label label = new Label();
			label.Text = text;
			label.SetBounds(12, top, 104, 20);
			return label;
		}
		
		public Boolean ProxySettings
		{
			get { return chkProxy.Checked; }
			set { chkProxy.Checked = value; }
		}
		
		public string ProxyServer
		{
			get { return txtServer.Text; }
			set { txtServer.Text = value; }
		}
		
		public string PortNumber
		{
			get { return txtPort.Text; }
			set { txtPort.Text = value; }
		}
		
		// An unknown language comes in as -1; the first language is selected instead.
		public int SourceLang
		{
			get { return cboSource.SelectedIndex; }
			// A value above 22 still reaches the combo box, which throws
			// ArgumentOutOfRangeException. Before any set, the getter returns -1.
			set { cboSource.SelectedIndex = Math.Max(value, 0); }
		}
		
		public int TargetLang
		{
			get { return cboTarget.SelectedIndex; }
			set { cboTarget.SelectedIndex = Math.Max(value, 0); }
		}
	}
}
