// Stands in for the instrument itself (a device, not rebuilt): a plain SCPI instrument on a
// loopback TCP port, reached by the drivers as TCPIP::127.0.0.1::<port>::SOCKET through the VISA
// stand-in. This file: the public API, the listener and the connections. The command handling
// is in ScpiInstrument.Commands.cs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace InstrumentStandIn
{
    /// <summary>
    /// A loopback SCPI instrument. Each setting command is kept under its header and answered
    /// by the header's query; IEEE 488.2 common commands and SYSTem:ERRor work on real registers
    /// and a real error queue. Thread-safe; serves several connections sharing one state.
    /// </summary>
    public sealed partial class ScpiInstrument : IDisposable
    {
        public const string DefaultIdn = "VelreFen,Stand-in,100001,1.0";

        private readonly object _gate = new object();
        private readonly int _requestedPort;
        private TcpListener _listener;
        private Thread _acceptThread;
        private readonly List<TcpClient> _clients = new List<TcpClient>();
        private readonly List<Reader> _readers = new List<Reader>();
        private volatile bool _running;

        /// <param name="idn">The answer to *IDN?.</param>
        /// <param name="port">The loopback port; 0 picks a free one (see <see cref="Port"/>).</param>
        public ScpiInstrument(string idn = DefaultIdn, int port = 0)
        {
            Idn = idn ?? DefaultIdn;
            _requestedPort = port;
        }

        /// <summary>Creates and starts an instrument.</summary>
        public static ScpiInstrument StartNew(string idn = DefaultIdn, int port = 0)
        {
            return new ScpiInstrument(idn, port).Start();
        }

        /// <summary>The answer to *IDN?.</summary>
        public string Idn { get; set; }

        /// <summary>The answer to *OPT?: a comma list of options; empty by default (an empty line).</summary>
        public string Options { get; set; } = "";

        /// <summary>The port listened on (the chosen one once started when 0 was asked for).</summary>
        public int Port { get; private set; }

        /// <summary>The VISA resource name of this instrument.</summary>
        public string Resource => "TCPIP::127.0.0.1::" + Port + "::SOCKET";

        /// <summary>Starts listening on 127.0.0.1. Returns this instrument.</summary>
        public ScpiInstrument Start()
        {
            if (_running)
                return this;
            _listener = new TcpListener(IPAddress.Loopback, _requestedPort);
            _listener.Start();
            Port = ((IPEndPoint)_listener.LocalEndpoint).Port;
            _running = true;
            _acceptThread = new Thread(AcceptLoop) { IsBackground = true, Name = "ScpiInstrument accept " + Port };
            _acceptThread.Start();
            return this;
        }

        /// <summary>Stops listening and closes every connection.</summary>
        public void Stop()
        {
            if (!_running)
                return;
            _running = false;
            _listener.Stop();
            TcpClient[] clients;
            lock (_clients)
            {
                clients = _clients.ToArray();
                _clients.Clear();
            }
            foreach (TcpClient c in clients)
                c.Close();
            _acceptThread.Join(2000);
        }

        public void Dispose()
        {
            Stop();
        }

        // ---- what tests look at and preset ----

        /// <summary>Every command received, in order (a snapshot).</summary>
        public IReadOnlyList<string> Received
        {
            get
            {
                WaitIdle();
                lock (_gate) return _received.ToArray();
            }
        }

        public void ClearReceived()
        {
            lock (_gate) _received.Clear();
        }

        /// <summary>The value last set under a header (as text), or null.</summary>
        public string Get(string header)
        {
            lock (_gate) return _settings.TryGetValue(Key(header), out Value v) ? v.Text : null;
        }

        /// <summary>
        /// Presets the answer to a query: a header ("MEAS:VOLT" or "MEAS:VOLT?") answers every
        /// query of that header; a full query with arguments ("VOLT? MAX") answers just that query.
        /// Presets survive *RST; a later setting of the same header overrides it.
        /// </summary>
        public void SetAnswer(string queryOrHeader, string text)
        {
            Preset(queryOrHeader, new Value { Text = text ?? "" });
        }

        /// <summary>Presets a query answered with a definite-length binary block.</summary>
        public void SetBlockAnswer(string queryOrHeader, byte[] data)
        {
            Preset(queryOrHeader, new Value { Text = "", Block = data ?? Array.Empty<byte>() });
        }

        /// <summary>Any later command (setting or query) with this header queues -113 instead.</summary>
        public void RejectHeader(string header)
        {
            lock (_gate) _rejected.Add(Key(header));
        }

        /// <summary>Puts an error into the error queue (and its bit into the ESR).</summary>
        public void QueueError(int code, string message)
        {
            lock (_gate) AddError(code, message);
        }

        private void Preset(string queryOrHeader, Value value)
        {
            string t = (queryOrHeader ?? "").Trim();
            int sp = IndexOfSpace(t);
            string key = sp < 0 ? Key(t) : QueryKey(Key(t.Substring(0, sp)), t.Substring(sp + 1));
            lock (_gate)
            {
                _presets[key] = value;
                _settings.Remove(key);
            }
        }

        // ---- connections ----

        private void AcceptLoop()
        {
            while (_running)
            {
                TcpClient client;
                try
                {
                    client = _listener.AcceptTcpClient();
                }
                catch (Exception) when (!_running)
                {
                    return;
                }
                catch (SocketException)
                {
                    continue;
                }
                client.NoDelay = true;
                lock (_clients) _clients.Add(client);
                if (!_running)
                {
                    client.Close();
                    return;
                }
                new Thread(() => Serve(client)) { IsBackground = true, Name = "ScpiInstrument connection" }.Start();
            }
        }

        /// <summary>
        /// Waits (at most a second) until every connection has taken and executed what was sent
        /// to it, so a test sees the commands a driver call has just written.
        /// </summary>
        private void WaitIdle()
        {
            // Two idle looks a moment apart, so bytes a reader is just taking are not missed.
            for (int i = 0, idle = 0; i < 1000 && idle < 2; i++)
            {
                lock (_readers)
                    idle = _readers.TrueForAll(r => r.Idle) ? idle + 1 : 0;
                Thread.Sleep(1);
            }
        }

        private void Serve(TcpClient client)
        {
            var input = new Reader(client.Client);
            lock (_readers) _readers.Add(input);
            try
            {
                NetworkStream net = client.GetStream();
                byte[] message;
                while ((message = ReadMessage(input)) != null)
                {
                    byte[] answer = Execute(message);
                    if (answer != null)
                        net.Write(answer, 0, answer.Length);
                    input.Executed();
                }
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
            catch (SocketException) { }
            finally
            {
                lock (_readers) _readers.Remove(input);
                lock (_clients) _clients.Remove(client);
                client.Close();
            }
        }

        /// <summary>Buffered bytes of a socket, with a peek that waits a little.</summary>
        private sealed class Reader
        {
            private readonly Socket _socket;
            private readonly byte[] _buf = new byte[65536];
            private int _pos, _len;
            private volatile bool _busy;

            public Reader(Socket socket) { _socket = socket; }

            /// <summary>Nothing received is waiting to be read or executed.</summary>
            public bool Idle
            {
                get
                {
                    try { return !_busy && _socket.Available == 0; }
                    catch (ObjectDisposedException) { return true; }
                    catch (SocketException) { return true; }
                }
            }

            /// <summary>Called when a message has been executed; idle again once its bytes are all taken.</summary>
            public void Executed() { _busy = _pos < _len; }

            /// <summary>The next byte, or -1 at the end of the stream.</summary>
            public int ReadByte()
            {
                if (_pos < _len)
                    return _buf[_pos++];
                _pos = 0;
                _len = _socket.Receive(_buf);
                _busy = _len > 0;
                return _len > 0 ? _buf[_pos++] : -1;
            }

            /// <summary>The next byte without taking it; -1 at the end, -2 if none came in time.</summary>
            public int Peek(int waitMs)
            {
                if (_pos >= _len && !_socket.Poll(waitMs * 1000, SelectMode.SelectRead))
                    return -2;
                int b = ReadByte();
                if (b >= 0)
                    _pos--;
                return b;
            }
        }

        /// <summary>
        /// Reads one message: bytes up to '\n', where a definite-length block "#<n><len><bytes>"
        /// outside quotes is read by its length even if its bytes hold '\n'. A block that is not
        /// followed by '\n' ';' ',' or a space (nothing within 50 ms, or the start of another
        /// command) also ends the message, as a writer may send a block with no terminator.
        /// Null at end of stream.
        /// </summary>
        private static byte[] ReadMessage(Reader s)
        {
            var buf = new MemoryStream();
            int quote = 0, b;
            while ((b = s.ReadByte()) >= 0)
            {
                if (b == '\n')
                    return buf.ToArray();
                buf.WriteByte((byte)b);
                if (quote != 0)
                {
                    if (b == quote)
                        quote = 0;
                    continue;
                }
                if (b == '\'' || b == '"')
                {
                    quote = b;
                    continue;
                }
                if (b != '#')
                    continue;
                int d = s.ReadByte();
                if (d < 0 || d == '\n')
                    return buf.ToArray();
                buf.WriteByte((byte)d);
                if (d < '1' || d > '9')
                    continue;              // "#0" runs to the end of the message; "#H.." is a number
                long len = 0;
                bool ok = true;
                for (int i = 0; i < d - '0' && ok; i++)
                {
                    int c = s.ReadByte();
                    if (c < 0 || c == '\n')
                        return buf.ToArray();
                    buf.WriteByte((byte)c);
                    ok = c >= '0' && c <= '9';
                    len = len * 10 + (c - '0');
                }
                if (!ok)
                    continue;
                for (long i = 0; i < len; i++)
                {
                    int c = s.ReadByte();
                    if (c < 0)
                        return buf.ToArray();
                    buf.WriteByte((byte)c);
                }
                int next = s.Peek(50);
                if (next < 0 || "\n;, \t\r".IndexOf((char)next) < 0)
                    return buf.ToArray();
            }
            return buf.Length > 0 ? buf.ToArray() : null;
        }
    }
}
