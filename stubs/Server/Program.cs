// Stands in for the program's back-end server: run it, then point the client's HOUST at it.
using System;
using System.Threading;

namespace Stub
{
    static class Program
    {
        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : StubServer.DefaultPort;
            StubServer.Start(port);
            Console.WriteLine("Stand-in server on http://127.0.0.1:" + port + "/");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
