/*
 * Collects a server address and sign-in, signs in through one IDiomWsConnection, and lists the
 * memories and languages that connection offers, so the caller can read back the chosen server,
 * memory and language pair. Control moves from Connect to memory selection to OK. OnConnect builds
 * the server string and enables OK only on a successful sign-in. Selecting a memory runs
 * OnTmSelected, which refills both language lists. OnOK copies the connected flag into the result.
 * Languages set through the setters are what FillLanguages preselects, and once a list has a
 * selection the getters return that selection instead.
 */
using System;
using System.Windows.Forms;
namespace WSConnector
{
    /// <summary>
    /// Connection wizard opened by IDiomWsConnection.CreateNewTMConnection: the user gives the server
    /// (scheme, host, port), user and password, connects, picks a memory and its language pair.
    /// ConnectedSuccess is true only when the sign-in worked and the user pressed OK.
    /// </summary>
    class IdiomConnectionDialog : Form
    {
        private ComboBox _cbScheme     = new ComboBox();
        private TextBox  _tbHost       = new TextBox();
        private TextBox  _tbPort       = new TextBox();
        private TextBox  _tbUser       = new TextBox();
        private TextBox  _tbPassword   = new TextBox();
        private Button   _btnConnect   = new Button();
        private ListBox  _lbTms        = new ListBox();
        private ComboBox _cbSourceLang = new ComboBox();
        private ComboBox _cbTargetLang = new ComboBox();
        private Button   _btnOK        = new Button();
        private Button   _btnCancel    = new Button();

        /// <summary>
        /// One connection object lives as long as the dialog, and every press of Connect reuses it
        /// for a new context; the memory and language lookups also go through it.
        /// </summary>
        private IDiomWsConnection _connection = new IDiomWsConnection();
        /// <summary>
        /// Reflects only the latest Connect attempt, and OnOK copies it into _success.
        /// </summary>
        private bool   _connected  = false;
        private bool   _success    = false;
        private string _serverName = "";
        /// <summary>
        /// Preset languages written by the setters; FillLanguages selects them when the picked
        /// memory offers them.
        /// </summary>
        private string _sourceLang = "";
        private string _targetLang = "";

        public IdiomConnectionDialog()
        {
            Text = "Connect to translation memory";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new System.Drawing.Size(360, 330);
            _cbScheme.Items.AddRange(new object[] { "http", "https" });
            _cbScheme.SelectedIndex = 0;
            _cbScheme.DropDownStyle = ComboBoxStyle.DropDownList;
            _tbHost.Text = "localhost";
            // Port 80 matches the default http scheme, but nothing changes the port when the
            // scheme is switched.
            _tbPort.Text = "80";
            _tbPassword.UseSystemPasswordChar = true;
            _cbSourceLang.DropDownStyle = ComboBoxStyle.DropDownList;
            _cbTargetLang.DropDownStyle = ComboBoxStyle.DropDownList;
            _btnConnect.Text = "Connect";
            _btnOK.Text = "OK";
            _btnCancel.Text = "Cancel";
            // OK stays disabled until a Connect succeeds, while Cancel works at any time.
            _btnOK.Enabled = false;

            // Rows are keyed by their top value. The three server parts share top 10, so AddRow
            // places them side by side: scheme at x 90–150, host at 155–285, port at 290–340. Only
            // the first part gets the Server label.
            AddRow("Server",   _cbScheme,   10,  "scheme", 60);
            AddRow(null,       _tbHost,     10,  "host",   130);
            AddRow(null,       _tbPort,     10,  "port",   50);
            AddRow("User",     _tbUser,     40,  "user",   250);
            AddRow("Password", _tbPassword, 70,  "password", 250);
            AddRow(null,       _btnConnect, 100, "connect", 80);
            AddRow("Memory",   _lbTms,      130, "tms",    250);
            // The list is made taller after AddRow placed it at its default height; the Source row
            // at 220 leaves room for 130 plus 80.
            _lbTms.Height = 80;
            AddRow("Source",   _cbSourceLang, 220, "sourceLang", 250);
            AddRow("Target",   _cbTargetLang, 250, "targetLang", 250);
            AddRow(null,       _btnOK,      290, "ok",     80);
            AddRow(null,       _btnCancel,  290, "cancel", 80);
            // AddRow already put Cancel 5 pixels after OK on the shared row; this widens the gap
            // to 10.
            _btnCancel.Left = _btnOK.Right + 10;
            AcceptButton = _btnOK;
            CancelButton = _btnCancel;

            _btnConnect.Click += new EventHandler(OnConnect);
            _lbTms.SelectedIndexChanged += new EventHandler(OnTmSelected);
            _btnOK.Click += new EventHandler(OnOK);
            // Cancel closes the dialog through its DialogResult alone, so _success keeps its false
            // value.
            _btnCancel.DialogResult = DialogResult.Cancel;
        }

