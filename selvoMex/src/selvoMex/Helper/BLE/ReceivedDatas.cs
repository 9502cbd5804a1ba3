/*
 * Holds one parsed '{...}' record: a type chosen from its first field, and its remaining fields.
 */
using System.Collections.Generic;
namespace selvoMex.Helper.BLE
{
    public class ReceivedDatas
    {
        public enum DataType : int
        {
            Barcode,
            Data
        }

        public DataType type { get; set; }

        public List<string> data { get; set; }
    }
}
