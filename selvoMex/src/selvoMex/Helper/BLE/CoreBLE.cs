/*
 * Manages one Bluetooth LE link to a printing device through Plugin.BLE, held entirely in static
 * fields shared by every caller. InitCore must run first to obtain the adapter; SearchDevice then
 * scans for a device whose name equals AppHelper.DeviceSerialNo, or, for unnamed devices, whose
 * advertisement data matches its native address and whose reply confirms the serial. Connect
 * subscribes to the first characteristic that can both read and write. SendRequest writes in
 * 10-byte pieces and ReadResponce polls the shared BLE_result buffer until a '}' arrives or the
 * link drops, while notifications also collect in BLE_callbackresult and are parsed by
 * ParseReceivedData for the registered callback. InitCore, SearchDevice and Connect return early
 * on UWP.
 */
using System;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using Xamarin.Essentials;
using Xamarin.Forms;
using Plugin.BLE;
using Plugin.BLE.Abstractions;
using Plugin.BLE.Abstractions.Contracts;
using Plugin.BLE.Abstractions.Exceptions;
using Plugin.BLE.Abstractions.EventArgs;
using System.Globalization;
using selvoMex.Helper.DilogBoxes;
using System.Text;

namespace selvoMex.Helper.BLE
{
    // Class containing all the heavy backend functions  BT related
    public static class CoreBLE
    {
        /// <summary>
        /// Set by InitCore; SearchDevice reads ble.Adapter.IsScanning from it.
        /// </summary>
        private static IBluetoothLE ble;
        /// <summary>
        /// Null until InitCore succeeds; SearchDevice treats null as "nothing to search" and
        /// returns true.
        /// </summary>
        private static IAdapter adapter;
        /// <summary>
        /// Collects discovered devices whose names contain "SLI" or "ELI"; it is cleared on a new
        /// search after a previous selection and on a serial mismatch.
        /// </summary>
        private static ObservableCollection<IDevice> deviceList;
        /// <summary>
        /// The selected device; set by the discovery handler in SearchDevice and used by Connect,
        /// including reconnects after a lost link.
        /// </summary>
        private static IDevice device;
        /// <summary>
        /// The single characteristic used both for writes in SendRequest and for incoming
        /// notifications; assigned in Connect.
        /// </summary>
        private static ICharacteristic cOut;

        /// <summary>
        /// Receives every notification as text; SendRequest empties it before writing and after
        /// reading, and ReadResponce completes once it contains '}'.
        /// </summary>
        private static string BLE_result = "";
        /// <summary>
        /// Separate accumulator for the callback path, emptied after each chunk containing '}', so
        /// callback parsing does not disturb request/response reads.
        /// </summary>
        private static string BLE_callbackresult = "";

        /// <summary>
        /// Only one callback is held; AddCallBack replaces it, and while it is null notifications
        /// still reach BLE_result only.
        /// </summary>
        public static Action<List<ReceivedDatas>> CurCallBackData;

        /// <summary>
        /// Set true by Connect as soon as the link is up, and cleared on connection loss, scan
        /// timeout or serial mismatch; Connect and SearchDevice return true immediately while it is
        /// set.
        /// </summary>
        public static bool isConnected = false;
        /// <summary>
        /// Guards InitCore so the StateChanged and DeviceConnectionLost handlers are attached only
        /// once.
        /// </summary>
        public static bool isInitialized = false;
        /// <summary>
        /// Text copy of the pieces written by SendRequest, reset on every request.
        /// </summary>
        private static string debugdata = "";
        // Initialialize the connection with BT adapter
        public static async Task InitCore()
        {
            try
            {
                // Repeated calls return here, so the event handlers are not subscribed twice and
                // dialogs are not shown twice.
                if (isInitialized)
                    return;

                // On UWP nothing is set up and isInitialized stays false, leaving adapter null.
                if (DeviceInfo.Platform == DevicePlatform.UWP)
                    return;

                ble = CrossBluetoothLE.Current;
                adapter = CrossBluetoothLE.Current.Adapter;
                deviceList = new ObservableCollection<IDevice>();
                ble.StateChanged += Ble_StateChanged;
                adapter.DeviceConnectionLost += Adapter_DeviceConnectionLost;
                isInitialized = true;
                await Task.Delay(0);
            }
            catch (Exception e)
            {
                // Errors are shown as a dialog rather than thrown; isInitialized stays false, so a
                // later call tries again.
                await Dlg.MessageBox("BLE error", e.Message, Dlg.MsgTypes.OK, false);
            }
        }

