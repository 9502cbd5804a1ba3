/*
 * Speaks a framed serial protocol over a static port: STX, payload, two ASCII decimal checksum
 * digits, ETX, with ENQ, ACK, NAK and CAN as control bytes. ReadBarcode polls on a one-second
 * timer, reads a frame on a worker thread and passes the parsed code to a callback on the main
 * thread. Command_Request does a CAN/ENQ handshake, sends a request, then reads and parses the
 * reply. Both share the packet buffer and the port under portLock. waitc and waitfor do timed byte
 * reads, and SputC and SputS write bytes one at a time.
 */
using Android.App;
using Android.Widget;
using Xamarin.Forms;
using Java.IO;
using SerialPort.SerialPortWrapper;
using Kernel100;
using Xamarin.Essentials;
using Android.Content;
using System;
using System.Text;


namespace selvoMex.Droid
{    
    class SerialProt : iSerial
    {
       
        /// <summary>
        /// Static, so StopBarcodeRead on any instance ends the scan started by ReadBarcode; the
        /// timer and the worker check it between steps.
        /// </summary>
        public static bool enbarcScan = false;
        /// <summary>
        /// Returns true at once if this instance is already open. Otherwise opens the port with
        /// eight data bits, no parity, one stop bit, no flow control and timeouts of 50. The port
        /// object is static and shared by all instances.
        /// </summary>
        public bool Open(string portName, int baudRate)
        {
            if (IsOpen) return true;

            LibSerialPort = new SerialPort.SerialPortWrapper.SerialPort(portName, baudRate, Serial.Stopbits.One, Serial.Parity.None, Serial.ByteSize.EightBits, Serial.FlowControl.None, new Serial.Timeout(50, 50, 50, 50, 50));

            if (LibSerialPort != null)
                IsOpen = true;

            return IsOpen;
        }

        /// <summary>
        /// Clears IsOpen before closing, so later calls see the port as closed.
        /// </summary>
        public void Close()
        {
            if (IsOpen)
            {
                IsOpen = false;
                LibSerialPort.Close();
            }
        }

        /// <summary>
        /// Writes each byte with its own Write call and always returns 0.
        /// </summary>
        public short Command_SendDataRaw(byte[] dt)
        {

            for (int i = 0; i < dt.Length; i++)
            {
                SputC(dt[i]);
            }
 

            return 0;
        }
        public void StopBarcodeRead()
        {
            enbarcScan = false;
        }

