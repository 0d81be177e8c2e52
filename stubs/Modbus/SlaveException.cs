// A stand-in replacement for the NModbus library: thrown when the device answers with an exception response.
using System;

namespace Modbus.Device
{
    public class SlaveException : Exception
    {
        public SlaveException(byte functionCode, byte exceptionCode)
            : base("Modbus exception response to function " + functionCode + ": exception code " + exceptionCode)
        {
        }
    }
}
