/*
 * Builds the list of favourite payments for display by copying each entry of
 * AppHelper.transactions.FavPayments, in order, into a RenvarexGroupPayment. Each copy gets an
 * image reference that pairs its own per-payment image path with a category fallback, plus a
 * numbered identifier.
 */
using NorbeVio.Responses.Transactions.PaymentsList;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Syncfusion.XForms.PopupLayout;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using NorbeVio.Responses.Transactions;
using NorbeVio.Responses;
using Syncfusion.XForms.Buttons;
using System.Text.Json;
using Xamarin.Essentials;
using ZXing.Net.Mobile.Forms;
using ZXing;
using System.Net.Mail;
using Newtonsoft.Json;


namespace selvoMex.Views.selvoMex
{
    public class FavViewModel 
    {
        /// <summary>
        /// Filled once by the constructor, with one entry per favourite.
        /// </summary>
        public List<RenvarexGroupPayment> ItemsList { get; set; }

        public FavViewModel()
        {
            // Prefixes of embedded resource names: category images and per-payment images.
            string myImages = "selvoMex.Images.SpotKategories.";
            string blobUrl = "selvoMex.Images.SpotPayments.";

            ItemsList = new List<RenvarexGroupPayment>();
            var cnt = 1;

            foreach (var item in AppHelper.transactions.FavPayments)
            {
                // The category fallback is recomputed only when no per-payment image named after
                // legacyCode is listed; otherwise myImages keeps the value it had before this
                // item.
                if (myGlobals.AppesourceNames.Contains(blobUrl + item.legacyCode + ".png") == false)
                {
                    myImages = "selvoMex.Images.SpotKategories.";
                    // Any category name not listed here, including null, falls to the default
                    // 0000.png image.
                    switch (item.categoryName)
                    {
                        case "Ασφαλιστικά Ταμεία":
                            myImages += "InsuCash128.png";
                            break;
                        case "ΔΙΟΔΙΑ":
                            myImages += "TallPost128.png";
                            break;
                        case "Ασφάλειες":
                            myImages += "InsuranceComp128.png";
                            break;
                        case "Ενέργεια":
                            myImages += "Energy128.png";
                            break;
                        case "Τηλεπικοινωνίες":
                            myImages += "TelCo128.png";
                            break;
                        case "Δημόσιο":
                            myImages += "PublicSector128.png";
                            break;
                        case "Δήμοι/Ύδρευση":
                            myImages += "Water128.png";
                            break;
                        case "Λοιπές":
                            myImages += "Others128.png";
                            break;
                        default:
                            myImages += "0000.png";
                            break;
                    }
                }
                // Copies the source fields one to one and adds the two display-only fields.
                var pay = new RenvarexGroupPayment
                {
                    legacyCode = item.legacyCode,
                    categoryName = item.categoryName,
                    id = item.id,
                    isOnline = item.isOnline,
                    legacyType = item.legacyType,
                    name = item.name,
                    objectMappings = item.objectMappings,
                    objects = item.objects,
                    preprocessSteps = item.preprocessSteps,
                    sortOrder = item.sortOrder,
                    supportedPaymentMethods = item.supportedPaymentMethods,
                    supportsBarcode = item.supportsBarcode,
                    validationAlgorithm = item.validationAlgorithm,
                    ImageUrl = blobUrl + item.legacyCode + ".png" + "|" + myImages,
                    Idd = "PAYIDD" + (cnt++).ToString("00"),
                };
                ItemsList.Add(pay);
            }
        }

    }
}