        /// <summary>
        /// Starts an asynchronous scan and returns 0 right after scheduling it, or 104 if setup
        /// throws. The code arrives later through data on the main thread. It is the fifth
        /// '/'-separated field after its first three characters, or an empty string if there is no
        /// such field. The lambdas capture the locals below, so b, pos and packetstart keep their
        /// values from one timer tick to the next.
        /// </summary>
        public short ReadBarcode(Action<string> data)
        {

             try
             {

                 int pos = 0;
                 int i;
                 byte rc, cc;
                 int j;
                 byte b = 0;                
                 string aa = "";
                 bool packetstart = false;

                 enbarcScan = true;

                 // Opens the port on the main thread, if it is not open yet, with a fixed device
                 // path at 115200 baud.
                 Device.BeginInvokeOnMainThread(() =>
                 {
                     if (!IsOpen) {
                        Open("/dev/ttymxc4", 115200);
                    }

                 });               

                // Runs every second. A tick that finds a read still running does nothing. A tick
                // after scanning was stopped closes the port and returns false, which stops the
                // timer. Any other tick starts one read on a worker.
                Device.StartTimer(TimeSpan.FromSeconds(1), () =>
                {
                    if (scanBusy) return true;
                    if (!enbarcScan)
                    {
                        Close();
                        return false;
                    }
                    // Set before the worker starts and cleared in its finally, so at most one
                    // worker reads at a time even if a read lasts longer than a tick.
                    scanBusy = true;
                    System.Threading.Tasks.Task.Run(() =>
                     {
                         // Holds the static port lock for the whole frame, so Command_Request
                         // cannot use the port or the packet buffer meanwhile.
                         lock (portLock)
                         try
                         {
                         bool timedOut = false;

                         // Waits up to two seconds per byte for STX and answers each ENQ with ACK.
                         // A zero byte counts as a timeout and ends this tick's read without a
                         // frame; the next tick tries again.
                         while ((b != STX) && enbarcScan)
                         {
                             b = waitc(2000);

                            if (b == 0)
                                {
                                    //timeout
                                    timedOut = true;
                                    break;
                                }

                             if (b == ENQ) //save connection
                             {
                                     SputC(ACK);
                             }

                                 if (b == STX)
                                 {
                                     packetstart = true;
                                     break;
                                 }
                         }
                         if (!timedOut)
                         {
                             pos = 0;
                             packet[0] = 0;
                         }

                         // Collects bytes until ETX, allowing up to 500 ms per byte. A gap sends
                         // NAK and keeps what was read so far. The buffer holds 299 data bytes
                         // plus a zero terminator; a longer frame sends NAK and is dropped.
                         while ((b != ETX) && enbarcScan && packetstart && !timedOut)
                         {
                             b = waitc(500);
                             if (b == 0)
                             {
                                    SputC(NAK);
                                    break;
                             }
                             if (b != ETX)
                             {
                                 if (pos >= packet.Length - 1) { SputC(NAK); pos = 0; return; }
                                 packet[pos++] = b;
                                packet[pos] = 0;
                             }


                         }
                        // These return statements leave only the worker; finally clears scanBusy
                        // and the next tick reads again.
                        if (pos == 0) return;

                         // A frame shorter than 8 bytes is rejected with NAK.
                         if (pos < 8) { SputC(NAK); pos = 0; return; }
                         else
                         {
                             // The last two bytes are ASCII decimal digits: '4','7' gives 4*10+7 =
                             // 47. The byte sum of everything before them wraps at 256 and is then
                             // taken modulo 100. Bytes summing to 300 give 44, so the digits must
                             // be '4','4'.
                             rc = (byte)(((packet[pos - 2] - 48) * 10) + (packet[pos - 1] - 48));

                             cc = 0;
                             for (j = 0; j < (pos - 2); j++)
                                 cc += packet[j];
                             cc = (byte)(cc % 100);
                             if (cc != rc) { SputC(NAK); pos = 0; return; }
                         }

                         // Drops the two checksum digits and the byte before them, leaving pos
                         // bytes of payload.
                         packet[pos - 3] = 0;
                         pos -= 3;
  

                         string str = "";
                         for (int c = 0; c < pos; c++) str += ((char)packet[c]).ToString();

                         // Example: payload a/b/c/d/XYZ123 gives so[4] = XYZ123 and passes 123 to
                         // the callback.
                         string[] so = str.Split('/');
                         if (so.Length > 4 && so[4].Length >= 3)
                         {
                             string code = so[4].Substring(3);
                             Device.BeginInvokeOnMainThread(() => data(code));
                         }
                         else
                             Device.BeginInvokeOnMainThread(() => data(""));



                         // Sends ACK after the callback is queued. Clearing enbarcScan makes the
                         // next tick close the port and stop the timer.
                         SputC(ACK);
                         enbarcScan = false;
                         }
                         finally { scanBusy = false; }


                     });
                     return true;
                });
             Close();
             return 0;


         }
         catch (Exception e)
         {
             string s = e.Message;
             return 104;
         }

     }


        public short Command_Request(string s, ref string reply)
        {
            // The barcode read runs on a worker thread; the port and packet are used by one at a time.
            lock (portLock) return Command_RequestLocked(s, ref reply);
        }

