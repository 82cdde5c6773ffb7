using System;
using System.Windows.Forms;

namespace TLCINT
{
    static class Program
    {
        /// <summary>
        /// Starts TLCINT against the controller at the address given: TLCINT.exe &lt;ip&gt; &lt;port&gt;.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("usage: TLCINT.exe <ip> <port>");
                return;
            }
            Env env = new Env { ip = args[0], ethPort = int.Parse(args[1]) };

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmMain(env));
        }
    }
}
