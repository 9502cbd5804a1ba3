// Stand-in for the Android serial port wrapper library (namespace SerialPort.SerialPortWrapper): a
// port opened with line settings and timeouts, read and written a few bytes at a time, over
// System.IO.Ports. The device path is the one the caller names (e.g. /dev/ttymxc4); a missing
// device fails at construction, as the native library does.
using System;
using System.IO.Ports;

namespace SerialPort.SerialPortWrapper
{
    public static class Serial
    {
        public enum Stopbits { One, Two, OnePointFive }
        public enum Parity { None, Odd, Even, Mark, Space }
        public enum ByteSize { FiveBits = 5, SixBits = 6, SevenBits = 7, EightBits = 8 }
        public enum FlowControl { None, Software, Hardware }

        /// <summary>Timeouts in ms: between bytes, and read/write constant and per-byte parts.</summary>
        public class Timeout
        {
            public Timeout(int interByte, int readConstant, int readMultiplier, int writeConstant, int writeMultiplier)
            {
                InterByte = interByte; ReadConstant = readConstant; ReadMultiplier = readMultiplier;
                WriteConstant = writeConstant; WriteMultiplier = writeMultiplier;
            }
            public int InterByte { get; }
            public int ReadConstant { get; }
            public int ReadMultiplier { get; }
            public int WriteConstant { get; }
            public int WriteMultiplier { get; }
        }
    }

    public class SerialPort
    {
        readonly System.IO.Ports.SerialPort port;
        readonly Serial.Timeout timeout;

        public SerialPort(string portName, int baudRate, Serial.Stopbits stopbits, Serial.Parity parity, Serial.ByteSize byteSize, Serial.FlowControl flowControl, Serial.Timeout timeout)
        {
            this.timeout = timeout;
            port = new System.IO.Ports.SerialPort(portName, baudRate, (System.IO.Ports.Parity)parity, (int)byteSize,
                stopbits == Serial.Stopbits.Two ? StopBits.Two : stopbits == Serial.Stopbits.OnePointFive ? StopBits.OnePointFive : StopBits.One)
            {
                Handshake = flowControl == Serial.FlowControl.Hardware ? Handshake.RequestToSend : flowControl == Serial.FlowControl.Software ? Handshake.XOnXOff : Handshake.None,
            };
            port.Open();
        }

        /// <summary>Reads up to count bytes; 0 when none came within the read timeout, or the port is closed.</summary>
        public int Read(byte[] buffer, int offset, int count)
        {
            if (!port.IsOpen) return 0;
            port.ReadTimeout = Math.Max(1, timeout.ReadConstant + timeout.ReadMultiplier * count);
            try { return port.Read(buffer, offset, count); }
            catch (TimeoutException) { return 0; }
        }

        /// <summary>Writes the bytes; on a closed port nothing goes out.</summary>
        public void Write(byte[] data, int length)
        {
            if (!port.IsOpen) return;
            port.WriteTimeout = Math.Max(1, timeout.WriteConstant + timeout.WriteMultiplier * length);
            port.Write(data, 0, length);
        }

        public void SetDTR(bool level) => port.DtrEnable = level;
        public void SetRTS(bool level) => port.RtsEnable = level;

        /// <summary>Waits until a modem line (CTS, DSR, RI, CD) changes; false if the port closes first.</summary>
        public bool WaitForChange()
        {
            var changed = new System.Threading.ManualResetEventSlim();
            SerialPinChangedEventHandler h = (s, e) => changed.Set();
            port.PinChanged += h;
            try { while (port.IsOpen) if (changed.Wait(100)) return true; return false; }
            finally { port.PinChanged -= h; }
        }

        public void Close() => port.Close();
    }
}
