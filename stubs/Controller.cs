// A stand-in for the controller, a device that is not rebuilt here: a console program that
// listens on 127.0.0.1 at the port it is given and writes back each message it receives, as
// received. Run: mono stubs/bin/Debug/net48/Controller.exe <port>
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace TLCINT.Stubs
{
    public static class Controller
    {
        static void Main(string[] args)
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            listener.Start();
            Console.WriteLine("> CONTROLLER LISTENING " + listener.LocalEndpoint);
            Serve(listener);
        }

        /// <summary>
        /// Serves one link at a time, echoing each message until the client closes it.
        /// </summary>
        public static void Serve(TcpListener listener)
        {
            byte[] buffer = new byte[1024];
            while (true)
            {
                using (TcpClient client = listener.AcceptTcpClient())
                {
                    Console.WriteLine("> CONTROLLER CLIENT " + client.Client.RemoteEndPoint);
                    try
                    {
                        NetworkStream nStream = client.GetStream();
                        int nSize;
                        while ((nSize = nStream.Read(buffer, 0, buffer.Length)) > 0)
                        {
                            nStream.Write(buffer, 0, nSize);
                        }
                    }
                    catch (IOException)
                    {
                        // The client dropped the link; the next one is served.
                    }
                }
            }
        }
    }
}
