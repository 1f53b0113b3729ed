/*
 * Fills a list through AddGlosssWordPair, shows it in a grid built anew on each ShowDialog call,
 * and then serves it through a read cursor. On OK the list is rebuilt from the grid rows, so pair
 * objects added earlier are not updated. ShowDialog leaves the cursor where it was, so
 * GetFirstEditResult has to come first when reading results.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CatUtilLib
{
    /// <summary>
    /// Collects glossary word pairs, shows them in a dialog where the user edits or drops them, then
    /// hands the pairs back one by one: GetFirstEditResult starts over, GetEditResult gives the next.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    public class SuppGlossEdit : ISuppGlossEdit
    {
        List<GlossWordPairShared> _Pairs = new List<GlossWordPairShared>();
        /// <summary>
        /// Index of the next pair GetEditResult returns; only GetFirstEditResult sets it back to 0.
        /// </summary>
        int _Next = 0;

        public void AddGlosssWordPair(GlossWordPairShared GlossWordPairToAdd)
        {
            // No check is made here, so duplicate pairs are kept.
            this._Pairs.Add(GlossWordPairToAdd);
        }

        /// <summary>
        /// False when there is no pair to show. On OK the pairs become what the dialog holds; on
        /// Cancel they stay as they were and bCancelled is set.
        /// </summary>
        public bool ShowDialog(ref bool bCancelled)
        {
            if (this._Pairs.Count == 0)
                return (false);
            using (Form form = new Form())
            {
                DataGridView grid = new DataGridView();
                grid.Dock = DockStyle.Fill;
                // With no blank new-row line, every row in grid.Rows is a real pair when the
                // result is copied back.
                grid.AllowUserToAddRows = false;
                grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
                grid.Columns.Add("Source", "Source");
                grid.Columns.Add("Target", "Target");
                foreach (GlossWordPairShared pair in this._Pairs)
                    grid.Rows.Add(pair.Source, pair.Target);

                Button remove = new Button();
                remove.Text = "Remove";
                remove.Click += delegate { if (grid.CurrentRow != null) grid.Rows.Remove(grid.CurrentRow); };
                Button ok = new Button();
                ok.Text = "OK";
                ok.DialogResult = DialogResult.OK;
                Button cancel = new Button();
                cancel.Text = "Cancel";
                cancel.DialogResult = DialogResult.Cancel;
                FlowLayoutPanel buttons = new FlowLayoutPanel();
                buttons.Dock = DockStyle.Bottom;
                buttons.FlowDirection = FlowDirection.RightToLeft;
                buttons.Height = 34;
                // RightToLeft flow puts the first control at the right, so from the right the
                // buttons read Cancel, OK, Remove.
                buttons.Controls.AddRange(new Control[] { cancel, ok, remove });

                form.Text = "Glossary word pairs";
                form.ClientSize = new Size(420, 260);
                form.StartPosition = FormStartPosition.CenterScreen;
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                form.Controls.Add(grid);
                form.Controls.Add(buttons);

                // Closing by the title bar also returns Cancel, so it counts as cancelled.
                bCancelled = form.ShowDialog() != DialogResult.OK;
                if (!bCancelled)
                {
                    // Commits a cell that is still being edited, so the text typed last reaches
                    // row.Cells before it is read.
                    grid.EndEdit();
                    this._Pairs.Clear();
                    foreach (DataGridViewRow row in grid.Rows)
                    {
                        GlossWordPairShared pair = new GlossWordPairShared();
                        pair.Source = (string)row.Cells[0].Value;
                        pair.Target = (string)row.Cells[1].Value;
                        this._Pairs.Add(pair);
                    }
                }
            }
            // Returns true on both OK and Cancel; only bCancelled tells them apart.
            return (true);
        }

        public bool GetFirstEditResult(ref GlossWordPairShared GlossWordPairToAdd)
        {
            this._Next = 0;
            return this.GetEditResult(ref GlossWordPairToAdd);
        }

        public bool GetEditResult(ref GlossWordPairShared GlossWordPairToAdd)
        {
            if (this._Next >= this._Pairs.Count)
                return (false);
            // Post-increment: with three pairs, the calls return indexes 0, 1 and 2. A fourth call
            // returns false and leaves the argument as it was.
            GlossWordPairToAdd = this._Pairs[this._Next++];
            return (true);
        }
    }
}
