/*
 * Applies shared DevExpress and WinForms settings to grids, card views, bar managers, radial
 * menus, forms and button groups, and loads their icon and button images. SetForm walks a form's
 * controls through SetControls, which recurses into panels and makes text and memo editors select
 * all text on entry or click. Icon and button images are read from files under the startup folder;
 * a missing file is downloaded from the configured "UpdateServerUrl" setting. Button images
 * download asynchronously, and the completion handler sets each image once its file has arrived.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid;

namespace Business
{
    public static class MyControls
    {
        /// <summary>
        /// Makes the grid read-only, with an auto-filter row and no group or filter panel, and
        /// returns the same instance so calls can be chained.
        /// </summary>
        public static GridView SetGridView(GridView gridView)
        {
            gridView.BestFitColumns();
            gridView.OptionsView.ShowAutoFilterRow = true;
            gridView.OptionsView.ShowGroupPanel = false;
            gridView.OptionsBehavior.EditorShowMode = EditorShowMode.MouseUp;
            gridView.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
            gridView.OptionsBehavior.Editable = false;
            return gridView;
        }
        public static CardView SetCardView(CardView cardView)
        {
            cardView.FocusedCardTopFieldIndex = 0;
            cardView.Name = "cardView1";
            cardView.SynchronizeClones = false;
            cardView.VertScrollVisibility = ScrollVisibility.Auto;
            return cardView;
        }
        /// <summary>
        /// Turns on CloseRadialMenuOnItemClick for each BarButtonItem in the manager; other item
        /// kinds are left unchanged.
        /// </summary>
        public static BarManager SetBarManager(BarManager barManager)
        {
            foreach (var item in barManager.Items)
            {
                 BarButtonItem barButtonItem = item as BarButtonItem;
                if(barButtonItem != null)
                    barButtonItem.CloseRadialMenuOnItemClick = true;
            }
            return barManager;
        }
        public static RadialMenu SetRadialMenu(RadialMenu radialMenu)
        {
            radialMenu.AutoExpand = true;
            radialMenu.PaintStyle = PaintStyle.Default;
            return radialMenu;
        }
        public static void SetForm(Form form)
        {
            form.Icon = LoadIcon();
            // Only the form's direct controls are passed in here; SetControls descends further,
            // but only through PanelControl and Panel.
            foreach (var item in form.Controls)
            {
                SetControls(item);
            }
        }
        /// <summary>
        /// Takes object because a ControlCollection enumerates as object; each type check is
        /// independent, so one control can match more than one branch.
        /// </summary>
        private static void SetControls(Object item)
        {
            if (item is PanelControl)
            {
                foreach (Object elem in ((PanelControl)item).Controls)
                    SetControls(elem);
            }
            if (item is Panel)
            {
                foreach (Object elem in ((Panel)item).Controls)
                    SetControls(elem);
            }
            if (item is TextEdit)
            {
                ((TextEdit)item).Enter += new EventHandler(textEdit_Enter);
                ((TextEdit)item).MouseClick += new MouseEventHandler(textEdit_MouseClick);
            }
            if (item is MemoEdit)
            {
                ((MemoEdit)item).Enter += new EventHandler(memoEdit_Enter);
                ((MemoEdit)item).MouseClick += new MouseEventHandler(memoEdit_MouseClick);
            }

        }
        static void memoEdit_MouseClick(object sender, EventArgs e)
        {
            ((MemoEdit)sender).SelectAll();
        }
        static void memoEdit_Enter(object sender, EventArgs e)
        {
            ((MemoEdit)sender).SelectAll();
        }
        static void textEdit_MouseClick(object sender, EventArgs e)
        {
            ((TextEdit)sender).SelectAll();
        }
        static void textEdit_Enter(object sender, EventArgs e)
        {
            ((TextEdit)sender).SelectAll();
        }
        /// <summary>
        /// Returns the local icon when the file exists; otherwise it downloads it to that same path
        /// and calls itself again, so the file is read by the first branch. A WebException returns
        /// null.
        /// </summary>
        static Icon LoadIcon()
        {
            string filePath = Path.Combine(Application.StartupPath, "Elmar.ico");
            if(File.Exists(filePath))
            {
                return new Icon(filePath);
            }
            // The icon is downloaded once and whole before it is read; without it the form keeps
            // its default icon.
            using (WebClient wc = new WebClient())
            {
                try { wc.DownloadFile(new System.Uri(System.Configuration.ConfigurationManager.AppSettings["UpdateServerUrl"] + "Norvidex.ico"), filePath); }
                catch (WebException) { return null; }
            }
            return LoadIcon();
        }
        /// <summary>
        /// Folder for button images, read by SetGroupControl and filled by its downloads.
        /// </summary>
        static string imagePath = Path.Combine(Application.StartupPath, "Resimler");
        /// <summary>
        /// Styles every SimpleButton in the group and gives up to three of them a fixed slot and
        /// image by name. Each button is 42 high, and the slots sit 46 apart (5, 51, 97), leaving a
        /// 4-pixel gap. Matching is case-insensitive and in order, so a name containing both
        /// "query" and "print" is treated as query. A button matching none is still styled, but
        /// keeps its location and gets no image.
        /// </summary>
        public static void SetGroupControl(GroupControl groupControl)
        {
            groupControl.Size = new Size(135, 178);
            groupControl.ShowCaption = false;
            foreach (var item in groupControl.Controls)
            {
                if(item is SimpleButton)
                {
                    sb = item as SimpleButton;
                    sb.Appearance.BackColor = Color.FloralWhite;
                    sb.Appearance.BackColor2 = Color.LightSteelBlue;
                    sb.Appearance.Font = new Font("Tahoma", 10);
                    sb.Appearance.Options.UseBackColor = true;
                    sb.Appearance.Options.UseFont = true;
                    sb.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
                    sb.Size = new Size(124, 42);
                    string imageName = "";
                    if (sb.Name.ToLower().Contains("query"))
                    {
                        imageName = "find.png";
                        sb.Location = new Point(6, 5);
                    }
                    else if (sb.Name.ToLower().Contains("showreport"))
                    {
                        imageName = "report.png";
                        sb.Location = new Point(6, 51);
                        sb.Text = "Rapor";
                    }
                    else if (sb.Name.ToLower().Contains("print"))
                    {
                        imageName = "print.png";
                        sb.Location = new Point(6, 97);
                    }
                    if (imageName == "") continue;
                    filePath = Path.Combine(imagePath, imageName);
                    if (File.Exists(filePath))
                        sb.Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(filePath)));
                    else
                    {
                        using (WebClient wc = new WebClient())
                        {
                            wc.DownloadFileCompleted += new AsyncCompletedEventHandler(wc_DownloadFileCompleted);
                            // The button and path travel as UserState because sb and filePath are
                            // reassigned for the next button before the download finishes.
                            wc.DownloadFileAsync(new System.Uri(System.Configuration.ConfigurationManager.AppSettings["UpdateServerUrl"] + "Images/" + imageName), filePath, Tuple.Create(sb, filePath));
                        }
                    }
                }
            }
        }
        /// <summary>
        /// A failed download or unreadable file is caught here, and the button is left without an
        /// image.
        /// </summary>
        private static void wc_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            try
            {
                // Each download carries its own button and path, as the fields above change with
                // the next button.
                var target = (Tuple<SimpleButton, string>)e.UserState;
                target.Item1.Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(target.Item2)));
            }
            catch (Exception)
            {
                ;
            }
        }
        /// <summary>
        /// Scratch fields that hold the button and path of the current loop pass in
        /// SetGroupControl.
        /// </summary>
        private static SimpleButton sb;
        private static string filePath;
    }
}
