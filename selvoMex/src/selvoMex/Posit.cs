/*
 * Loads the product catalogue of groups, categories and products into static lists on AppHelper.
 * It also defines data classes for that catalogue, for service responses and for list views.
 * vPosit takes the catalogue from a local JSON file when one exists and no update is requested;
 * otherwise it fetches the catalogue through Posit_SVC and rewrites the file. Both paths finish by
 * completing a single TaskCompletionSource. The view models read the static lists on each access,
 * except ePositKategoriesViewModel, which filters a static list of its own.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Linq;
using NorbeVio.Responses.Transactions.PaymentsList;
using Xamarin.Forms;
using Newtonsoft.Json;
using static selvoMex.MyStaff;

namespace selvoMex
{
    public class Posit
    {
        public static async Task<bool> vPosit(Boolean PositUpdate)
        {
            Net_selvoMex.selvoMex_SVC iProc = new Net_selvoMex.selvoMex_SVC();

            Net_selvoMex.Posit_SVC iPos = new Net_selvoMex.Posit_SVC();
            // The service reports through a callback, so the method awaits this source rather than
            // a return value. The callback must run only once, since a second SetResult throws
            // InvalidOperationException.
            var PositCompletion = new TaskCompletionSource<bool>();

            string json = await myGlobals.ReadTextFile("ePositProducts.json");

            // A file of one character or fewer counts as no cache. PositUpdate set to true skips
            // even a valid cache.
            if (json.Length > 1 && PositUpdate != true)
            {
                // The cached file is read as AllProductItems, and its three lists replace the
                // AppHelper ones.
                AllProductItems ep = JsonConvert.DeserializeObject<AllProductItems>(json);

                AppHelper.ePositGroups = ep.PositGroups;
                AppHelper.ePositKategories = ep.PositKategories;
                AppHelper.ePositProducts = ep.PositProducts;
                PositCompletion.SetResult(true);



            }
            else
            {
                if (PositUpdate == true)
                {
                    // Only an explicit update sends the device serial number to ConfirmPositUpdate
                    // before fetching. A missing cache fetches without that step.
                    await iProc.ConfirmPositUpdate(AppHelper.DeviceSerialNo);
                }



                // AppHelper.PositID must convert to an int. The lists are assigned before the file
                // is written, and the task completes only after the write.
                iPos.GetEpositPayments(Convert.ToInt32(AppHelper.PositID), async (grp, kt, pd, jsonn) =>
                {
                    AppHelper.ePositGroups = grp;
                    AppHelper.ePositKategories = kt;
                    AppHelper.ePositProducts = pd;

                    await myGlobals.WriteTextFile("ePositProducts.json", jsonn);
                    PositCompletion.SetResult(true);


                });

            }
            // If the callback never fires, this await never completes.
            return await PositCompletion.Task;

        }

    }

    public class fileObj
    {
        public string shortCodeName { get; set; }
        public string provider { get; set; }
        public string shortproviderName { get; set; }
        public float amount { get; set; }
        public int providerPosition { get; set; }
        public int productPosition { get; set; }
        public string filename { get; set; }

        public fileType filetype { get; set; }
        public byte[] body { get; set; }
    }

    public class positConfirmCancelResponce
    {

        public string rspCode { get; set; }
        public string rspMsg { get; set; }
        public string rspPrintMsg { get; set; }
        public string rspType { get; set; }



    }

    public class positOrderProductResponce
    {

        public float amount { get; set; }
        public string expDate { get; set; }
        public string pinCode { get; set; }
        public string pinSerialNo { get; set; }
        public string rspCode { get; set; }
        public string rspMsg { get; set; }
        public string rspPrintMsg { get; set; }
        public Int64 traceNO { get; set; }
        public Int64 transactionId { get; set; }

    }

    public class ConsolidationResponse
    {
        public Int64 serverDateTime { get; set; }
        public string rspCode { get; set; }

        public string rspType { get; set; }
        public string rspMsg { get; set; }
        public string rspPrintMsg { get; set; }
        /// <summary>
        /// Each entry pairs a transaction ID with its status.
        /// </summary>
        public List<rspListTrans> rspSumTransID { get; set; }


    }
    public class rspListTrans
    {
        public Int64 transactionID { get; set; }
        public string transactionStatus { get; set; }
    }

    public class fileGroups
    {
        public string code { get; set; }

        public string decsription { get; set; }
        public string image { get; set; }



    }
    public class fileKategories
    {

        public string provider { get; set; }
        public string group { get; set; }
        public string decsription { get; set; }
        public byte[] logo { get; set; }
        public string filename { get; set; }

        public int pos { get; set; }


    }
    public class fileProducts
    {

        public string provider { get; set; }
        public string decsription { get; set; }

        public string Product { get; set; }
        public byte[] logo { get; set; }
        public float amount { get; set; }
        public byte[] PrnText { get; set; }
        public string filename { get; set; }


        public int pos { get; set; }
    }
    /// <summary>
    /// Describes the cached catalogue file: vPosit deserializes ePositProducts.json into this and
    /// copies its three lists to AppHelper.
    /// </summary>
    public class AllProductItems
    {
        public List<fileGroups> PositGroups { get; set; }
        public List<fileKategories> PositKategories { get; set; }
        public List<fileProducts> PositProducts { get; set; }

    }
    public class PaymentKategoriesModel
    {
        public string categoryDescription { get; set; }
        public string categoryName { get; set; }
        public string BackgroundImage { get; set; }
        public Color BackgroundColor { get; set; }

        public List<Payment> Payment { get; set; }


        public bool Sorted { get; set; }

    }

    public class ePositKategoriesModel
    {

        public string provider { get; set; }
        public string decsription { get; set; }
        public byte[] logo { get; set; }

    }

    public class PaymentKategoriesViewModel
    {
        /// <summary>
        /// Returns the live AppHelper list, so later changes to it show on the next read.
        /// </summary>
        public List<PaymentKategoriesModel> Items
        {
            get
            {
                return AppHelper.transactions.PaymentGroups;
            }
        }
    }

    public class ePositKategoriesViewModel
    {
        /// <summary>
        /// Must be assigned before Items is read. It is separate from the
        /// AppHelper.ePositKategories list that vPosit fills.
        /// </summary>
        public static List<fileKategories> ePositKategories;
        public static string ePositSelectedGroup;

        public List<fileKategories> Items
        {
            get
            {
                // A new list is built on every read, matching the group by exact string equality.
                // For example, 7 matches give 7 entries sorted by provider plus 13 blank ones; 20
                // or more are returned as they are.
                var Items = ePositKategories.FindAll(x => x.group == ePositSelectedGroup).OrderBy(c => c.provider).ToList();
                if (Items.Count < 20)
                {
                    for (int i = Items.Count; i < 20; i++)
                    { Items.Add(new fileKategories { decsription = "" }); }

                }
                return Items;
            }
        }
    }

    public class ePositGroupsViewModel
    {
        public List<fileGroups> Items
        {
            get
            {
                // Returns the AppHelper list itself, not a copy.
                return AppHelper.ePositGroups;
            }
        }
    }

}
