// Stand-in PDF viewer: the address of a Unix-domain socket (AF_UNIX), so that System.Net.Sockets can
// bind and connect one under Mono without Mono.Posix.
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace PdfViewer
{
    /// <summary>A socket file's path as an EndPoint (sockaddr_un: the family, then the path ended by NUL).</summary>
    public sealed class UnixEndPoint : EndPoint
    {
        public UnixEndPoint(string path)
        {
            Path = path;
        }

        public string Path { get; private set; }

        public override AddressFamily AddressFamily
        {
            get { return AddressFamily.Unix; }
        }

        public override SocketAddress Serialize()
        {
            byte[] path = Encoding.UTF8.GetBytes(Path);
            SocketAddress address = new SocketAddress(AddressFamily.Unix, 2 + path.Length + 1);
            for (int i = 0; i < path.Length; i++)
            {
                address[2 + i] = path[i];
            }
            return address;
        }

        /// <summary>The end point of an address the system gives back (an unnamed client has no path).</summary>
        public override EndPoint Create(SocketAddress address)
        {
            int length = 0;
            while (2 + length < address.Size && address[2 + length] != 0)
            {
                length++;
            }
            byte[] path = new byte[length];
            for (int i = 0; i < length; i++)
            {
                path[i] = address[2 + i];
            }
            return new UnixEndPoint(Encoding.UTF8.GetString(path));
        }

        public override string ToString()
        {
            return Path;
        }
    }
}
