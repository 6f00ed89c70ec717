// Stand-in for the update site (update.example), not the real site: an HTTP server on 127.0.0.1 that PCS
// reaches as its HTTP proxy (http_proxy), so requests carry the absolute URL. It answers by path:
// /ZXData.aspx with the latest version, /download/PCS_Update.exe with the updater's bytes, 404 otherwise.
// Usage: UpdateServer <port> <latest version> <updater file>
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace UpdateServer
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            int port = int.Parse(args[0]);
            byte[] version = Encoding.UTF8.GetBytes(args[1]);
            string updater = args[2];
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("UpdateServer listening on 127.0.0.1:" + port + ", latest version " + args[1]);
            while (true)
            {
                var client = listener.AcceptTcpClient();
                new Thread(() => Serve(client, version, updater)) { IsBackground = true }.Start();
            }
        }

        private static void Serve(TcpClient client, byte[] version, string updater)
        {
            using (client)
            using (var stream = client.GetStream())
            {
                try
                {
                    var reader = new StreamReader(stream, Encoding.ASCII);
                    string requestLine = reader.ReadLine();
                    if (requestLine == null) return;
                    while (!string.IsNullOrEmpty(reader.ReadLine()))
                    {
                    }
                    string target = requestLine.Split(' ')[1];
                    string path = Uri.TryCreate(target, UriKind.Absolute, out var uri) ? uri.AbsolutePath : target.Split('?')[0];
                    byte[] body;
                    string status = "200 OK";
                    if (path == "/ZXData.aspx") body = version;
                    else if (path == "/download/PCS_Update.exe") body = File.ReadAllBytes(updater);
                    else
                    {
                        status = "404 Not Found";
                        body = Encoding.ASCII.GetBytes("Not Found");
                    }
                    var header = Encoding.ASCII.GetBytes("HTTP/1.1 " + status + "\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
                    stream.Write(header, 0, header.Length);
                    stream.Write(body, 0, body.Length);
                }
                catch (IOException)
                {
                }
            }
        }
    }
}
