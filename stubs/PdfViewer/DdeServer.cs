// Stand-in PDF viewer: the DDE server side of stubs/winapi's DDEML client. A service/topic pair is a
// Unix-domain socket /tmp/hotei21-dde-<uid>/<service>.<topic> (lowercased); each XTYP_EXECUTE arrives
// as a 4-byte little-endian length and the command's Shift_JIS bytes (NUL-ended), and is answered
// with one byte: 1 ack, 0 nack.
using System;
using System.IO;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace PdfViewer
{
    /// <summary>Serves DDE executes of one service and topic.</summary>
    public sealed class DdeServer : IDisposable
    {
        private readonly Socket listener;
        private readonly string path;
        private readonly Func<string, bool> execute;

        /// <summary>Listens for service/topic; each command goes to execute (on a worker thread), whose result is the ack.</summary>
        public DdeServer(string service, string topic, Func<string, bool> execute)
        {
            this.execute = execute;
            path = SocketPath(service, topic);
            Directory.CreateDirectory(System.IO.Path.GetDirectoryName(path));
            File.Delete(path); // a socket left by a server that has ended
            listener = new Socket(AddressFamily.Unix, SocketType.Stream, ProtocolType.Unspecified);
            listener.Bind(new UnixEndPoint(path));
            listener.Listen(4);
            Thread thread = new Thread(Accept);
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>Sends one command to a running server: its answer, or null when no server listens.</summary>
        public static bool? Execute(string service, string topic, string command, int timeout)
        {
            using (Socket socket = new Socket(AddressFamily.Unix, SocketType.Stream, ProtocolType.Unspecified))
            {
                try
                {
                    socket.Connect(new UnixEndPoint(SocketPath(service, topic)));
                }
                catch (SocketException)
                {
                    return null;
                }
                byte[] data = Encoding.GetEncoding("shift_jis").GetBytes(command + '\0');
                socket.Send(BitConverter.GetBytes(data.Length));
                socket.Send(data);
                socket.ReceiveTimeout = timeout;
                byte[] answer = new byte[1];
                return socket.Receive(answer) == 1 && answer[0] == 1;
            }
        }

        public static string SocketPath(string service, string topic)
        {
            return System.IO.Path.Combine("/tmp/hotei21-dde-" + getuid(), (service + "." + topic).ToLowerInvariant());
        }

        public void Dispose()
        {
            listener.Close();
            File.Delete(path);
        }

        private void Accept()
        {
            try
            {
                while (true)
                {
                    Socket client = listener.Accept();
                    Thread thread = new Thread(() => Serve(client));
                    thread.IsBackground = true;
                    thread.Start();
                }
            }
            catch (ObjectDisposedException)
            {
            }
            catch (SocketException)
            {
            }
        }

        /// <summary>One conversation: commands until the client disconnects.</summary>
        private void Serve(Socket client)
        {
            using (client)
            {
                try
                {
                    Converse(client);
                }
                catch (SocketException)
                {
                }
            }
        }

        private void Converse(Socket client)
        {
            byte[] head = new byte[4];
            while (Read(client, head))
            {
                byte[] data = new byte[BitConverter.ToInt32(head, 0)];
                if (!Read(client, data))
                {
                    break;
                }
                string command = Encoding.GetEncoding("shift_jis").GetString(data).TrimEnd('\0');
                bool done;
                try
                {
                    done = execute(command);
                }
                catch (Exception)
                {
                    done = false;
                }
                client.Send(new byte[] { (byte)(done ? 1 : 0) });
            }
        }

        private static bool Read(Socket client, byte[] buffer)
        {
            for (int got = 0, n; got < buffer.Length; got += n)
            {
                if ((n = client.Receive(buffer, got, buffer.Length - got, SocketFlags.None)) <= 0)
                {
                    return false;
                }
            }
            return true;
        }

        [DllImport("libc")]
        private static extern uint getuid();
    }
}
