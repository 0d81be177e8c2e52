// A stand-in replacement for the NModbus library: a Modbus TCP master.
using System;
using System.IO;
using System.Net.Sockets;

namespace Modbus.Device
{
    /// <summary>
    /// Modbus TCP framing: a 7-byte MBAP header (transaction id, protocol 0, length, unit id)
    /// before the PDU.
    /// </summary>
    public class ModbusIpMaster : ModbusMaster
    {
        private readonly TcpClient tcpClient;
        private ushort transactionId = 0;

        private ModbusIpMaster(TcpClient tcpClient)
        {
            this.tcpClient = tcpClient;
        }

        /// <summary>
        /// The client must be connected.
        /// </summary>
        public static ModbusIpMaster CreateIp(TcpClient tcpClient)
        {
            return new ModbusIpMaster(tcpClient);
        }

        protected override byte[] Exchange(byte slaveAddress, byte[] request)
        {
            NetworkStream stream = tcpClient.GetStream();
            stream.ReadTimeout = Transport.ReadTimeout;
            stream.WriteTimeout = Transport.WriteTimeout;

            // Every attempt gets a new transaction id.
            transactionId++;
            byte[] frame = new byte[7 + request.Length];
            frame[0] = (byte)(transactionId >> 8);
            frame[1] = (byte)transactionId;
            frame[4] = (byte)((request.Length + 1) >> 8);
            frame[5] = (byte)(request.Length + 1);
            frame[6] = slaveAddress;
            Array.Copy(request, 0, frame, 7, request.Length);
            stream.Write(frame, 0, frame.Length);

            while (true)
            {
                byte[] header = ReadExactly(stream, 7);
                int length = (header[4] << 8) | header[5];
                if (length < 2)
                { throw new IOException("Bad MBAP length " + length + "."); }
                byte[] response = ReadExactly(stream, length - 1);
                // A late answer to an earlier, timed-out attempt carries an older id: skip it.
                if (((header[0] << 8) | header[1]) == transactionId)
                { return response; }
            }
        }
    }
}
