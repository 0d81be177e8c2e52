// A stand-in for the controller board: a Modbus TCP server on 127.0.0.1 holding 65536 registers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Device
{
    /// <summary>
    /// A plain holding-register store served over Modbus TCP: 0x03 reads, 0x06 and 0x10 writes.
    /// It answers only requests for its own unit id, from any number of clients at once. Writes
    /// are kept and nothing else changes the registers.
    /// </summary>
    public class Board
    {
        /// <summary>
        /// The holding registers, by address. Tests may read and set them directly.
        /// </summary>
        public ushort[] Registers = new ushort[65536];
        private readonly int port;
        private readonly byte unitId;
        private TcpListener listener;
        private readonly List<TcpClient> clients = new List<TcpClient>();

        public Board(int port, byte unitId)
        {
            this.port = port;
            this.unitId = unitId;
            SetStartValues();
        }

        /// <summary>
        /// The port it listens on: the one given, or the one the system picked for port 0.
        /// </summary>
        public int Port
        {
            get { return listener == null ? port : ((IPEndPoint)listener.LocalEndpoint).Port; }
        }

        public void Start()
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Thread thread = new Thread(AcceptLoop);
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Stops listening and closes every open connection.
        /// </summary>
        public void Stop()
        {
            listener.Stop();
            lock (clients)
            {
                foreach (TcpClient client in clients)
                { client.Close(); }
                clients.Clear();
            }
        }

        /// <summary>
        /// A valid board of type 1 with the newer register layout. Each value lies inside the
        /// range of the program control it is shown in; values with one decimal place are held
        /// in tenths.
        /// </summary>
        private void SetStartValues()
        {
            // 0-2 system: firmware 1215 (type 1, 15 >= 10 so the newer layout), status 0 (no
            // alarm bits, motion stopped, lights and feeder off), supply 24.0 V.
            Registers[0] = 1215;
            Registers[1] = 0x0000;
            Registers[2] = 240;
            // 16-54 drive channels: frequency 50.0 Hz (10.0-200.0), voltage 12.0 V (0-24.0),
            // time 1.0 s (0-20.0), three registers each in the order frequency, voltage, time.
            for (int i = 16; i < 49; i += 3)
            {
                Registers[i] = 500;
                Registers[i + 1] = 120;
                Registers[i + 2] = 10;
            }
            // 49-51 pitch (voltage first): 1.0 V, 5.0 Hz (both 0.1-20.0), time 1.0 s (0-20.0).
            Registers[49] = 10;
            Registers[50] = 50;
            Registers[51] = 10;
            // 52-54 damping, frequency first again like 16-48.
            Registers[52] = 500;
            Registers[53] = 120;
            Registers[54] = 10;
            // 64-67 motor amplitudes 100 (50-100), 68 soft start/stop 3 (0-20), 69 brake 0 (0-30).
            for (int i = 64; i < 68; i++)
            { Registers[i] = 100; }
            Registers[68] = 3;
            Registers[69] = 0;
            // 80-87 lights: brightness A/B 100 (6-999), limit A/B 500 (6-999), hold time A/B
            // 1.0 s (0-9.9), auto-enable A/B 0 (off).
            Registers[80] = 100;
            Registers[81] = 100;
            Registers[82] = 500;
            Registers[83] = 500;
            Registers[84] = 10;
            Registers[85] = 10;
            Registers[86] = 0;
            Registers[87] = 0;
            // 96-127 two groups of eight steps: step combo index 0 ("up", 0-12), step time 1.0 s
            // (0-20.0).
            for (int i = 96; i < 128; i += 2)
            {
                Registers[i] = 0;
                Registers[i + 1] = 10;
            }
            // 160-175 resonance per channel: angle 90 (0-359), amount 50 (0-100).
            for (int i = 160; i < 176; i += 2)
            {
                Registers[i] = 90;
                Registers[i + 1] = 50;
            }
            // 176-178 barn door: open/close time 3.0 s (1.0-9.9; 0 would mean no door motor),
            // binding 0 (none, 0-4), opening delay 3.0 s (0-20.0).
            Registers[176] = 30;
            Registers[177] = 0;
            Registers[178] = 30;
            // 192-194 feeder: voltage 12.0 V (0-24.0), frequency 100.0 Hz (20.0-400.0), time
            // 1.0 s (0-9.9).
            Registers[192] = 120;
            Registers[193] = 1000;
            Registers[194] = 10;
            // 208-229 network: Modbus id (1-255) = this board's unit id, RS-485 baud index 7
            // (115200) and parity index 1 (none), gateway 192.168.1.1, mask 255.255.255.0,
            // IP 192.168.1.100, port 502 (0-9999), MAC 02-1A-2B-3C-4D-5E.
            ushort[] network =
            {
                unitId, 7, 1,
                192, 168, 1, 1,
                255, 255, 255, 0,
                192, 168, 1, 100,
                502,
                0x02, 0x1A, 0x2B, 0x3C, 0x4D, 0x5E
            };
            Array.Copy(network, 0, Registers, 208, network.Length);
        }

        private void AcceptLoop()
        {
            while (true)
            {
                TcpClient client;
                try
                { client = listener.AcceptTcpClient(); }
                catch
                { return; } // Stop() closed the listener.
                lock (clients)
                { clients.Add(client); }
                Thread thread = new Thread(() => Serve(client));
                thread.IsBackground = true;
                thread.Start();
            }
        }

        /// <summary>
        /// Answers one connection until the client closes it or Stop() does.
        /// </summary>
        private void Serve(TcpClient client)
        {
            try
            {
                NetworkStream stream = client.GetStream();
                while (true)
                {
                    // MBAP header: transaction id, protocol id, length (unit id + PDU), unit id.
                    byte[] header = ReadExactly(stream, 7);
                    int length = (header[4] << 8) | header[5];
                    byte[] request = ReadExactly(stream, length - 1);
                    if (header[6] != unitId)
                    { continue; }
                    byte[] response = Handle(request);
                    byte[] frame = new byte[7 + response.Length];
                    Array.Copy(header, frame, 4);
                    frame[4] = (byte)((response.Length + 1) >> 8);
                    frame[5] = (byte)(response.Length + 1);
                    frame[6] = unitId;
                    Array.Copy(response, 0, frame, 7, response.Length);
                    stream.Write(frame, 0, frame.Length);
                }
            }
            catch (Exception)
            {
                // The connection ended or sent something unreadable: drop it.
            }
            lock (clients)
            { clients.Remove(client); }
            client.Close();
        }

        /// <summary>
        /// Request PDU in, response PDU out. Exception codes: 1 unknown function, 2 address range
        /// past the last register, 3 bad register count.
        /// </summary>
        private byte[] Handle(byte[] request)
        {
            byte function = request[0];
            lock (Registers)
            {
                switch (function)
                {
                    case 0x03:
                        {
                            int start = (request[1] << 8) | request[2];
                            int count = (request[3] << 8) | request[4];
                            if (count < 1 || count > 125)
                            { return Error(function, 3); }
                            if (start + count > Registers.Length)
                            { return Error(function, 2); }
                            byte[] response = new byte[2 + count * 2];
                            response[0] = function;
                            response[1] = (byte)(count * 2);
                            for (int i = 0; i < count; i++)
                            {
                                response[2 + i * 2] = (byte)(Registers[start + i] >> 8);
                                response[3 + i * 2] = (byte)Registers[start + i];
                            }
                            return response;
                        }
                    case 0x06:
                        {
                            int address = (request[1] << 8) | request[2];
                            Registers[address] = (ushort)((request[3] << 8) | request[4]);
                            // The answer echoes the request.
                            return new byte[] { function, request[1], request[2], request[3], request[4] };
                        }
                    case 0x10:
                        {
                            int start = (request[1] << 8) | request[2];
                            int count = (request[3] << 8) | request[4];
                            if (count < 1 || count > 123 || request[5] != count * 2 || request.Length < 6 + count * 2)
                            { return Error(function, 3); }
                            if (start + count > Registers.Length)
                            { return Error(function, 2); }
                            for (int i = 0; i < count; i++)
                            {
                                Registers[start + i] = (ushort)((request[6 + i * 2] << 8) | request[7 + i * 2]);
                            }
                            return new byte[] { function, request[1], request[2], request[3], request[4] };
                        }
                    default:
                        return Error(function, 1);
                }
            }
        }

        private static byte[] Error(byte function, byte code)
        {
            return new byte[] { (byte)(function | 0x80), code };
        }

        private static byte[] ReadExactly(Stream stream, int count)
        {
            byte[] buffer = new byte[count];
            int done = 0;
            while (done < count)
            {
                int n = stream.Read(buffer, done, count - done);
                if (n == 0)
                { throw new IOException("The connection was closed."); }
                done += n;
            }
            return buffer;
        }
    }
}
