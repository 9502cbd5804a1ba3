// Stands in for Plugin.BLE: the Bluetooth LE adapter and one BLE printer device. The printer is there
// when $SELVOMEX_BLE_PRINTER names it (the name it advertises, e.g. the terminal's serial number); it
// appends every byte written to its characteristic to $SELVOMEX_BLE_OUT (default ble-printer.bin in
// $SELVOMEX_DATA or ~/.local/share/selvoMex) and, once a write burst has ended, notifies the frame
// "{0/OK/<bytes received>/}" on the same characteristic.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Plugin.BLE.Abstractions;
using Plugin.BLE.Abstractions.Contracts;
using Plugin.BLE.Abstractions.EventArgs;
using Plugin.BLE.Abstractions.Exceptions;

namespace Plugin.BLE
{
    /// <summary>
    /// CrossBluetoothLE.Current holds the one adapter. A scan raises DeviceDiscovered for the
    /// printer at once, then waits out ScanTimeout unless StopScanningForDevicesAsync cancels it.
    /// Only a scan that is still current when the wait ends raises ScanTimeoutElapsed. Listing
    /// services and writing both need the device connected. Each write restarts a 300 ms timer, so
    /// the acknowledgement carries the byte count of the whole burst.
    /// </summary>
    public static class CrossBluetoothLE
    {
        public static IBluetoothLE Current { get; } = new BluetoothLE();
    }

    class BluetoothLE : IBluetoothLE
    {
        public IAdapter Adapter { get; } = new Adapter();
        /// <summary>
        /// Always On in this stub, whereas Plugin.BLE reports the platform adapter's actual state.
        /// </summary>
        public BluetoothState State => BluetoothState.On;
        /// <summary>
        /// Handlers are dropped and the event is never raised, unlike Plugin.BLE, which raises it
        /// when the adapter state changes.
        /// </summary>
        public event EventHandler<BluetoothStateChangedArgs> StateChanged { add { } remove { } }
    }

    class Adapter : IAdapter
    {
        CancellationTokenSource scan;

        public bool IsScanning => scan != null;
        public int ScanTimeout { get; set; } = 10000;
        public event EventHandler<DeviceEventArgs> DeviceDiscovered;
        /// <summary>
        /// Never raised in this stub, whereas Plugin.BLE raises it when a connected device drops.
        /// </summary>
        public event EventHandler<DeviceErrorEventArgs> DeviceConnectionLost { add { } remove { } }
        public event EventHandler ScanTimeoutElapsed;

        /// <summary>Reports the printer, if there is one, and returns when the scan is stopped or times out.</summary>
        public async Task StartScanningForDevicesAsync()
        {
            var mine = scan = new CancellationTokenSource();
            var name = Environment.GetEnvironmentVariable("SELVOMEX_BLE_PRINTER");
            if (!string.IsNullOrEmpty(name)) DeviceDiscovered?.Invoke(this, new DeviceEventArgs { Device = new PrinterDevice(name) });
            try { await Task.Delay(ScanTimeout, mine.Token); }
            catch (TaskCanceledException) { return; }
            if (scan == mine) { scan = null; ScanTimeoutElapsed?.Invoke(this, EventArgs.Empty); }
        }

        public Task StopScanningForDevicesAsync()
        {
            scan?.Cancel();
            scan = null;
            return Task.CompletedTask;
        }

        public Task ConnectToDeviceAsync(IDevice device)
        {
            if (!(device is PrinterDevice p) || p.Name != Environment.GetEnvironmentVariable("SELVOMEX_BLE_PRINTER"))
                throw new DeviceConnectionException(device?.Name, "The device is out of range.");
            p.State = DeviceState.Connected;
            return Task.CompletedTask;
        }

        public Task DisconnectDeviceAsync(IDevice device)
        {
            if (device is PrinterDevice p) p.State = DeviceState.Disconnected;
            return Task.CompletedTask;
        }
    }

    class PrinterDevice : IDevice
    {
        readonly IService service;

        public PrinterDevice(string name)
        {
            Name = name;
            service = new PrinterService(this);
            AdvertisementRecords = new List<AdvertisementRecord> { new AdvertisementRecord(AdvertisementRecordType.CompleteLocalName, Encoding.ASCII.GetBytes(name)) };
        }

        public string Name { get; }
        /// <summary>
        /// A fixed address string in this stub, whereas in Plugin.BLE this is the platform's own
        /// device object.
        /// </summary>
        public object NativeDevice => "48:4D:00:00:00:01";
        public DeviceState State { get; set; }
        public IList<AdvertisementRecord> AdvertisementRecords { get; }

        public Task<IReadOnlyList<IService>> GetServicesAsync()
        {
            if (State != DeviceState.Connected) throw new DeviceConnectionException(Name, "Not connected.");
            return Task.FromResult<IReadOnlyList<IService>>(new[] { service });
        }
    }

    class PrinterService : IService
    {
        readonly ICharacteristic output;
        public PrinterService(PrinterDevice device) => output = new PrinterCharacteristic(device);
        public Task<IReadOnlyList<ICharacteristic>> GetCharacteristicsAsync() => Task.FromResult<IReadOnlyList<ICharacteristic>>(new[] { output });
    }