        /// <summary>
        /// Returns 153 if the port is closed, 256 if three ENQ rounds get no ACK, 128 if the
        /// request is not acknowledged, 129 on a timeout while waiting for a reply byte and 104
        /// after three rejected reply frames. Otherwise it returns the reply's message type.
        /// </summary>
        private short Command_RequestLocked(string s, ref string reply)
        {
             int b, cc1, i, j = 0;
             byte checksum, rcv_checksum;
             byte rc1 = 0;
             byte mType, seqnr, rc_h;

             if (!IsOpen)
                 return 153;

             while (true)
            {               
                    j++;
                    // Each round sends CAN, CAN, ENQ and waits 1.5 s for ACK.
                    for (b = 0; b < 3; b++)
                    {
                        SputC(CAN); //save connection
                        SputC(CAN); //save connection
                        SputC(ENQ);
                        if (waitfor(ACK) != 0)
                            break;
                    }
                    if (b == 3) return 256;
                    if (!(sendrequest(s))) return 128;
                    bool again = false;
                    for (b = 0; b < 3; b++)
                    {
                        // rc1 keeps its last value, so after a rejected frame (rc1 is ETX) this
                        // waits for the next STX. Two seconds of silence returns 129.
                        while (rc1 != STX)
                        {
                            rc1 = waitc(2000);
                            if (rc1 == 0)
                                return 129;
                        }
                        
                        i = 0;
                        packet[0] = 0;
                        while (rc1 != ETX)
                        {

                     rc1 = waitc(500);
                            if (rc1 == 0)
                            {
                                SputC(NAK);
                                // A timeout inside a frame sends NAK and ends the request with the
                                // timeout code.
                                return 129;
                            }
                            if (rc1 != ETX)
                            {
                                // Overflowing the 299-byte buffer resets the length to 0, so the
                                // frame fails the length test below and gets NAK.
                                if (i >= packet.Length - 1)
                                {
                                    i = 0;
                                    break;
                                }
                                packet[i++] = rc1;
                                packet[i] = 0;
                            }
                        }

                        // Each frame that fails the length or checksum test sends NAK and uses up
                        // one of the three reads.
                        if (i < 8)
                        {
                            SputC(NAK);
                            continue;
                        }
                         // Same checksum rule as in ReadBarcode: the last two ASCII digits are
                         // checked against the byte-wrapped sum of the earlier bytes modulo 100.
                         rcv_checksum = (byte)(((packet[i - 2] - 48) * 10) + (packet[i - 1] - 48));
                        byte checksumCalc = 0;
                        for (cc1 = 0; cc1 < (i - 2); cc1++)
                            checksumCalc += packet[cc1];
                        checksumCalc %= 100;

                        if (checksumCalc != rcv_checksum)
                        {
                            SputC(NAK);
                            continue;
                        }

                        packet[i - 3] = 0;
                        i -= 3;

                        // Forces the separator positions of the header to spaces, then reads the
                        // header as three two-digit hexadecimal fields at 0, 3 and 6. Example:
                        // header 1A 05 00 gives mType 0x1A, seqnr 5 and rc_h 0. Text from index 9
                        // on becomes the reply.
                        packet[2] = 32;
                        packet[5] = 32;
                        packet[8] = 32;

                        string str = "";
                        for (int k = 0; k < i; k++) str += ((char)packet[k]).ToString();

                        mType = System.Convert.ToByte((str.Substring(0, 2)),16);
                        seqnr = System.Convert.ToByte((str.Substring(3, 2)), 16);
                        rc_h = System.Convert.ToByte((str.Substring(6, 2)), 16);

                        if (i > 8) reply = str.Substring(9);
                        else reply = "";

                        SputC(ACK);

                 // Type 0x1A is acknowledged, waits 500 ms and reads another frame without using
                 // up a try, since b-- cancels the loop's increment. Type 0x0E on the first two
                 // passes waits 500 ms and sends the whole request again.
                 if (mType == '\x1A') //presend reply
                        {
                            System.Threading.Thread.Sleep(500);
                            b--; //again
                            continue;
                        }
                        else if (mType == '\x0E' && j < 3)
                        {
                            System.Threading.Thread.Sleep(500);
                            again = true; //busy
                            break;

                        }
                        // Any other type returns the whole trimmed frame text as reply, replacing
                        // the part set above, and returns the type as the result.
                        reply = str;
                        return mType;
                    }
                    if (again) continue;
                    return 104;
                }

        }

        public void SetDTR(bool level)
        {
            LibSerialPort.SetDTR(level);
        }

        public void SetRTS(bool level)
        {
            LibSerialPort.SetRTS(level);
        }

        public bool WaitForChange()
        {
            return LibSerialPort.WaitForChange();
        }

      



        /// <summary>
        /// Polls single-byte reads, each bounded by the port's own timeouts, until a byte arrives
        /// or timeout milliseconds pass. It returns 0 on timeout, so every caller sees a received
        /// 0x00 byte the same as no byte.
        /// </summary>
        public byte waitc(int timeout) 
        {

            byte[] b = new byte[1];
            int aaa = System.Environment.TickCount;
            int bbb = System.Environment.TickCount;

            while ((aaa) < (bbb + timeout))
            {
                int len = LibSerialPort.Read(b, 0, 1);
                if (len >0)
                {
                    return b[0];
                }
                aaa = System.Environment.TickCount;
            }            
            return 0;

        }

        /// <summary>
        /// Reads for up to 1.5 s, discarding bytes until the given byte arrives. Returns that byte,
        /// or 0 if it does not come.
        /// </summary>
        public byte waitfor(byte b) 
        {

            byte[] ba = new byte[1];

            int aaa = System.Environment.TickCount;
            int bbb = System.Environment.TickCount;

            while ((aaa) < (bbb + 1500))
            {
                int len = LibSerialPort.Read(ba, 0, 1);
                if (len > 0 && ba[0] == b)
                {
                    return ba[0];
                }
                aaa = System.Environment.TickCount;
            }
            
             return 0;
        }

        public void SputC(byte s) 
        {
            byte[] ba = new byte[1];
            ba[0] = s;

            LibSerialPort.Write(ba, 1);
        }