        // Places a control on the row at top: after its label, or after the previous control of the row.
        private void AddRow(string label, Control ctl, int top, string name, int width)
        {
            // Controls start at x 90, right of the 75-pixel label column at x 10.
            int left = 90;
            // Scanning everything already added finds the rightmost control on this row, and the
            // next control goes 5 pixels after it. Labels are excluded, so the label column never
            // pushes a control right.
            foreach (Control c in Controls)
                if (c.Top == top && !(c is Label))
                    left = Math.Max(left, c.Right + 5);
            if (label != null)
                Controls.Add(new Label { Text = label, Left = 10, Top = top + 3, Width = 75 });
            ctl.Name = name;
            // The control keeps its own default height; only position and width come from the
            // arguments.
            ctl.SetBounds(left, top, width, ctl.Height);
            Controls.Add(ctl);
        }

        public string SourceLang
        {
            // A selected list item wins over the preset, so before any memory is picked this
            // returns the value given to the setter.
            get { return _cbSourceLang.SelectedItem != null ? (string)_cbSourceLang.SelectedItem : _sourceLang; }
            set { _sourceLang = value; }
        }

        public string TargetLang
        {
            get { return _cbTargetLang.SelectedItem != null ? (string)_cbTargetLang.SelectedItem : _targetLang; }
            set { _targetLang = value; }
        }

        /// <summary>
        /// Filled by OnConnect, so it is empty until Connect is pressed and then holds the latest
        /// attempt's address, even if that attempt failed.
        /// </summary>
        public string ServerName       { get { return _serverName; } }
        public string UserName         { get { return _tbUser.Text; } }
        public string Password         { get { return _tbPassword.Text; } }
        /// <summary>
        /// Empty when no memory is selected; OnTmSelected passes this name to the language lookups.
        /// </summary>
        public string TmName           { get { return _lbTms.SelectedItem != null ? (string)_lbTms.SelectedItem : ""; } }
        public bool   ConnectedSuccess { get { return _success; } }

        private void OnConnect(object sender, EventArgs e)
        {
            // The list is cleared first, so a failed reconnect leaves no memories from an earlier
            // server.
            _lbTms.Items.Clear();
            _serverName = _cbScheme.Text + "://" + _tbHost.Text + ":" + _tbPort.Text;
            _connected = _connection.CreateConnectionContext(_tbUser.Text, _tbPassword.Text, _serverName);
            // OK follows the latest attempt, so a failed reconnect disables it again even after an
            // earlier success.
            _btnOK.Enabled = _connected;
            if (!_connected)
                return;
            foreach (string szName in _connection.GetTMNames())
                _lbTms.Items.Add(szName);
            // Selecting the first memory raises SelectedIndexChanged, which runs OnTmSelected;
            // with no memories, the language lists keep whatever they held before.
            if (_lbTms.Items.Count > 0)
                _lbTms.SelectedIndex = 0;
        }

        // Fills both language lists for the picked memory, preselecting the pair the dialog was given.
        private void OnTmSelected(object sender, EventArgs e)
        {
            // The presets, not the current combo selections, decide what is preselected, so
            // switching memories returns to the preset pair when the memory offers it.
            FillLanguages(_cbSourceLang, _connection.GetSourceLanguages(TmName), _sourceLang);
            FillLanguages(_cbTargetLang, _connection.GetTargetLanguages(TmName), _targetLang);
        }

        private static void FillLanguages(ComboBox cb, string[] aLanguages, string szPreselect)
        {
            cb.Items.Clear();
            cb.Items.AddRange(aLanguages);
            // With languages {de-DE, fr-FR} and preset fr-FR, index 1 is chosen. An unmatched
            // preset selects the first entry. An empty array gives -1 and no selection, so the
            // getter falls back to the preset.
            int nIndex = Array.IndexOf(aLanguages, szPreselect);
            cb.SelectedIndex = nIndex >= 0 ? nIndex : (aLanguages.Length > 0 ? 0 : -1);
        }

        private void OnOK(object sender, EventArgs e)
        {
            _success = _connected;
            // Assigning DialogResult closes the modal dialog; OK can only be clicked after a
            // successful connect, so _connected is true whenever this runs from a click.
            DialogResult = DialogResult.OK;
        }
    }
}
