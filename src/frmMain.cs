/*
 * The main window opens a TCP link to the controller when it loads and shows ONLINE or OFFLINE in
 * the state panel. On each Send click it writes the text box's ASCII bytes to the link and shows
 * the reply, or an error code, as the result. Only OpenComm sets _bOnLine, so a failed open is
 * tried again on the next click.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace TLCINT
{
    public partial class frmMain : Form
    {
        private Env _env;
        private Comm _comm;
        private bool _bOnLine;

        public frmMain(Env env)
        {
            InitializeComponent();
            _env = env;
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            ucState1.SetReady();
            _comm = new TcpComm(ref _env);
            OpenComm();
        }

        private void OpenComm()
        {
            _bOnLine = _comm.Open();
            ucState1.CommSts = _bOnLine ? "ONLINE" : "OFFLINE";
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            // TcpComm.Send needs an open link, so a link that is not online is opened again first.
            if (!_bOnLine)
            {
                OpenComm();
            }
            if (!_bOnLine)
            {
                ucState1.Result = ErrCode.ERR_COM.ToString();
                return;
            }
            string response = _comm.Send(Encoding.ASCII.GetBytes(txtCmd.Text).ToList());
            // A null reply, as when the controller never answers, is shown as ERR_NORESPONSE.
            ucState1.Result = response ?? ErrCode.ERR_NORESPONSE.ToString();
        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            _comm.Close();
        }
    }
}
