// Stand-in for the maker's web site, http://dradavia.example, reached as an HTTP proxy
// (http_proxy=http://127.0.0.1:8765). It answers a GET with the file at the URL's path
// under the folder given as its argument, and 404 where there is no such file.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace DradaviaSite
{
    static class Program
    {
        static void Main(string[] args)
        {
            string root = Path.GetFullPath(args[0]);
            TcpListener listener = new TcpListener(IPAddress.Loopback, 8765);
            listener.Start();
            Console.WriteLine("Serving " + root + " on 127.0.0.1:8765");
            while (true)
            {
                using (TcpClient client = listener.AcceptTcpClient())
                using (NetworkStream stream = client.GetStream())
                {
                    StreamReader reader = new StreamReader(stream);
                    string[] request = reader.ReadLine().Split(' ');
                    while (!string.IsNullOrEmpty(reader.ReadLine())) { }
                    string path = new Uri(new Uri("http://dradavia.example"), request[1]).AbsolutePath;
                    string file = Path.Combine(root, path.TrimStart('/'));
                    bool found = request[0] == "GET" && File.Exists(file);
                    byte[] body = found ? File.ReadAllBytes(file) : Encoding.ASCII.GetBytes("Not Found");
                    byte[] head = Encoding.ASCII.GetBytes((found ? "HTTP/1.1 200 OK" : "HTTP/1.1 404 Not Found")
                        + "\r\nContent-Type: text/plain\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
                    stream.Write(head, 0, head.Length);
                    stream.Write(body, 0, body.Length);
                    Console.WriteLine(request[0] + " " + request[1] + (found ? " 200" : " 404"));
                }
            }
        }
    }
}
