// A stand-in replacement for the NModbus library: the timeout and retry settings of a master.
namespace Modbus.Device
{
    /// <summary>
    /// Settings the master reads before every request. Timeouts are in milliseconds.
    /// </summary>
    public class ModbusTransport
    {
        public int ReadTimeout { get; set; } = 1000;
        public int WriteTimeout { get; set; } = 1000;
        /// <summary>
        /// How many times a request is sent again after a timeout or an I/O failure.
        /// </summary>
        public int Retries { get; set; } = 3;
    }
}
