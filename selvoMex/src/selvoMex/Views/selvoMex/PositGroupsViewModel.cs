using Microsoft.Azure.Storage;
using Microsoft.Azure.Storage.Blob;
using Microsoft.Azure.Storage.Auth;

using System;
using System.Collections.Generic;
using Xamarin.Forms;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Microsoft.AspNetCore.SignalR.Client;

namespace selvoMex.Views.selvoMex
{
    public class PositGroupsViewModel
    {
        public List<PositItem> ItemsListt { get; set; }

       

        // Constructor
        public PositGroupsViewModel()
        {
            
            ItemsListt = new List<PositItem>();

            // With no groups loaded the list stays empty but never null.
            if (AppHelper.ePositGroups == null)
                return;

            string groupDir = "selvoMex.Images.PositGroups.";
            foreach (fileGroups entry in AppHelper.ePositGroups)
            {
                // Groups without a code are skipped and never shown.
                if (entry.code != null)
                {
                    // Swaps the prefix "selvoMex.Images.Posit." for the group folder, so the icon
                    // path points at the matching group image. An image path without that prefix
                    // is kept unchanged, and a null image here throws.
                    string iconUrl = entry.image.Replace("selvoMex.Images.Posit.", groupDir);

                    PositItem itemPosit = new PositItem { code=entry.code, decsription = entry.decsription, IconUrl = iconUrl, image= entry.image };
                    ItemsListt.Add(itemPosit);
                }

            }


        }
    }

    public class PositItem: fileGroups
    {
        public ImageSource Icon { get; set; }
        public string IconUrl { get; set; }

      
    }
}
