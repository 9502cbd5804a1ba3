/*
 * Builds the image-bearing item list for one selected category group, taking entries from
 * AppHelper.ePositKategories filtered to AppHelper.ePositSelectedGroup and sorted by provider.
 * Each kept entry is copied into a PositItemcat whose Icon is an embedded PNG resource, or its
 * logo bytes when no such resource exists.
 */
using selvoMex.Helper.DilogBoxes;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Xamarin.CommunityToolkit;
using Xamarin.Forms;

namespace selvoMex.Views.selvoMex
{
    public class PositCategoriesViewModel
    {
        public List<PositItemcat> ItemsList { get; set; }
        public PositCategoriesViewModel()
        {
            try
            {
                ItemsList = new List<PositItemcat>();
                // OrderBy keeps the original order among entries that share a provider.
                List<fileKategories> itms = AppHelper.ePositKategories.FindAll(x => x.group == AppHelper.ePositSelectedGroup).OrderBy(delegate (fileKategories c)
                {
                    return c.provider;
                }).ToList();
                if (itms.Count < 20)
                    for (int i = itms.Count; i < 20; i++)
                        itms.Add(new fileKategories { decsription = "" });
                foreach (var itm in itms)
                    if (itm.group != null)
                    {
                        // Replace changes every "bmp" in the name, so "tv.bmp" becomes
                        // "selvoMex.Images.PositGroups.tv.png".
                        string ImgStr = "selvoMex.Images.PositGroups." + itm.filename.Replace("bmp", "png");
                        var I = new PositItemcat
                        {
                            decsription = itm.decsription,
                            filename = itm.filename,
                            group = itm.group,
                            logo = itm.logo,
                            pos = itm.pos,
                            provider = itm.provider,
                            Icon = ImageSource.FromResource(ImgStr, Assembly.GetExecutingAssembly())
                        };
                        if (!myGlobals.IsResourceFileExist(ImgStr))
                        {
                            // The factory makes a new stream over logo on each call, so the image
                            // can be loaded more than once.
                            I.Icon = ImageSource.FromStream(() =>
                            { return new MemoryStream(itm.logo); });
                        }

                        ItemsList.Add(I);
                    }
            }
            catch (Exception ex)
            {
                // Items added before the failure stay in ItemsList.
                Dlg.MessageBox("Error", ex.Message, Dlg.MsgTypes.OK, false);
            }
        }
    }

    /// <summary>
    /// Carries the copied category fields plus the icon the view model picked.
    /// </summary>
    public class PositItemcat : fileKategories
    {
        public ImageSource Icon { get; set; }
    }
}
