/*
 * Per-connection receive state for the socket server: the connection's socket, a 1024-byte buffer
 * and the running byte count.
 */
using System.Net.Sockets;

namespace ZenlaVo
{
    public class StateObject
    {
        public const int BufferSize = 1024;
        public const int PortNum = 21059;
		public byte[] buffer = new byte[BufferSize];
        public Socket workSocket = null;
        public int bytesReceived = 0;      // a command packet can arrive split across reads
    }
}
