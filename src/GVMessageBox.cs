/*
 * Shows a small modal-style message dialog with a text, a caption and one of three stacked icons,
 * and turns a button click or a timeout into a DialogResult. The constructor chooses between a
 * single OK button and a Yes/NO pair through bHavetoConfirm, which the click and timer handlers
 * read later. Load starts the close timer, so an unanswered dialog closes itself, with No in
 * confirm mode and Yes otherwise.
 */
using System;
using System.Windows.Forms;

namespace GL300MT
{
    public partial class GVMessageBox : Form
    {
        /// <summary>
        /// Set only in the constructors; it decides the button layout and which result the right
        /// button and the timeout report.
        /// </summary>
        private bool bHavetoConfirm;

        public GVMessageBox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Always builds the single-button form, because bHavetoConfirm is set to false; bSuccess
        /// only picks between the first and second icon.
        /// </summary>
        public GVMessageBox(string message, string caption,bool bSuccess)
        {
            InitializeComponent();
            LB_Content.Text = message;
            this.Text = caption;

            bHavetoConfirm = false;
            if (!bHavetoConfirm)
            {
                BTN_LEFT.Visible = false;
                BTN_RIGHT.Text = "OK";

                // The three picture boxes share one location, so visibility alone decides which
                // icon is seen; every path leaves exactly one of them visible.
                if (bSuccess)
                {
                    pictureBox1.Visible = true;
                    pictureBox2.Visible = false;
 
                }
                else
                {
                    pictureBox1.Visible = false;
                    pictureBox2.Visible = true;
                }
                pictureBox3.Visible = false;
            }
            else
            {
                BTN_LEFT.Text = "Yes";
                BTN_RIGHT.Text = "NO";

                pictureBox1.Visible = false;
                pictureBox2.Visible = false;
                pictureBox3.Visible = true;

            }
            BTN_RIGHT.Focus();
        }

        /// <summary>
        /// Same layout as the three-argument constructor, but bConfirm can switch to the Yes/NO
        /// pair with the third icon, in which case bSuccess is ignored.
        /// </summary>
        public GVMessageBox(string message, string caption,bool bConfirm, bool bSuccess)
        {
            InitializeComponent();
            LB_Content.Text = message;
            this.Text = caption;

            bHavetoConfirm = bConfirm;
            if (!bHavetoConfirm)
            {
                BTN_LEFT.Visible = false;
                BTN_RIGHT.Text = "OK";

                if (bSuccess)
                {
                    pictureBox1.Visible = true;
                    pictureBox2.Visible = false;

                }
                else
                {
                    pictureBox1.Visible = false;
                    pictureBox2.Visible = true;
                }
                pictureBox3.Visible = false;
            }
            else
            {
                BTN_LEFT.Text = "Yes";
                BTN_RIGHT.Text = "NO";

                pictureBox1.Visible = false;
                pictureBox2.Visible = false;
                pictureBox3.Visible = true;

            }
            BTN_RIGHT.Focus();
        }

        void GVMessageBox_Load(object sender, EventArgs e)
        {
            // The designer sets the interval to 10000 ms, so the dialog closes itself about ten
            // seconds after loading unless a button is pressed first.
            TIMER_CloseWindow.Enabled = true;
        }

        void BTN_RIGHT_Click(object sender, EventArgs e)
        {
            // The right button means NO in confirm mode and OK otherwise; the result is set before
            // Close so the caller of ShowDialog can read it.
            if (bHavetoConfirm)
            {
                this.DialogResult = DialogResult.No;
            } else
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        void BTN_LEFT_Click(object sender, EventArgs e)
        {
            this.Close();
            // Reports Yes for the left button, which stays visible only in confirm mode.
            this.DialogResult = DialogResult.Yes;
        }

        void TIMER_CloseWindow_Tick(object sender, EventArgs e)
        {
            // A timeout counts as No when a confirmation was asked, and as Yes for a plain notice.
            if (bHavetoConfirm)
            {
                this.DialogResult = DialogResult.No;
            }
            else
                this.DialogResult = DialogResult.Yes;
            this.Close();
        }

    }
}
