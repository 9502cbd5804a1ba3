/*
 * Holds a code, description and amount for display, and tells bound views through PropertyChanged
 * when the label text color changes; only LabelTextColor raises the event.
 */
using System;
using System.ComponentModel;
using Xamarin.Forms;

namespace selvoMex
{
    public class CodeDescription : INotifyPropertyChanged
    {
        public Xamarin.Forms.Color LabelTextColor
        {
            get { return textColor; }
            set
            {
                textColor = value;
                // The name string must match the property name exactly, or bound views will not
                // refresh.
                RaisedOnPropertyChanged("LabelTextColor");
            }
        }

        public String Code { get; set; }
        public String Description { get; set; }
        public Decimal Amount { get; set; }

        /// <summary>
        /// Starts black, so the label shows black until the setter runs.
        /// </summary>
        Color textColor = Color.Black;

        public event PropertyChangedEventHandler PropertyChanged;

        public void RaisedOnPropertyChanged(string _PropertyName)
        {
            // With no handler subscribed, raising is skipped.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(_PropertyName));
            }
        }
    }
}
