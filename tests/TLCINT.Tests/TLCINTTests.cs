/*
 * Tests drive the link and the form against a loopback listener on a port chosen by the system.
 * Listen returns an Env pointing at that listener, and Send types a command into the form, clicks
 * Send and returns the state panel so its labels can be checked.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using TLCINT.Stubs;
using Xunit;

namespace TLCINT.Tests
{
    public class TLCINTTests
    {
        private static Env Listen(out TcpListener listener)
        {
            // Port 0 lets the system pick a free port, read back from LocalEndpoint, so tests do
            // not clash over a fixed port.
            listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            return new Env { ip = "127.0.0.1", ethPort = ((IPEndPoint)listener.LocalEndpoint).Port };
        }

        private static Control Send(frmMain form, string command)
        {
            form.Controls["txtCmd"].Text = command;
            ((Button)form.Controls["btnSend"]).PerformClick();
            return form.Controls["ucState1"];
        }

        [Fact]
        public void SendReturnsNullWhenTheControllerNeverAnswers()
        {
            Env env = Listen(out TcpListener listener);
            TcpComm comm = new TcpComm(ref env);
            Assert.True(comm.Open());
            // Nothing reads from the listener, so no reply ever comes and Send is expected to
            // return null.
            Assert.Null(comm.Send(new List<byte> { 0x41 }));
            comm.Close();
            listener.Stop();
        }

        [Fact]
        public void SentCommandShowsItsReplyInItsColour()
        {
            Env env = Listen(out TcpListener listener);
            // Controller.Serve echoes each message, so the reply to NG is NG itself, which the
            // panel shows in red.
            new Thread(() => Controller.Serve(listener)) { IsBackground = true }.Start();
            frmMain form = new frmMain(env);
            form.Show();
            Control panel = Send(form, "NG");
            Assert.Equal("ONLINE", panel.Controls["lblCommSts"].Text);
            Assert.Equal("NG", panel.Controls["lblResult"].Text);
            Assert.Equal(Color.Red, panel.Controls["lblResult"].ForeColor);
            form.Close();
        }

        [Fact]
        public void PortWithNothingListeningShowsOfflineAndErrCom()
        {
            Env env = Listen(out TcpListener listener);
            // With the listener stopped, nothing is behind the port, so Open fails on load and
            // again on the click.
            listener.Stop();
            frmMain form = new frmMain(env);
            form.Show();
            Control panel = Send(form, "OK");
            Assert.Equal("OFFLINE", panel.Controls["lblCommSts"].Text);
            Assert.Equal(ErrCode.ERR_COM.ToString(), panel.Controls["lblResult"].Text);
            form.Close();
        }

        [Theory]
        [InlineData("OK", "LightGreen")]
        [InlineData("NG", "Red")]
        [InlineData("OK ", "Yellow")]
        public void ResultIsGreenForOkRedForNgElseYellow(string result, string colour)
        {
            ucState panel = new ucState();
            panel.Result = result;
            Assert.Equal(Color.FromName(colour), panel.Controls["lblResult"].ForeColor);
        }
    }
}
