/*
 * SerialPortBaud members are numbered from 0 in order (_b110 is 0 and _b9600 is 6), not by their
 * rate. PortDataBits starts at 8, so _bit9 is 9.
 */
namespace MyLib2018
{
    public enum SerialPortBaud
    {
        _b110, _b300, _b600, _b1200, _b2400, _b4800, _b9600,
        _b14400, _b19200, _b38400, _b56000, _b57600, _b115200,
        _b128000, _b230400, _b256000, _b460800, _b500000, _b512000,
        _b600000, _b750000, _b921600, _b1000000, _b1500000, _b2000000
    }

    public enum PortDataBits
    {
        _bit8 = 8, _bit9
    }
}
