// SQL Server stand-in (TDS over SQLite): command line and listener
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServerStandIn
{
    static class Program
    {
        public static Dictionary<string, Db> Dbs = new Dictionary<string, Db>(StringComparer.OrdinalIgnoreCase);

        static int Main(string[] args)
        {
            int port = 1433; string data = "data"; var dbs = new List<(string, string[])>();
            for (int i = 0; i < args.Length; i++)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[++i]); break;
                    case "--data": data = args[++i]; break;
                    case "--verbose": Db.Verbose = true; break;
                    case "--parent": WatchParent(int.Parse(args[++i])); break;
                    case "--db":
                        {
                            var a = args[++i]; int eq = a.IndexOf('=');
                            if (eq < 0) dbs.Add((a, new string[0]));
                            else dbs.Add((a.Substring(0, eq), a.Substring(eq + 1).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)));
                            break;
                        }
                    default:
                        Console.Error.WriteLine("usage: mono SqlServerStandIn.exe [--port 1433] --data <folder> --db <Name>=<script.sql>[,<script2.sql>] ... [--verbose]");
                        return 2;
                }
            }
            Directory.CreateDirectory(data);
            foreach (var (name, scripts) in dbs)
            {
                foreach (var s in scripts) if (!File.Exists(s)) { Console.Error.WriteLine("script not found: " + s); return 2; }
                Dbs[name] = new Db(name, Path.Combine(data, name + ".db"), scripts);
            }
            // Listens only on the loopback address, unlike SQL Server, which by default accepts
            // TCP connections on all of the machine's addresses.
            var l = new TcpListener(IPAddress.Loopback, port);
            l.Start();
            Console.WriteLine("listening on 127.0.0.1:" + ((IPEndPoint)l.LocalEndpoint).Port);
            Console.Out.Flush();
            while (true)
            {
                var c = l.AcceptTcpClient();
                new Thread(new Conn(c).Run) { IsBackground = true }.Start();
            }
        }

        // Ends the server when the process that started it (a test run) is gone.
        static void WatchParent(int pid)
        {
            new Thread(() =>
            {
                while (true)
                {
                    Thread.Sleep(2000);
                    try { if (System.Diagnostics.Process.GetProcessById(pid).HasExited) break; } catch (ArgumentException) { break; }
                }
                Environment.Exit(0);
            }) { IsBackground = true }.Start();
        }
    }
}
