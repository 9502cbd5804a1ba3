/*
 * Holds one payment record as a bindable row. Every property setter except extraData stores its
 * value and then raises PropertyChanged with the property's own name, so a bound view refreshes
 * that one cell. The Status getter turns four known English status words into Greek display text
 * and writes the result back into its backing field.
 */
using System;
using System.ComponentModel;
namespace NorbeVio

{
    public class grid : INotifyPropertyChanged
    {
        /// <summary>
        /// This is the only field whose setter raises no change notification.
        /// </summary>
        string _extraData;
        string _PaymentCode;
        string _PaymentDescription;
        string _Pin;
        string _paravoloCode;
        string _PaymentClrSysRef;
        bool _Ideafon;
        decimal _Amount;
        decimal _Commission;
        decimal _merchantCommission;
        DateTime _TimeStamp;
        DateTime _DateStamp;
        string _PaidType;
        string _DeptorName;
        string _Status;
        /// <summary>
        /// All fields start at their defaults: strings are null, Ideafon is false, the decimals are
        /// 0m and both dates are DateTime.MinValue.
        /// </summary>
        public grid()
        {
        }

    

        public string PaymentCode
        {
            get { return _PaymentCode; }
            set { _PaymentCode = value; RaisePropertyChanged("PaymentCode"); }
        }
        public string DeptorName
        {
            get { return _DeptorName; }
            set { _DeptorName = value; RaisePropertyChanged("DeptorName"); }
        }

        public string PaymentDescription
        {
            get { return _PaymentDescription; }
            set { _PaymentDescription = value; RaisePropertyChanged("PaymentDescription"); }
        }

        public string Pin
        {
            get { return _Pin; }
            set { _Pin = value; RaisePropertyChanged("Pin"); }
        }
        public string paravoloCode
        {
            get { return _paravoloCode; }
            set { _paravoloCode = value; RaisePropertyChanged("paravoloCode"); }
        }
        public string PaymentClrSysRef
        {
            get { return _PaymentClrSysRef; }
            set { _PaymentClrSysRef = value; RaisePropertyChanged("PaymentClrSysRef"); }
        }


        public bool Ideafon
        {
            get { return _Ideafon; }
            set { _Ideafon = value; RaisePropertyChanged("Ideafon"); }
        }

        public decimal Amount
        {
            get { return _Amount; }
            set { _Amount = value; RaisePropertyChanged("Amount"); }
        }

        public decimal Commission
        {
            get { return _Commission; }
            set { _Commission = value; RaisePropertyChanged("Commission"); }
        }

        public decimal merchantCommission
        {
            get { return _merchantCommission; }
            set { _merchantCommission = value; RaisePropertyChanged("merchantCommission"); }
        }

        public DateTime TimeStamp
        {
            get { return _TimeStamp; }
            set { _TimeStamp = value; RaisePropertyChanged("TimeStamp"); }
        }

        public DateTime DateStamp
        {
            get { return _DateStamp; }
            set { _DateStamp = value; RaisePropertyChanged("DateStamp"); }
        }

        public string PaidType
        {
            get { return _PaidType; }
            set { _PaidType = value; RaisePropertyChanged("PaidType"); }
        }
        /// <summary>
        /// No PropertyChanged is raised here, so a view bound to extraData is not refreshed when it
        /// changes.
        /// </summary>
        public string extraData
        {
            get { return _extraData; }
            set { _extraData = value; }
        }

        public string Status
        {
            get
            {
                // The value is uppercased and stored back, so "completed" becomes "COMPLETED"
                // before the switch. A null value stays null through ?. and matches no case.
                _Status = _Status?.ToUpper();
                // The mapped text replaces _Status, so reading the property changes state. Later
                // reads find Greek text, which matches none of the English cases, so it is
                // returned unchanged. Any other status comes back only uppercased.
                switch (_Status)
                {
                    case "PENDING":
                        _Status = "ΣΕ ΑΝΑΜΟΝΗ";
                        break;
                    case "COMPLETED":
                        _Status = "ΕΠΙΤΥΧΙΑ";
                        break;
                    case "FAILED":
                        _Status = "ΑΠΕΤΥΧΕ";
                        break;
                    case "CANCELLED":
                        _Status = "ΑΚΥΡΩΘΗΚΕ";
                        break;

                }
                return _Status;


            }
            set
            {
                // The raw value is stored here, and translation happens only on read. The getter's
                // rewrite raises no notification.
                _Status = value; RaisePropertyChanged("Status");
            }
        }



        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// When nothing is subscribed, the null check makes this do nothing. Each name passed in
        /// must match its property's name exactly for bindings to update.
        /// </summary>
        void RaisePropertyChanged(string Name)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(Name));
            }
        }
    }
}
