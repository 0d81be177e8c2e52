// A stand-in replacement for the NModbus library: a Modbus RTU master on a serial port.
using System;
using System.IO;
using System.IO.Ports;

namespace Modbus.Device
{
    /// <summary>
    /// Modbus RTU framing: slave address, PDU, CRC-16 (polynomial 0xA001, start 0xFFFF) low byte
    /// first.
    /// </summary>
    public class ModbusSerialMaster : ModbusMaster
    {
        private readonly SerialPort port;

        private ModbusSerialMaster(SerialPort port)
        {
            this.port = port;
        }

        /// <summary>
        /// The port may still be closed; it is first used by the first request.
        /// </summary>
        public static ModbusSerialMaster CreateRtu(SerialPort port)
        {
            return new ModbusSerialMaster(port);
        }

        protected override byte[] Exchange(byte slaveAddress, byte[] request)
        {
            port.ReadTimeout = Transport.ReadTimeout;
            port.WriteTimeout = Transport.WriteTimeout;
            // Drop anything left over from an earlier, timed-out attempt.
            port.DiscardInBuffer();

            byte[] frame = new byte[request.Length + 3];
            frame[0] = slaveAddress;
            Array.Copy(request, 0, frame, 1, request.Length);
            ushort crc = Crc16(frame, frame.Length - 2);
            frame[frame.Length - 2] = (byte)crc;
            frame[frame.Length - 1] = (byte)(crc >> 8);
            port.Write(frame, 0, frame.Length);

            // Address, function and one more byte come first. The rest follows from the function
            // code: after an exception code only the CRC, after the byte count of 0x03 the data and
            // the CRC, for 0x06 and 0x10 three more bytes and the CRC.
            byte[] head = ReadExactly(port.BaseStream, 3);
            int rest;
            if ((head[1] & 0x80) != 0)
            { rest = 2; }
            else if (head[1] == 0x03)
            { rest = head[2] + 2; }
            else
            { rest = 3 + 2; }
            byte[] response = new byte[3 + rest];
            Array.Copy(head, response, 3);
            Array.Copy(ReadExactly(port.BaseStream, rest), 0, response, 3, rest);

            crc = Crc16(response, response.Length - 2);
            if (response[response.Length - 2] != (byte)crc || response[response.Length - 1] != (byte)(crc >> 8))
            { throw new IOException("CRC error in the response."); }
            if (response[0] != slaveAddress)
            { throw new IOException("Response from slave " + response[0] + " instead of " + slaveAddress + "."); }

            byte[] pdu = new byte[response.Length - 3];
            Array.Copy(response, 1, pdu, 0, pdu.Length);
            return pdu;
        }

        /// <summary>
        /// CRC-16/Modbus over the first count bytes.
        /// </summary>
        private static ushort Crc16(byte[] data, int count)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < count; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                {
                    if ((crc & 1) != 0)
                    { crc = (ushort)((crc >> 1) ^ 0xA001); }
                    else
                    { crc = (ushort)(crc >> 1); }
                }
            }
            return crc;
        }
    }
}
