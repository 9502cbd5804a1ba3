/*
 * Builds the list of items shown for the selected category: products whose provider equals
 * AppHelper.ePositSelectedKategory are taken in ascending amount order and padded to twenty
 * entries. Each entry with a Product is copied into a PositCatItem, which also carries an image
 * made from its logo bytes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace selvoMex.Views.selvoMex
{
    public class PositCatItemViewModel
    {
        public List<PositCatItem> ItemsList { get; set; }
        public PositCatItemViewModel()
        {
            ItemsList = new List<PositCatItem>();

            var itemsList = AppHelper.ePositProducts.FindAll(x => x.provider == AppHelper.ePositSelectedKategory).OrderBy(c => c.amount).ToList();
            // Padding entries set only decsription, to empty; whether they reach ItemsList depends
            // on the Product check below.
            if (itemsList.Count < 20)
            {
                for (int i = itemsList.Count; i < 20; i++)
                {
                    itemsList.Add(new fileProducts() { decsription = "" });
                }

            }
            foreach (var itm in itemsList)
            {
                if (itm.Product != null)
                {
                    var bb2 = "PepperOnGoo.Images.PositGroups." + itm.filename.Replace("bmp", "png");
                    // The factory runs whenever the image loads, wrapping logo in a new
                    // MemoryStream each time.
                    ImageSource imagsource = ImageSource.FromStream(() => new System.IO.MemoryStream(itm.logo));
                    var Item = new PositCatItem()
                    {
                        decsription = itm.decsription,
                        amount = itm.amount,
                        logo = itm.logo,
                        pos = itm.pos,
                        PrnText = itm.PrnText,
                        Product = itm.Product,
                        provider = itm.provider,
                        filename = itm.filename,
                        Icon = imagsource
                    };

                    ItemsList.Add(Item);
                }
            }
        }
    }
    /// <summary>
    /// Extends fileProducts with an ImageSource built from its logo bytes.
    /// </summary>
    public class PositCatItem : fileProducts
    {
        public ImageSource Icon { get; set; }
    }
}
