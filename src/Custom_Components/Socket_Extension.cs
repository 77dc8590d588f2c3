/*
 * Adds a blocking Socket connect with a time limit: it starts an asynchronous connect, then either
 * completes it or closes the socket and throws.
 */
using System;
using System.Net;
using System.Net.Sockets;

namespace DradaLia.src.Custom_Components
{
    public static class SocketExtensions
    {
        public static void Connect(this Socket socket, EndPoint endpoint, TimeSpan timeout)
        {
            var result = socket.BeginConnect(endpoint, null, null);

            bool success = result.AsyncWaitHandle.WaitOne(timeout, true);
            if (success)
            {
                // EndConnect rethrows any failure of the connect itself, such as a refused
                // connection.
                socket.EndConnect(result);
            }
            else
            {
                // A second wait of the same length, so a 5 s timeout can block for up to 10 s.
                success = result.AsyncWaitHandle.WaitOne(timeout, true);
                if (success)
                {
                    socket.EndConnect(result);
                }
                else
                {
                    // Closing aborts the pending connect, so this socket can't be reused after the
                    // timeout.
                    socket.Close();
                    throw new SocketException(10060); // Timeout
                }
            }
        }
    }
}
