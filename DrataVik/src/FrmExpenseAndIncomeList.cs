/*
 * Lists income and expense transactions in a DevExpress grid and lets the user edit, soft-delete,
 * restore, print or export them from the grid's context menu. The constructor loads the rows and
 * then applies a grid filter that hides rows whose SilindiMi flag is set. Delete and restore both
 * call DataAccess.Delete.DeleteExpenseAndIncomeTransaction with a flag, and reload the whole data
 * source when it reports success. Each action reads the focused row through the hidden IslemID and
 * KartTurID columns, and each action behind a Yetkiler permission shows a not-authorized message
 * when that permission is off.
 */
using System;
using System.Windows.Forms;
using Business;
using DevExpress.XtraPrinting;
using Model;

namespace DrataVik
{
    public partial class FrmExpenseAndIncomeList : Form
    {
        #region << Constructor >>
        public FrmExpenseAndIncomeList()
        {
            // Must come first, because it creates gridControl1 and gridView1, which the next two
            // calls use.
            InitializeComponent();
            GetDataInformations();
            SetForm();
        }
        #endregion

        #region << Methods >>
        private void SetForm()
        {
            MyControls.SetForm(this);
            MyControls.SetGridView(gridView1);
            // Soft-deleted rows stay in the data source and are only hidden by this filter.
            gridView1.ActiveFilterString = "[SilindiMi] = false";
        }

        private void GetDataInformations()
        {
            // Replaces the whole data source with a fresh query result; delete, restore and
            // refresh all reload this way rather than editing the grid's rows.
            gridControl1.DataSource = DataAccess.Get.GetDataExpenseAndIncomeTransactions();
        }
        #endregion

        #region << Event Handlers >>
        private void editFocusedRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridView1.GetFocusedRow() == null)return;

            // IslemID and KartTurID are bound to columns that are not visible, so their values can
            // still be read from the focused row.
            int expenseAndIncomeTransactionId = Utility.ToInt32(gridView1.GetFocusedRowCellValue(colExpenseAndIncomeTransactionID));
            // The stored integer is cast straight to EnumKartTuru.
            EnumKartTuru cardType = (EnumKartTuru)Utility.ToInt32(gridView1.GetFocusedRowCellValue(colCardTypeID));