        /// <summary>
        /// Callers pass one-character strings, encoded as ASCII; Write is given a count of 1.
        /// </summary>
        public void SputC(string s)
        {
            byte[] ba = System.Text.Encoding.ASCII.GetBytes(s);
            LibSerialPort.Write(ba, 1);
        }

        /// <summary>
        /// Encodes with the windows-1253 code page and writes one byte per Write call, as many
        /// bytes as the string has characters.
        /// </summary>
        public void SputS(string s)
        {
            byte[] ba = new byte[1];
            byte[] by = System.Text.Encoding.GetEncoding("windows-1253").GetBytes(s);
            
            for (int ss = 0; ss < s.Length; ss++) 
            {
                ba[0] = by[ss];
                LibSerialPort.Write(ba, 1);
            }
        }
               
        public void SputS(byte[] s)
        {
            byte[] ba = new byte[1];
            for (int ss = 0; ss < s.Length; ss++)
            {
                ba[0] = s[ss];
                LibSerialPort.Write(ba, 1);
            }
        }


        /// <summary>
        /// Waits up to 150 ms for one byte and returns 0 on timeout.
        /// </summary>
        public byte sbuff()
        {

            byte b = waitc(150);
            if (b != 0) return b;
            return 0;

        }

        /// <summary>
        /// Builds a frame of STX, payload, two checksum digits and ETX. The checksum is the byte
        /// sum modulo 256, then modulo 100, written as two digits: a sum of 300 gives 44, and a sum
        /// of 7 gives 07. Returns 1 once ACK arrives, or 0 if the port is closed or neither try is
        /// acknowledged.
        /// </summary>
        public byte sendrequest(byte[] s)
        {

            int checksum;
            char rrr;
            int cc, i;
            string checks = "";

            if (!IsOpen) return 0;

            checksum = 0;
            for (i = 0; i < s.Length; i++)
            {
                checksum += (s[i]);
                checksum %= 256;
            }
            checksum %= 100;
            checks = checksum.ToString("00");

            // Runs twice, for cc = 1 and 2. The ACK test uses the first byte after ETX.
            for (cc = 1; cc < 3; cc++)
            {
                SputC(STX);
                SputS(s);
                SputC(checks.Substring(0, 1));
                SputC(checks.Substring(1, 1));
                SputC(ETX);

                rrr = (char)waitc(3000);
                if (rrr != 0)
                {
                    if (rrr == ACK) 
                        return 1;
                }
            }
            return 0;
        }

        /// <summary>
        /// String form of the method above. The checksum is summed over the windows-1253 bytes in a
        /// byte variable, which wraps at 256 the same way, and the digits are sent as two ASCII
        /// bytes.
        /// </summary>
        public bool sendrequest(string s)
        {

            byte checksum;
            char rrr;
            int cc, i;
            string checks = "";
            byte[] ba = System.Text.Encoding.GetEncoding("windows-1253").GetBytes(s);

            if (!IsOpen) return false;

            checksum = 0;
            for (i = 0; i < ba.Length; i++)
            {
                checksum += (ba[i]);
            }
            checksum %= 100;
            checks = checksum.ToString("00");
            byte[] chk = System.Text.Encoding.ASCII.GetBytes(checks);

            for (cc = 1; cc < 3; cc++)
            {
                SputC(STX);
                SputS(s);
                SputC(chk[0]);
                SputC(chk[1]);
                SputC(ETX);

                byte ax = waitc(3000);
                if (ax != 0)
                {
                    if (ax == ACK)
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Control bytes of the link protocol; each is written and read as a single byte.
        /// </summary>
        private byte STX = 0x02;
        private byte ETX = 0x03;
        private byte ENQ = 0x05;
        private byte ACK = 0x06;
        private byte NAK = 0x15;
        private byte CAN = 0x18;
        /// <summary>
        /// One frame buffer shared by ReadBarcode and Command_Request, holding 299 data bytes plus
        /// a trailing zero.
        /// </summary>
        private byte[] packet = new byte[300];
        /// <summary>
        /// Volatile because the timer callback reads it while the worker thread writes it.
        /// </summary>
        private volatile bool scanBusy = false;
        /// <summary>
        /// Static like LibSerialPort, so all instances serialise on the same port.
        /// </summary>
        private static readonly object portLock = new object();
        public bool IsOpen = false;
        /// <summary>
        /// Static, so Open on one instance replaces the port for all of them.
        /// </summary>
        public static SerialPort.SerialPortWrapper.SerialPort LibSerialPort;

    }


}