        private static async void Adapter_DeviceConnectionLost(object sender, DeviceErrorEventArgs e)
        {
            try
            {
                // Cleared first so the Connect call below does not return early and actually
                // reconnects to the same device field.
                isConnected = false;
                // The yes/no dialog and any reconnect run on the main thread through
                // Device.BeginInvokeOnMainThread.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    if (await Dlg.MessageBox("BLE", "H Σύνδεση Bluetooth διακόπηκε. Επανανσύνδεση?", Dlg.MsgTypes.YESNO, false) == true)
                    {
                        await Connect();
                    }
                });

                await Task.Delay(0);
            }
            catch (Exception ex)
            {
                await Dlg.MessageBox("BLE", ex.Message, Dlg.MsgTypes.OK, false);
            }
        }

        private static async void Ble_StateChanged(object sender, BluetoothStateChangedArgs e)
        {
            // Only Unavailable and Off show a message; other states are ignored and isConnected is
            // not changed here.
            switch (e.NewState)
            {
                case BluetoothState.Unavailable:
                    await Dlg.MessageBox("BLE", "Η Σύνδεση Bluetooth είναι ανενεργή", Dlg.MsgTypes.OK, false);
                    break;
                case BluetoothState.Off:
                    await Dlg.MessageBox("BLE", "Η Σύνδεση Bluetooth είναι ανενεργή", Dlg.MsgTypes.OK, false);
                    break;
                default:
                    break;
            }
        }

        // Searches for the device
        public static async Task<bool> SearchDevice(string DevName)
        {
            // Returns true when the wanted device is found, or immediately on UWP, when already
            // connected, or when adapter is null. It returns false on scan timeout or on an
            // exception. The result comes from a TaskCompletionSource that the discovery handler
            // or the timeout handler completes.
            try
            {
                if (DeviceInfo.Platform == DevicePlatform.UWP)
                    return true;

                if (isConnected)
                    return true;

                if (adapter == null)
                {
                    return true;
                }

                // TrySetResult is used on both paths, so whichever of discovery or timeout happens
                // second has no effect.
                TaskCompletionSource<bool> BLECompletion = new TaskCompletionSource<bool>();

                await myGlobals.LoadingIndicator("Εύρεση συσκευής εκτύπωσης\n[" + AppHelper.DeviceSerialNo + "]", myGlobals.IndicatorType.Processing, true);




                // Drops entries from an earlier search once a device had been chosen, so the list
                // reflects the new scan.
                if (device != null)
                {
                    deviceList.Clear();
                }

                // A handler is added on every call and removed once the search completes.
                EventHandler<DeviceEventArgs> discovered = async (s, a) =>
                {
                    //Filter devices based on name
                    if ((a.Device.Name != null))
                    {
                        // Named devices are kept only if the name contains one of the two
                        // substrings; an exact match with the serial number selects the device,
                        // stops scanning and completes with true. The device is not connected
                        // here, so Connect is still needed.
                        if (a.Device.Name.Contains("SLI") || a.Device.Name.Contains("ELI"))
                        {
                            deviceList.Add(a.Device);
                            if (a.Device.Name == AppHelper.DeviceSerialNo)
                            {
                                device = a.Device;
                                await adapter.StopScanningForDevicesAsync();
                                await myGlobals.HideIndicator();
                                BLECompletion.TrySetResult(true);
                            }
                        }
                    }
                    else
                    {
                        // Unnamed devices need at least two advertisement records; the native
                        // device text is split on ':' and must give exactly six parts.
                        if ((a.Device.AdvertisementRecords != null) && (a.Device.AdvertisementRecords.Count >= 2))
                        {
                            string[] mdata = a.Device.NativeDevice.ToString().Split(':');
                            if (mdata.Length == 6)
                            {
                                // Each part is read as hexadecimal; for example
                                // "AA:BB:CC:DD:EE:FF" gives 170, 187, 204, 221, 238 and 255.
                                int[] vals = { int.Parse(mdata[0], NumberStyles.HexNumber), int.Parse(mdata[1], NumberStyles.HexNumber), int.Parse(mdata[2], NumberStyles.HexNumber), int.Parse(mdata[3], NumberStyles.HexNumber), int.Parse(mdata[4], NumberStyles.HexNumber), int.Parse(mdata[5], NumberStyles.HexNumber) };
                                byte[] rdata = a.Device.AdvertisementRecords[1].Data;
                                // The second record's data must start with 'H', 'M' and then the
                                // same six byte values, in order.
                                if ((rdata[0] == 'H') && (rdata[1] == 'M') &&
                                    (rdata[2] == vals[0]) &&
                                    (rdata[3] == vals[1]) &&
                                    (rdata[4] == vals[2]) &&
                                    (rdata[5] == vals[3]) &&
                                    (rdata[6] == vals[4]) &&
                                    (rdata[7] == vals[5]))
                                {
                                    device = a.Device;
                                    // Identity is confirmed by connecting and sending a request;
                                    // the '/'-separated reply's fourth field must equal the serial
                                    // number without its first three characters. For example,
                                    // serial "SLI12345" expects "12345".
                                    await Connect();
                                    string[] retdata = (await SendRequest("<{0/a/}>")).Split('/');
                                    if (retdata.Length > 3)
                                        if (retdata[3] == AppHelper.DeviceSerialNo.Substring(3))
                                        {
                                            // On a match the connection is left open, so the
                                            // caller does not need to call Connect again.
                                            await adapter.StopScanningForDevicesAsync();
                                            await myGlobals.HideIndicator();
                                            BLECompletion.TrySetResult(true);
                                        }
                                        else
                                        {
                                            // On a mismatch the device is marked disconnected,
                                            // notifications stop and the link is closed, so
                                            // scanning can continue toward another device.
                                            isConnected = false;
                                            deviceList.Clear();
                                            await cOut.StopUpdatesAsync();
                                            await adapter.DisconnectDeviceAsync(a.Device);
                                        }
                                }
                            }
                        }
                    }
                };
                // Subscribed before scanning starts, so devices reported early are not missed.
                adapter.DeviceDiscovered += discovered;

                EventHandler timedOut = null;


                // If a scan is already running, no new scan starts and no timeout handler is
                // attached; the method waits only for a discovery from that scan.
                if (!ble.Adapter.IsScanning)
                {
                    // 30000 ms, which is 30 seconds.
                    adapter.ScanTimeout = 30000;
                    timedOut = (s, a) =>
            {
                // On timeout the scan stops, the search completes with false, and a message is
                // shown.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await adapter.StopScanningForDevicesAsync();
                    isConnected = false;
                    BLECompletion.TrySetResult(false);
                    await Dlg.MessageBox("BLE", "Δεν βρέθηκε συσκευή! Λήξη χρονικής διάρκειας.", Dlg.MsgTypes.OK, false);
                });
            };
                    adapter.ScanTimeoutElapsed += timedOut;

                    await adapter.StartScanningForDevicesAsync();
                }

                // Both handlers are removed after completion, so repeated searches do not leave
                // stacked handlers on the adapter.
                bool found = await BLECompletion.Task;
                adapter.DeviceDiscovered -= discovered;
                if (timedOut != null)
                    adapter.ScanTimeoutElapsed -= timedOut;
                return found;
            }
            catch (Exception ex)
            {
                // Hides the indicator shown above before reporting the error and returning false.
                await myGlobals.HideIndicator();
                await Dlg.MessageBox("BLE", ex.Message, Dlg.MsgTypes.OK, false);
                return false;
            }
        }

        // After search establishes a connection to the found device
        public static async Task<bool> Connect()
        {
            // Returns true immediately if already connected or on UWP. Otherwise it connects to
            // device, walks every service and characteristic, and takes the first one that can
            // both read and write. It starts notifications on it and returns true. If no
            // characteristic qualifies it returns false; with no device it shows a message and
            // returns false.
            try
            {
                if (isConnected)
                    return true;

                if (DeviceInfo.Platform == DevicePlatform.UWP)
                    return true;

                if (device != null)
                {
                    await myGlobals.LoadingIndicator("Σύνδεση συσκευής εκτύπωσης\n[" + AppHelper.DeviceSerialNo + "]", myGlobals.IndicatorType.Processing, true);

                    await adapter.ConnectToDeviceAsync(device);
                    // Set as soon as the link is up, before the characteristic search below.
                    isConnected = true;

                    IReadOnlyList<IService> services = await device.GetServicesAsync();

                    foreach (IService service in services)
                    {
                        IReadOnlyList<ICharacteristic> chars = await service.GetCharacteristicsAsync();

                        foreach (ICharacteristic c in chars)
                        {
                            // The first qualifying characteristic wins; the return inside ends
                            // both loops.
                            if (c.CanRead && c.CanWrite)
                            {
                                cOut = c;

                                await cOut.StartUpdatesAsync();
                                cOut.ValueUpdated += async (o, args) =>
                                {

                                    byte[] bytes = args.Characteristic.Value;

                                    // Each notification is decoded with Encoding.Default and
                                    // appended to both buffers: BLE_result serves ReadResponce and
                                    // BLE_callbackresult serves the callback.
                                    BLE_result += Encoding.Default.GetString(bytes);
                                    BLE_callbackresult += Encoding.Default.GetString(bytes);

                                    // Once a chunk containing '}' arrives, the whole callback
                                    // buffer is parsed and then cleared, even with no callback
                                    // set. For example, chunks "{999/12" and "34}" give one
                                    // Barcode record with data ["1234"].
                                    if (BLE_callbackresult.Contains("}"))
                                    {
                                        if (CurCallBackData != null)
                                        {
                                            List<ReceivedDatas> rdata = await ParseReceivedData(BLE_callbackresult);
                                            CurCallBackData(rdata);
                                        }
                                        BLE_callbackresult = "";
                                    }


                                    await Task.Delay(0);
                                };

                                await myGlobals.HideIndicator();
                                return true;
                            }
                        }
                    }
                }
                else
                {
                    await Dlg.MessageBox("BLE", "Δεν έχει επιλεγεί συσκευή!", Dlg.MsgTypes.OK, false);
                }
                return false;
            }
            catch (Exception ex)
            {
                await myGlobals.HideIndicator();
                await Dlg.MessageBox("BLE", ex.Message, Dlg.MsgTypes.OK, false);
                return false;
            }
        }

        /// <summary>
        /// Replaces any earlier callback; passing null stops callback delivery.
        /// </summary>
        public static void AddCallBack(Action<List<ReceivedDatas>> mdata)
        {
            CurCallBackData = mdata;
        }

        //After a request is sent wait for the response

        public static async Task<string> ReadResponce()
        {
            // Checks every second through Device.StartTimer, so the first check comes after about
            // one second. It completes with the whole of BLE_result once that contains '}' or the
            // link is down, and returning false stops the timer. There is no other timeout, so it
            // waits until one of those happens.
            try
            {
                TaskCompletionSource<string> BLECompletion = new TaskCompletionSource<string>();
                Device.StartTimer(new TimeSpan(0, 0, 1), () =>
                {
                    if (!isConnected)
                    {
                        BLECompletion.SetResult(BLE_result);
                        return false;
                    }
                    if (BLE_result.Contains("}"))
                    {
                        BLECompletion.SetResult(BLE_result);
                        return false;
                    }
                    return true;
                });

                return await BLECompletion.Task;
            }
            catch (Exception ex)
            {
                await Dlg.MessageBox("BLE", ex.Message, Dlg.MsgTypes.OK, false);
                return "";
            }
        }

        /// <summary>
        /// Keeps only bytes between '{' (123) and '}' (125), so framing such as '&lt;' and '&gt;'
        /// is dropped. Each record is split on '/': a first field containing "999" makes it
        /// Barcode, otherwise Data, and the remaining fields become data. For example,
        /// "&lt;{0/a/b}&gt;" gives one Data record with ["a","b"].
        /// </summary>
        public static async Task<List<ReceivedDatas>> ParseReceivedData(string data)
        {
            List<ReceivedDatas> OutData = new List<ReceivedDatas>();

            bool addit = false;
            string datato_add = "";

            byte[] ldata = Encoding.Default.GetBytes(data);
            for (int i = 0; i < data.Length; i++)
            {

                switch (ldata[i])
                {
                    case 123:
                        {
                            addit = true;
                            continue;
                        }
                    case 125:
                        {
                            ReceivedDatas mrecvdata = new ReceivedDatas();
                            mrecvdata.data = new List<string>();

                            string[] subdata = datato_add.Split('/');
                            // Always true, because splitting even an empty string gives one field;
                            // a '}' with no open '{' therefore still adds a Data record with no
                            // fields.
                            if (subdata.Length > 0)
                            {
                                if (subdata[0].Contains("999"))
                                {
                                    mrecvdata.type = ReceivedDatas.DataType.Barcode;
                                }
                                else
                                {
                                    mrecvdata.type = ReceivedDatas.DataType.Data;
                                }
                                for (int k = 1; k < subdata.Length; k++)
                                {
                                    mrecvdata.data.Add(subdata[k]);
                                }

                                OutData.Add(mrecvdata);
                            }
                            addit = false;
                            datato_add = "";
                            continue;
                        }
                }

                if (addit)
                {
                    // Each byte becomes one char with the same code value.
                    datato_add += Convert.ToChar(ldata[i]);
                }

            }

            await Task.Delay(0);
            return OutData;

        }
        // Send a request and if success return the response
        // Data is of type byte
        public static async Task<string> SendRequest(byte[] data)
        {
            // Empties BLE_result before writing, so the response read starts clean, and empties it
            // again after reading. Data over 10 bytes goes out in 10-byte pieces; for example, 23
            // bytes go as 10, 10 and 3. Data of 10 bytes or fewer is written once after a 200 ms
            // pause, without checking the write result.
            try
            {
                BLE_result = "";
                debugdata = "";
                byte[] outbytes = new byte[10];

                if (data.Length > 10)
                {
                    for (int j = 0; j < data.Length; j += 10)
                    {
                        int size = data.Length - j;
                        // Only the last piece can be shorter than 10, so replacing outbytes here
                        // affects just that final write.
                        if (size < 10)
                        {
                            outbytes = new byte[size];
                        }
                        for (int i = 0; i < outbytes.Length; i++)
                        {
                            outbytes[i] = data[j + i];
                        }
                        // Each piece is repeated with a 200 ms pause until WriteAsync returns 0.
                        while (true)
                        {
                            if (await cOut.WriteAsync(outbytes).ConfigureAwait(false) == 0)
                                break;
                            await Task.Delay(200);
                        }
                        debugdata += Encoding.Default.GetString(outbytes);
                    }
                }
                else
                {
                    await Task.Delay(200);
                    await cOut.WriteAsync(data);
                }



                // The response is awaited only after every piece is written; notifications
                // arriving during the writes are already in BLE_result.
                string ot = await ReadResponce();
                BLE_result = "";

                return ot;


            }
            catch (Exception ex)
            {
                await Dlg.MessageBox("BLE Notice", ex.Message, Dlg.MsgTypes.OK, false);
                return "";
            }
        }
        // Send a request and if success return the response
        // Data is of type string
        public static async Task<string> SendRequest(string data)
        {
            // Same chunked write and read as the byte overload, but the string is first encoded
            // with Windows code page 1253, and each piece is also decoded back into debugdata and
            // written to the console.
            try
            {
                BLE_result = "";
                debugdata = "";
                byte[] outbytes = new byte[10];
                // Code page 1253 is the Windows Greek code page, so Greek text becomes single
                // bytes.
                byte[] bytes = Encoding.GetEncoding(1253).GetBytes(data);

                if (bytes.Length > 10)
                {
                    for (int j = 0; j < bytes.Length; j += 10)
                    {
                        int size = bytes.Length - j;
                        if (size < 10)
                        {
                            outbytes = new byte[size];
                        }
                        for (int i = 0; i < outbytes.Length; i++)
                        {
                            outbytes[i] = bytes[j + i];
                        }
                        while (true)
                        {
                            if (await cOut.WriteAsync(outbytes).ConfigureAwait(false) == 0)
                                break;
                            await Task.Delay(200);
                        }

                        debugdata += Encoding.GetEncoding(1253).GetString(outbytes);
                        Console.WriteLine(Encoding.GetEncoding(1253).GetString(outbytes));
                    }
                }
                else
                {
                    await Task.Delay(200);
                    await cOut.WriteAsync(bytes);
                }


                Console.WriteLine(debugdata);

                string ot = await ReadResponce();
                BLE_result = "";

                return ot;


            }
            catch (Exception ex)
            {
                await Dlg.MessageBox("BLE Notice", ex.Message, Dlg.MsgTypes.OK, false);
                return "";
            }
        }

        /// <summary>
        /// Builds one '&lt;'-framed request with 30 identical records and sends it through
        /// SendRequest(string), discarding the response. Each record is 44 characters with its
        /// braces, so the request is 1322 bytes and goes out as 133 pieces, the last one 2 bytes
        /// long.
        /// </summary>
        public static async Task PrintBatch()
        {
            string SendBatch = "<";

            for (int i = 0; i < 30; i++)
            {
                SendBatch += "{" + string.Format("0/./0/{0}/012345678901234567890123456789012/", 1) + "}";
            }
            SendBatch += ">";

            await SendRequest(SendBatch);
        }
    }
}
