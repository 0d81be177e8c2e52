// A stand-in replacement for the NModbus library: the master interface the program calls.
using System.Threading.Tasks;

namespace Modbus.Device
{
    /// <summary>
    /// The Modbus requests the program sends to the controller board.
    /// </summary>
    public interface IModbusMaster
    {
        ModbusTransport Transport { get; }

        /// <summary>
        /// 0x03: reads numberOfPoints holding registers from startAddress.
        /// </summary>
        ushort[] ReadHoldingRegisters(byte slaveAddress, ushort startAddress, ushort numberOfPoints);

        /// <summary>
        /// 0x06: writes one holding register.
        /// </summary>
        void WriteSingleRegister(byte slaveAddress, ushort registerAddress, ushort value);

        /// <summary>
        /// 0x10: writes data to consecutive holding registers from startAddress.
        /// </summary>
        void WriteMultipleRegisters(byte slaveAddress, ushort startAddress, ushort[] data);

        Task WriteMultipleRegistersAsync(byte slaveAddress, ushort startAddress, ushort[] data);
    }
}
