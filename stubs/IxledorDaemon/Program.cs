namespace IxledorDaemon {
    using System;
    using System.IO;
    using System.Threading;

    public static class Program {
        /// <summary>IxledorDaemon.exe [machine-file] [--wcf URL] [--xmlrpc URL]</summary>
        public static void Main(string[] args) {
            string file = "machine.txt", wcf = "http://localhost:8731/IxledorWCF", xmlrpc = "http://localhost:8732/RPC2/";
            for (int i = 0; i < args.Length; i++) {
                if (args[i] == "--wcf") {
                    wcf = args[++i];
                } else if (args[i] == "--xmlrpc") {
                    xmlrpc = args[++i];
                } else {
                    file = args[i];
                }
            }
            var daemon = new Daemon(File.ReadAllLines(file));
            using (daemon.Host(wcf))
            using (NatEndpoint.Serve(daemon, xmlrpc)) {
                Console.WriteLine("IxledorDaemon: WCF at " + wcf + ", XML-RPC at " + xmlrpc);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
