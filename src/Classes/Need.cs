/*
 * Wires shared behaviour into Windows Forms screens. init walks a form's control tree one nesting
 * level at a time and, on each input control without children, adds handlers that move focus on
 * Return, paint the focused control pale yellow, and restore the colour and trim the text when
 * focus leaves. It also makes the form fully transparent while it is closing. only_number,
 * only_text and SelectAll_MouseClick add key filters or select-all-on-click to the controls passed
 * in, and set_count shows a binding source's count beside a grid's row count.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace Arz.Classes
{
    class Need
    {
        /// <summary>
        /// l1 gets the binding source's item count and l2 the grid's row count; the two can differ,
        /// since a grid that lets users add rows counts its empty new row too.
        /// </summary>
        public void set_count(DataGridView dgv, BindingSource bin, Label l1, Label l2)
        {
            l1.Text = bin.Count.ToString();
            l2.Text = dgv.RowCount.ToString();
        }
        public void init(Form frm)
        {
            // Setting Opacity to 0 and repainting makes the form vanish at once while closing goes
            // on.
            frm.FormClosing += FormClosing;


            // Breadth-first walk: A holds the containers of the current nesting level and B
            // collects those of the next one.
            ArrayList A = new ArrayList();
            ArrayList B = new ArrayList();

            foreach (Control c in frm.Controls)
            {
                // Having child controls is what makes a control a container here; a container is
                // only descended into and gets no handlers of its own.
                if (c.Controls.Count != 0)
                    A.Add(c);
                else
                    if (c is TextBox || c is ComboBox || c is ListBox || c is CheckBox || c is MaskedTextBox || c is RadioButton)
                {
                    c.KeyUp += nextctr;
                    c.Leave += leavecolor_trim;
                    c.Enter += entercolor;
                }

            }

            // For a form holding a GroupBox that holds a Panel, the first pass wires the
            // GroupBox's inputs and queues the Panel, the second wires the Panel's inputs, finds
            // no new containers and stops.
            while (true)
            {
                for (int i = 0; i < A.Count; i++)
                {
                    foreach (Control c in ((Control)A[i]).Controls)
                    {
                        if (c.Controls.Count != 0)
                            B.Add(c);
                        else
                            if (c is TextBox || c is ComboBox || c is ListBox || c is CheckBox || c is MaskedTextBox || c is RadioButton)
                        {
                            c.KeyUp += nextctr;
                            c.Leave += leavecolor_trim;
                            c.Enter += entercolor;
                        }
                    }
                }
                // B becomes the next level in A and is emptied so it can gather the level after
                // that.
                A.Clear();
                foreach (Control c in B)
                    A.Add(c);
                B.Clear();

                if (A.Count == 0) break;
            }

        }
        void mouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ((Control)sender is TextBox)
                ((TextBox)sender).SelectAll();
            else
                if ((Control)sender is MaskedTextBox)
                ((MaskedTextBox)sender).SelectAll();
        }
        void FormClosing(object sender, FormClosingEventArgs e)
        {
                ((Form)sender).Opacity = 0;
                ((Form)sender).Refresh();
        }
        void leavecolor_trim(object sender, EventArgs e)
        {
            // Color.Empty takes away the yellow that entercolor set, so the control shows its
            // default background again.
            if (!((Control)sender is Panel) && !((Control)sender is FlowLayoutPanel))
                ((Control)sender).BackColor = Color.Empty;
            if ((Control)sender is TextBox || (Control)sender is ComboBox || (Control)sender is MaskedTextBox)
                ((Control)sender).Text = ((Control)sender).Text.Trim();

        }
        void entercolor(object sender, EventArgs e)
        {
            if (!((Control)sender is Panel) && !((Control)sender is FlowLayoutPanel) && !((Control)sender is GroupBox))
                ((Control)sender).BackColor = Color.FromArgb(255, 255, 128);
        }
        void nextctr(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Climbs to the enclosing Form, whose SelectNextControl can reach every control in the
            // form; this climb runs on every key release, not only Return.
            Control ctr = (Control)sender;
            do
            {
                ctr = ctr.Parent;
            }
            while (!(ctr is Form));

            // Moves forward from the sender to the next tab stop, looking inside nested containers
            // and wrapping from the last control back to the first.
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
                ctr.SelectNextControl((Control)sender, true, true, true, true);
        }
        public void only_number(params Control[] ctrs)
        {
            foreach (Control ctr in ctrs)
            {
                ctr.KeyDown += getnumber;
            }
        }
        public void SelectAll_MouseClick(params Control[] ctrs)
        {
            foreach (Control ctr in ctrs)
            {
                ctr.MouseClick += mouseClick;
            }
        }
        public void Minus_KeyDown000(params Control[] ctrs)
        {
        }
        void Minus_KeyDown(object sender, KeyEventArgs e)
        {
        }
        /// <summary>
        /// Runs on KeyDown, and SuppressKeyPress keeps every other key from reaching the control.
        /// Back and Delete pass. Decimal is only the keypad point. A digit key held with Shift types
        /// its symbol, so it is suppressed too.
        /// </summary>
        void getnumber(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Back ||
                e.KeyCode == System.Windows.Forms.Keys.Delete) return;
            // Since && binds tighter than ||, a key is suppressed when Shift is held or when it is
            // none of the allowed digit and keypad keys.
            if (e.Shift || e.KeyCode != System.Windows.Forms.Keys.NumPad0 && e.KeyCode != System.Windows.Forms.Keys.NumPad1 && e.KeyCode != System.Windows.Forms.Keys.NumPad2 && e.KeyCode != System.Windows.Forms.Keys.NumPad3 &&
                e.KeyCode != System.Windows.Forms.Keys.NumPad4 && e.KeyCode != System.Windows.Forms.Keys.NumPad5 && e.KeyCode != System.Windows.Forms.Keys.NumPad6 && e.KeyCode != System.Windows.Forms.Keys.NumPad7 &&
                e.KeyCode != System.Windows.Forms.Keys.NumPad8 && e.KeyCode != System.Windows.Forms.Keys.NumPad9 &&
                e.KeyCode != System.Windows.Forms.Keys.D0 && e.KeyCode != System.Windows.Forms.Keys.D1 && e.KeyCode != System.Windows.Forms.Keys.D2 && e.KeyCode != System.Windows.Forms.Keys.D3 &&
                e.KeyCode != System.Windows.Forms.Keys.D4 && e.KeyCode != System.Windows.Forms.Keys.D5 && e.KeyCode != System.Windows.Forms.Keys.D6 && e.KeyCode != System.Windows.Forms.Keys.D7 &&
                e.KeyCode != System.Windows.Forms.Keys.D8 && e.KeyCode != System.Windows.Forms.Keys.D9 && e.KeyCode != System.Windows.Forms.Keys.Decimal)
                e.SuppressKeyPress = true;
        }

        public void only_text(params Control[] ctrs)
        {
            foreach (Control ctr in ctrs)
            {
                ctr.KeyDown += get_text;
            }
        }
        /// <summary>
        /// Only KeyCode is tested, so Shift+1 is suppressed as well, because its KeyCode is still
        /// D1.
        /// </summary>
        void get_text(object sender, KeyEventArgs e)
        {
            // Top-row digit keys have the key codes 48 to 57, equal to the characters '0' to '9';
            // the keypad digits have codes of their own.
            if (Char.IsDigit((char)e.KeyCode) || (e.KeyCode >= System.Windows.Forms.Keys.NumPad0 && e.KeyCode <= System.Windows.Forms.Keys.NumPad9))
            {
                e.SuppressKeyPress = true;
            }
        }

    }
}
