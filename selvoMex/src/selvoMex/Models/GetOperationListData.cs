/*
 * Header-plus-payload envelope for an operation list request whose payload sends only the machine
 * identifiers.
 */
using selvoMex.Interfaces;

namespace selvoMex.Models
{
    public class OperationListHeader
    {
        public string ID { get; set; }
        public string application { get; set; }
        public string bank { get; set; }
        public object hostSession { get; set; }
        /// <summary>
        /// channel is a string that CashAdvHeader does not have.
        /// </summary>
        public string channel { get; set; }
        public int customer { get; set; }
        public int logitude { get; set; }
        public int latitude { get; set; }
        /// <summary>
        /// go4moreMember is object here, unlike the bool in CashAdvHeader and TransferHeader, so
        /// any JSON value fits.
        /// </summary>
        public object go4moreMember { get; set; }
        public object TAN { get; set; }
    }

    public class OperationListPayload
    {
        public string requestMachineId { get; set; }
        public string machineId { get; set; }
    }

    public class OperationListRoot
    {
        public OperationListHeader header { get; set; }
        public OperationListPayload payload { get; set; }
    }
}