            // An income card needs GelirTanimla and an expense card needs GiderTanimla; any other
            // card type opens without a permission check.
            if (!Yetkiler.GelirTanimla && cardType == EnumKartTuru.GelirKarti)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
            }
            else if (!Yetkiler.GiderTanimla && cardType == EnumKartTuru.GiderKarti)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
            }
            else
            {
                FrmAddExpenseAndIncome frm = new FrmAddExpenseAndIncome(expenseAndIncomeTransactionId, cardType);
                // The as cast gives null when no open form is named FrmMain.
                frm.MdiParent = Application.OpenForms["FrmMain"] as FrmMain;
                frm.Show();
            }
        }

        private void deletedSelectedRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Unlike edit, the permission is checked before the focused row.
            if (!Yetkiler.GelirGiderSilme)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
            }
            else
            {
                if (gridView1.GetFocusedRow() == null)return;

                DialogResult result = MyMessageBox.MyMboxQuestions("Seçili İşlemi Silmek İstediğinize Emin Misiniz?","");
                if (result != DialogResult.Yes) return;

                int expenseAndIncomeTransactionId = Utility.ToInt32(gridView1.GetFocusedRowCellValue(colExpenseAndIncomeTransactionID));

                // Passing true marks the row as deleted; restore calls the same method with false.
                bool isDeleted = DataAccess.Delete.DeleteExpenseAndIncomeTransaction(expenseAndIncomeTransactionId, true);

                // On a false result no message is shown and the grid is not reloaded.
                if (isDeleted)
                {
                    MyMessageBox.MyMboxInformation("Seçili İşlem Silindi.","");
                    GetDataInformations();
                }
            }
        }

        private void unDeleteSelectedRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.GelirGiderSilmeIsleminiGeriAlma)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
            }
            else
            {
                if (gridView1.GetFocusedRow() == null) return;
                DialogResult result =MyMessageBox.MyMboxQuestions("Seçili İşlemin Silme İşlemini Geri Almak İstediğinize Emin Misiniz?","");
                if (result != DialogResult.Yes) return;

                int expenseAndIncomeTransactionId = Utility.ToInt32(gridView1.GetFocusedRowCellValue(colExpenseAndIncomeTransactionID));

                // If the restored row's SilindiMi is cleared, the reload makes it pass the grid
                // filter again.
                bool isRestored = DataAccess.Delete.DeleteExpenseAndIncomeTransaction(expenseAndIncomeTransactionId, false);

                if (isRestored)
                {
                    MyMessageBox.MyMboxInformation("Silme İşlemi Geri Alındı.","");
                    GetDataInformations();
                }
            }
        }

        private void reportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The link prints the grid control as it currently appears, and the three handlers
            // below draw its header and footers.
            PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem()) { Component = gridControl1 };

            link.CreateMarginalHeaderArea += link_CreateMarginalHeaderArea;
            link.CreateMarginalFooterArea += link_CreateMarginalFooterArea;
            link.CreateReportFooterArea += link_CreateReportFooterArea;

            // This turns off the grid's own footer in print; the setting stays on gridView1 after
            // the preview closes.
            gridView1.OptionsPrint.PrintFooter = false;

            link.Landscape = true;

            link.ShowPreview();
        }

        private void link_CreateMarginalHeaderArea(object sender, CreateAreaEventArgs e)
        {
            // The title spans an 800-wide, 30-high area at the top of each page, centered, and
            // puts the company name before the list title.
            PageInfoBrick brick = new PageInfoBrick
                                      {
                                          Rect = new System.Drawing.RectangleF(0, 0, 800, 30),
                                          BorderWidth = 0,
                                          Font =
                                              new System.Drawing.Font(
                                              System.Drawing.FontFamily.GenericSansSerif, 13, System
                                                                                                  .Drawing
                                                                                                  .FontStyle.Bold),
                                          BackColor = System.Drawing.Color.Transparent,
                                          BorderColor = System.Drawing.Color.Transparent,
                                          ForeColor = System.Drawing.Color.DarkRed,                                     
                                          Alignment = BrickAlignment.Center,
                                          HorzAlignment = DevExpress.Utils.HorzAlignment.Center,
                                          Format = Sessions.CompanyName + " - GELİR - GİDER LİSTESİ"
                                      };
            e.Graph.DrawBrick(brick);
        }

        private void link_CreateReportFooterArea(object sender, CreateAreaEventArgs e)
        {
            // The Format set below has no placeholders, so the page info is not shown and only the
            // record count is printed, once at the end of the report.
            PageInfoBrick brick = new PageInfoBrick(){PageInfo = PageInfo.NumberOfTotal};
            brick.Rect = new System.Drawing.RectangleF(0, 0, 250, 20);
            brick.BorderWidth = 0;
            brick.BorderColor = System.Drawing.Color.Transparent;
            brick.BackColor = System.Drawing.Color.Transparent;
            brick.HorzAlignment = DevExpress.Utils.HorzAlignment.Near;
            // The count comes from the rows the grid shows. For example, 10 rows with 3 deleted
            // print "Kayıt Sayısı: 7", as 7 are listed.
            brick.Format = String.Format("Kayıt Sayısı: " + gridView1.DataRowCount.ToString());
            e.Graph.DrawBrick(brick);
        }

        private void link_CreateMarginalFooterArea(object sender, CreateAreaEventArgs e)
        {
            // With NumberOfTotal, {0} is the current page and {1} the total, so the second page of
            // five prints "Sayfa 2 - 5".
            PageInfoBrick brick = new PageInfoBrick(){PageInfo = PageInfo.NumberOfTotal};
            brick.Rect = new System.Drawing.RectangleF(0, 0, 300, 20);
            brick.BorderWidth = 0;
            brick.BackColor = System.Drawing.Color.Transparent;
            brick.BorderColor = System.Drawing.Color.Transparent;
            brick.Format = "Sayfa {0} - {1}";
            e.Graph.DrawBrick(brick);
        }

        private void refreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GetDataInformations();
        }

        private void exceleAktarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string fileName = "Gelir Gider Listesi";
            // The box starts with the default name, and fileName holds what the user typed when OK
            // is chosen.
            DialogResult result = MyMessageBox.InputBox("Dosya Adı:", "Excel'e Aktar", ref fileName);
            if (result != DialogResult.OK) return;
            // This gives "<name> - dd.MM.yyyy.xlsx" on the desktop; a culture's short date may
            // hold '/', which a file name cannot.
            string filePath = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop),
            fileName + " - " + DateTime.Now.ToString("dd.MM.yyyy") + ".xlsx");
            // Exports gridView1 rather than the raw data source.
            gridView1.ExportToXlsx(filePath);
            DialogResult result2 =MyMessageBox.MyMboxQuestions("Aktarılan Dosyayı Açılsın Mı?","");
            if (result2 != DialogResult.Yes) return;
            // Opens the file with the program the system associates with .xlsx files.
            System.Diagnostics.Process.Start(filePath);
        }
        #endregion
    }
}
