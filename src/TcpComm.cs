/*
 * Carries the controller link over TCP: Open connects to the address and port held in the shared
 * Env, Send writes one request and reads one reply, and Close drops the connection. Open has to
 * succeed before Send, because Send takes its stream from the client that Open created. The
 * inherited _bOnLine flag records whether that connection is up.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace TLCINT
{
    class TcpComm : Comm
    {
        private TcpClient _com = null;

        public TcpComm(ref Env env): base(ref env)
        {
            _com = null;
            _bOnLine = false;
            Console.WriteLine("TCP OBJECT");
        }


        public override bool Open()
        {
            Console.WriteLine("> ETHERNET OPEN COMM");
            _com = new TcpClient();
            _bOnLine = false;

            try
            {
                System.Threading.Tasks.Task task = _com.ConnectAsync(_env.ip, _env.ethPort);
                // Waits at most 3000 ms. A refused connect throws and lands in the catch, while a
                // connect still pending after the wait leaves IsCompleted false, so both cases
                // leave the link offline.
                task.Wait(3000);
                if (task.IsCompleted)
                {
                    _bOnLine = true;
                }
            }
            catch (Exception)
            {
                _bOnLine = false;
            }
            if (!_bOnLine)
            {
                _com.Close();
            }
            return _bOnLine;
        }

        public override void Close()
        {
            if (_bOnLine )
            {
                // Only an online client is still open; a failed Open has closed its own.
                _com.Close();
                _bOnLine = false;
            }
        }


        public override string Send(List<byte> data)
        {
            NetworkStream nStream = _com.GetStream();
            string response = null;
            byte[] buffer = new byte[1024];

            try { 
                if (nStream.CanWrite)
                {
                    nStream.Write(data.ToArray(), 0, data.Count());
                    nStream.Flush();
                    // The 100 ms pause gives the controller time to answer before the single read
                    // below.
                    System.Threading.Thread.Sleep(100);
                    if (nStream.CanRead)
                    {
                    
                        nStream.ReadTimeout = 2000;
                        // Only one read is made, so the reply is whatever has arrived by then, up
                        // to 1024 bytes; for example, a 12-byte answer becomes a 12-character
                        // string.
                        int nSize = nStream.Read(buffer, 0, buffer.Length);

                        if (nSize > 0)
                        {
                            response = Encoding.ASCII.GetString(buffer, 0, nSize);
                        }

                        nStream.Flush();
                    }
                }
            } catch (Exception)
            {
            }

            // A read timeout or socket error is swallowed above, so callers get null both for no
            // reply and for a failed exchange.
            return response;
        }
    }

}
