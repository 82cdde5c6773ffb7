/*
 * Shows the link status and a large test result on a black background. Callers set CommSts and
 * Result, write-only properties that put the text in the two labels and repaint them at once.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TLCINT
{
    public partial class ucState : UserControl
    {
        public string CommSts
        {
            set
            {
                lblCommSts.Text = value;
                // Update repaints now rather than waiting for the message loop.
                lblCommSts.Update();
            }
        }
        public string Result
        {
            set
            {
                // NG shows red, OK shows light green, and any other text shows yellow.
                if (value == "NG")
                {
                    lblResult.ForeColor = Color.Red;
                }
                else if (value == "OK")
                {
                    lblResult.ForeColor = Color.LightGreen;
                }
                else
                {
                    lblResult.ForeColor = Color.Yellow;
                }
                lblResult.Text = value;
                lblResult.Update();
            }
        
        }

        public ucState()
        {
            InitializeComponent();
        }

        public void SetReady()
        {
            // Unlike Result, this keeps the current colour and forces no repaint.
            lblResult.Text = "INITIALIZE..";
        }

        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            // Fills the whole control black without calling the base painting.
            e.Graphics.FillRectangle(Brushes.Black, new Rectangle(0, 0, this.Width, this.Height));
        }

    }
}
