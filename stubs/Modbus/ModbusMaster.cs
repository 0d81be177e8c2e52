// A stand-in replacement for the NModbus library: the request and response logic shared by the TCP and RTU masters.
using System;
using System.IO;
using System.Threading.Tasks;

namespace Modbus.Device
{
    /// <summary>
    /// Builds each request PDU (function code and data), hands it to the framing subclass and
    /// checks the PDU that comes back.
    /// </summary>
    public abstract class ModbusMaster : IModbusMaster
    {
        private readonly ModbusTransport transport = new ModbusTransport();
        public ModbusTransport Transport { get { return transport; } }

        /// <summary>
        /// Sends one request PDU to slaveAddress and returns the response PDU. Throws
        /// TimeoutException or IOException when no valid answer arrives.
        /// </summary>
        protected abstract byte[] Exchange(byte slaveAddress, byte[] request);

        public ushort[] ReadHoldingRegisters(byte slaveAddress, ushort startAddress, ushort numberOfPoints)
        {
            byte[] response = Request(slaveAddress, new byte[]
            {
                0x03, (byte)(startAddress >> 8), (byte)startAddress, (byte)(numberOfPoints >> 8), (byte)numberOfPoints
            });
            // Response: function, byte count, then two bytes per register, high byte first.
            if (response.Length < 2 || response[1] != numberOfPoints * 2 || response.Length < 2 + numberOfPoints * 2)
            { throw new IOException("Wrong byte count in the response to function 3."); }
            ushort[] registers = new ushort[numberOfPoints];
            for (int i = 0; i < numberOfPoints; i++)
            {
                registers[i] = (ushort)((response[2 + i * 2] << 8) | response[3 + i * 2]);
            }
            return registers;
        }

        public void WriteSingleRegister(byte slaveAddress, ushort registerAddress, ushort value)
        {
            // The device echoes the request.
            Request(slaveAddress, new byte[]
            {
                0x06, (byte)(registerAddress >> 8), (byte)registerAddress, (byte)(value >> 8), (byte)value
            });
        }

        public void WriteMultipleRegisters(byte slaveAddress, ushort startAddress, ushort[] data)
        {
            byte[] request = new byte[6 + data.Length * 2];
            request[0] = 0x10;
            request[1] = (byte)(startAddress >> 8);
            request[2] = (byte)startAddress;
            request[3] = (byte)(data.Length >> 8);
            request[4] = (byte)data.Length;
            request[5] = (byte)(data.Length * 2);
            for (int i = 0; i < data.Length; i++)
            {
                request[6 + i * 2] = (byte)(data[i] >> 8);
                request[7 + i * 2] = (byte)data[i];
            }
            // The device answers with the start address and the register count.
            Request(slaveAddress, request);
        }

        public Task WriteMultipleRegistersAsync(byte slaveAddress, ushort startAddress, ushort[] data)
        {
            return Task.Run(() => WriteMultipleRegisters(slaveAddress, startAddress, data));
        }

        /// <summary>
        /// One request at a time on the link, so an async write never interleaves with another
        /// request. A timeout or I/O failure is retried Transport.Retries times, then thrown. An
        /// exception response is thrown at once.
        /// </summary>
        private byte[] Request(byte slaveAddress, byte[] request)
        {
            lock (this)
            {
                for (int attempt = 0; ; attempt++)
                {
                    byte[] response;
                    try
                    {
                        response = Exchange(slaveAddress, request);
                    }
                    catch (Exception ex) when ((ex is TimeoutException || ex is IOException) && attempt < Transport.Retries)
                    {
                        continue;
                    }
                    if (response[0] == (request[0] | 0x80))
                    { throw new SlaveException(request[0], response.Length > 1 ? response[1] : (byte)0); }
                    if (response[0] != request[0])
                    { throw new IOException("Response function code " + response[0] + " does not match request " + request[0] + "."); }
                    return response;
                }
            }
        }

        /// <summary>
        /// Reads exactly count bytes, or throws IOException when the stream ends first.
        /// </summary>
        protected static byte[] ReadExactly(Stream stream, int count)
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