    class PrinterCharacteristic : ICharacteristic
    {
        readonly PrinterDevice device;
        readonly object gate = new object();
        int burst;
        Timer quiet;

        public PrinterCharacteristic(PrinterDevice device) => this.device = device;

        public bool CanRead => true;
        public bool CanWrite => true;
        public bool CanUpdate => true;
        public byte[] Value { get; private set; } = Array.Empty<byte>();
        public event EventHandler<CharacteristicUpdatedEventArgs> ValueUpdated;

        static string OutFile
        {
            get
            {
                var file = Environment.GetEnvironmentVariable("SELVOMEX_BLE_OUT");
                if (!string.IsNullOrEmpty(file)) return file;
                var dir = Environment.GetEnvironmentVariable("SELVOMEX_DATA");
                if (string.IsNullOrEmpty(dir)) dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "selvoMex");
                Directory.CreateDirectory(dir);
                return Path.Combine(dir, "ble-printer.bin");
            }
        }

        /// <summary>Keeps the bytes; 0 means written.</summary>
        public Task<int> WriteAsync(byte[] data, CancellationToken token = default)
        {
            if (device.State != DeviceState.Connected) throw new DeviceConnectionException(device.Name, "Not connected.");
            lock (gate)
            {
                using (var f = new FileStream(OutFile, FileMode.Append)) f.Write(data, 0, data.Length);
                burst += data.Length;
                quiet?.Dispose();
                quiet = new Timer(_ => Acknowledge(), null, 300, Timeout.Infinite);
            }
            return Task.FromResult(0);
        }

        void Acknowledge()
        {
            lock (gate) { Value = Encoding.ASCII.GetBytes($"{{0/OK/{burst}/}}"); burst = 0; }
            ValueUpdated?.Invoke(this, new CharacteristicUpdatedEventArgs { Characteristic = this });
        }

        /// <summary>
        /// Does nothing in this stub, and ValueUpdated fires after a write burst whether or not
        /// updates were started. Plugin.BLE delivers notifications only after StartUpdatesAsync has
        /// enabled them.
        /// </summary>
        public Task StartUpdatesAsync() => Task.CompletedTask;
        public Task StopUpdatesAsync() => Task.CompletedTask;
    }
}

namespace Plugin.BLE.Abstractions
{
    public enum BluetoothState { Unknown, Unavailable, Unauthorized, TurningOn, On, TurningOff, Off }
    public enum DeviceState { Disconnected, Connecting, Connected, Limited }
    public enum AdvertisementRecordType { CompleteLocalName = 0x09, ManufacturerSpecificData = 0xFF }

    public class AdvertisementRecord
    {
        public AdvertisementRecord(AdvertisementRecordType type, byte[] data) { Type = type; Data = data; }
        public AdvertisementRecordType Type { get; }
        public byte[] Data { get; }
    }
}

namespace Plugin.BLE.Abstractions.Contracts
{
    public interface IBluetoothLE
    {
        IAdapter Adapter { get; }
        BluetoothState State { get; }
        event EventHandler<BluetoothStateChangedArgs> StateChanged;
    }

    public interface IAdapter
    {
        bool IsScanning { get; }
        int ScanTimeout { get; set; }
        event EventHandler<DeviceEventArgs> DeviceDiscovered;
        event EventHandler<DeviceErrorEventArgs> DeviceConnectionLost;
        event EventHandler ScanTimeoutElapsed;
        Task StartScanningForDevicesAsync();
        Task StopScanningForDevicesAsync();
        Task ConnectToDeviceAsync(IDevice device);
        Task DisconnectDeviceAsync(IDevice device);
    }

    public interface IDevice
    {
        string Name { get; }
        object NativeDevice { get; }
        DeviceState State { get; }
        IList<AdvertisementRecord> AdvertisementRecords { get; }
        Task<IReadOnlyList<IService>> GetServicesAsync();
    }

    public interface IService
    {
        Task<IReadOnlyList<ICharacteristic>> GetCharacteristicsAsync();
    }

    public interface ICharacteristic
    {
        bool CanRead { get; }
        bool CanWrite { get; }
        bool CanUpdate { get; }
        byte[] Value { get; }
        event EventHandler<CharacteristicUpdatedEventArgs> ValueUpdated;
        Task<int> WriteAsync(byte[] data, CancellationToken token = default);
        Task StartUpdatesAsync();
        Task StopUpdatesAsync();
    }
}

namespace Plugin.BLE.Abstractions.EventArgs
{
    using Plugin.BLE.Abstractions.Contracts;

    public class BluetoothStateChangedArgs : System.EventArgs
    {
        public BluetoothState OldState { get; set; }
        public BluetoothState NewState { get; set; }
    }

    public class DeviceEventArgs : System.EventArgs
    {
        public IDevice Device { get; set; }
    }

    public class DeviceErrorEventArgs : DeviceEventArgs
    {
        public string ErrorMessage { get; set; }
    }

    public class CharacteristicUpdatedEventArgs : System.EventArgs
    {
        public ICharacteristic Characteristic { get; set; }
    }
}

namespace Plugin.BLE.Abstractions.Exceptions
{
    public class DeviceConnectionException : Exception
    {
        public DeviceConnectionException(string deviceName, string message) : base(message) => DeviceName = deviceName;
        public string DeviceName { get; }
    }
}
