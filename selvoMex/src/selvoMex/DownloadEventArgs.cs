/*
 * Event data whose only field records whether a file was saved.
 */
using System;

namespace selvoMex
{
    public class DownloadEventArgs : EventArgs
    {
        public bool FileSaved;

        public DownloadEventArgs(bool fileSaved)
        {
            FileSaved = fileSaved;
        }
    }
}
