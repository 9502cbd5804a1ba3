/*
 * Supplies the header fields of a request body, falling back to defaults when no value was set. ID
 * and go4moreMember compute their values on every read, so values assigned to them are not what a
 * reader gets back.
 */
using System;

namespace NorbeVio
{
    public class Header
    {
        public static bool UniStreamActive;
        public static bool WesternUnionActive;
        
        private string _ID;

        private string _Application;

        private string _Bank;

        private string _Channel;

        private bool _go4moreMember;
        public string ID
        {
            get
            {
                // Each read makes a new GUID, so two reads of the same header differ and a set
                // value is never returned.
                _ID = Guid.NewGuid().ToString();
                return _ID;
            }

            set
            {
                _ID = value;
            }
        }
        public string Application
        {
            get
            {
                // The placeholder default depends on selvoMex.AppHelper.SrvEnv at read time; an
                // explicitly set value wins in every environment.
                return selvoMex.AppHelper.SrvEnv == Environment.SandBox
                    ?_Application ?? "YOUR_SANDBOX_APPLICATION_ID"
                    : _Application ?? "YOUR_APPLICATION_ID";
            }

            set
            {
                _Application = value;
            }
        }
        public string Bank
        {
            get
            {
                return _Bank ?? "RENVAREX";
            }

            set
            {
                _Bank = value;
            }
        }
        public string Channel
        {
            get
            {
                return _Channel ?? "tpp";
            }

            set
            {
                _Channel = value;
            }
        }
        public bool go4moreMember
        {
            get
            {
                // Every read returns true, overwriting any value assigned through the setter.
                _go4moreMember =true;
                return _go4moreMember;
            }

            set
            {
                _go4moreMember = value;
            }
        }
    }

}
