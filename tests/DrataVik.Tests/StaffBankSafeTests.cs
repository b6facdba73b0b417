/*
 * Drives the staff, bank, POS, credit card, bank transaction, safe and income/expense forms from
 * the outside, and checks that the database shows the result. Each test opens a form and fills its
 * editors by field name. It then calls the form's event handlers by name and asserts on two
 * things: the strings that come back from the handler call and the rows read back through
 * DataAccess. Some records are seeded straight through DataAccess.Insert so that a list form has a
 * known row to focus. Names come from Unique so that Row, which insists on exactly one match,
 * finds the record this test made. Tests that switch off a static Yetkiler flag put it back in a
 * finally block, because later tests in the same process see the same flag.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Business;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Model;
using Xunit;

namespace DrataVik.Tests
{
    /// <summary>
    /// Employees, bank, POS, credit cards, safe, income and expense (J55–J70), each driven
    /// through the form its menu opens.
    /// </summary>
    public class StaffBankSafeTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for every test, so TestDb.Login runs before
        /// each test.
        /// </summary>
        public StaffBankSafeTests()
        {
            TestDb.Login();
        }

        // ---------- helpers ----------

        private static string Unique(string prefix)
        {
            // The "N" format gives 32 hex digits with no hyphens, and only the first six are kept.
            // For example, "Per" becomes something like "Per3f9a1c".
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 6);
        }

        /// <summary>
        /// The form is assigned inside the lambda, so the captured local is the only way the
        /// created and shown instance gets back to the caller.
        /// </summary>
        private static T Open<T>(Func<T> create) where T : Form
        {
            T form = null;
            Ui.Run(() => { form = create(); form.Show(); });
            return form;
        }

        /// <summary>
        /// The handler is named as a string, such as "btnSave_Click", and gets a null sender and
        /// EventArgs.Empty. Callers assert on the returned strings. J57_Check and J64_Check pass
        /// DialogResult.No and then expect nothing to be stored, so the answer acts as the reply to
        /// a confirmation.
        /// </summary>
        private static List<string> Click(Form form, string handler, DialogResult answer = DialogResult.Yes)
        {
            return Ui.Run(() => Ui.Call(form, handler, null, EventArgs.Empty), answer);
        }

        /// <summary>
        /// EditValue is set through the BaseEdit base class, so the same helper serves lookups,
        /// spin editors and date editors. For lookups the value passed is the key, such as an ID or
        /// an enum cast to int, not the shown text.
        /// </summary>
        private static void Set(Form form, string editor, object value)
        {
            Ui.Field<BaseEdit>(form, editor).EditValue = value;
        }

        /// <summary>
        /// The cast throws InvalidCastException if the grid is bound to anything other than a
        /// DataTable. Forms with more than one grid pass the grid's field name.
        /// </summary>
        private static DataTable Source(Form form, string grid = "gridControl1")
        {
            return (DataTable)Ui.Field<GridControl>(form, grid).DataSource;
        }

        /// <summary>
        /// Finds the first row whose field cell, compared as a string, equals value, and focuses
        /// it. An int id therefore matches whatever numeric type the column holds. The list forms'
        /// focused-row handlers then act on that row.
        /// </summary>
        private static void Focus(Form form, string field, object value, bool showDeleted = false)
        {
            var view = Ui.Field<GridView>(form, "gridView1");
            // Deleted rows are shown as a user shows them: ticking the filter row's "Silindi Mi" box.
            if (showDeleted) Ui.ClickCell(view, GridControl.AutoFilterRowHandle, view.Columns["SilindiMi"]);
            // RowCount covers only the rows the view currently shows. A row hidden by the filter
            // cannot be found unless showDeleted has first ticked the filter cell.
            for (int i = 0; i < view.RowCount; i++)
                if (view.GetRowCellValue(i, view.Columns[field]).ToString() == value.ToString())
                {
                    view.FocusedRowHandle = i;
                    return;
                }
            // No visible row matched, so the test stops here with a message such as "PersonelID=42
            // is not shown".
            Assert.True(false, field + "=" + value + " is not shown");
        }

        private static void Export(Form form, string handler, string fileName)
        {
            // The export handler writes to the current user's desktop, so that is where the file
            // is looked for afterwards.
            string desktop = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            // CreateDirectory does nothing if the folder already exists. It only matters where no
            // desktop folder has been created yet.
            Directory.CreateDirectory(desktop);
            // A Windows Forms timer ticks on the thread's message loop. It can fill in the
            // file-name box while the handler call is still in progress, as long as messages are
            // being pumped. It polls every 50 ms.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Every visible form whose title is exactly "Dosya Adı:" gets fileName typed into
                // its first TextBox and is closed with OK. ToList takes a snapshot so that closing
                // a box does not disturb the enumeration.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Text == "Dosya Adı:").ToList())
                {
                    box.Controls.OfType<TextBox>().First().Text = fileName;
                    box.DialogResult = DialogResult.OK;
                }
            };
            timer.Start();
            // The timer is stopped and disposed in finally, so it cannot keep answering boxes in
            // later tests even if the handler throws.
            try { Ui.Run(() => Ui.Call(form, handler, null, EventArgs.Empty), DialogResult.No); }
            finally { timer.Stop(); timer.Dispose(); }
            // The search is by prefix, so any suffix the export adds before ".xlsx" is accepted.
            // SingleOrDefault throws if two files match, which the Unique names passed by callers
            // make unlikely.
            string file = Directory.GetFiles(desktop, fileName + "*.xlsx").SingleOrDefault();
            // A missing file and a zero-length file both fail with the same message.
            Assert.True(file != null && new FileInfo(file).Length > 0, "no .xlsx written for " + fileName);
            // The export is deleted so the desktop does not gather files across runs.
            File.Delete(file);
        }

        /// <summary>
        /// Any form that becomes open and visible during the handler call counts as a preview. The
        /// previews are closed here, and their titles are returned so callers can require at least
        /// one.
        /// </summary>
        private static List<string> Preview(Form form, string handler)
        {
            var before = Application.OpenForms.Cast<Form>().ToList();
            Ui.Run(() => Ui.Call(form, handler, null, EventArgs.Empty));
            // Except against the snapshot drops forms that were already open, such as the list
            // form itself.
            var previews = Application.OpenForms.Cast<Form>().Except(before).Where(f => f.Visible).ToList();
            foreach (Form preview in previews)
                preview.Close();
            return previews.Select(f => f.Text).ToList();
        }

        private static DataRow Row(DataTable table, string column, object value)
        {
            // Single throws when no row matches and when two rows match, so a duplicate value
            // fails the test just as a missing one does. Values are compared as strings, as in
            // Focus.
            return table.Rows.Cast<DataRow>().Single(r => r[column].ToString() == value.ToString());
        }

        private static decimal Safe(DataTable rows, string item)
        {
            // Reads Tutar from the one row whose Kalem equals item. For example, J66 passes
            // "Gelir" on the safe grid and "Bakiye" on the cash grid.
            return Convert.ToDecimal(Row(rows, "Kalem", item)["Tutar"]);
        }

        /// <summary>
        /// Inserts an employee without going through the form, always with surname "Test" and
        /// monthly pay 1000. This is why J56 expects 1000 in AylikUcret, and why J58 and J60 look
        /// for the name followed by " Test" in the Personel column. The returned PersonelID is
        /// found by looking the new name up in the employee list.
        /// </summary>
        private static int AddEmployee(string name)
        {
            var personel = new Personel
            {
                Adi = name,
                Soyadi = "Test",
                AylikUcret = 1000,
                Adres = new Adres { IlID = 1, IlceID = 1, HaritaX = "", HaritaY = "", ApartmanSiteAdi = "", KapiNo = "", VergiDairesi = "", VergiNo = "", EvTel = "", CepTel = "", EPosta = "" },
                SubeID = Sessions.BranchID,
                KullaniciID = Sessions.UserID
            };
            Assert.True(DataAccess.Insert.AddTblPersonel(personel));
            return Row(DataAccess.Get.GetDataEmployee(), "Adi", name).Field<int>("PersonelID");
        }

        private static int AddBankAccount(string name)
        {
            // Every seeded account uses BankaID 1. The ID is read back from the account list by
            // the unique name.
            Assert.True(DataAccess.Insert.AddTblBankaHesap(new BankaHesap { BankaID = 1, Adi = name, HesapNo = "1", SubeNo = "2", IBAN = "TR1", Aciklama = "", SubeID = Sessions.BranchID, KullaniciID = Sessions.UserID }));
            return Row(DataAccess.Get.GetDataBankAccount(), "Adi", name).Field<int>("BankaHesapID");
        }

        private static int AddCard(string name, EnumKartTuru kind)
        {
            // GetDataExpenseAndIncomeCard takes the kind, so the lookup only searches cards of the
            // same kind that was inserted.
            Assert.True(DataAccess.Insert.AddTblGelirGiderKartlari(new GelirGiderKartlari { KartAdi = name, KartTurID = (int)kind, SubeID = Sessions.BranchID, KullaniciID = Sessions.UserID }));
            return Row(DataAccess.Get.GetDataExpenseAndIncomeCard(kind), "KartAdi", name).Field<int>("GelirGiderKartID");
        }

        /// <summary>
        /// Each call makes a fresh income card, so the card name alone identifies the transaction.
        /// The transaction is dated today, which J66 and J67 rely on when they compare today's safe
        /// totals.
        /// </summary>
        private static int AddIncome(string cardName, float amount)
        {
            int card = AddCard(cardName, EnumKartTuru.GelirKarti);
            // Tutar is a float here, while the safe grids are read back as decimal. The amounts
            // the tests use (10, 20, 60, 90, 150) are whole numbers.
            Assert.True(DataAccess.Insert.AddTblGelirGiderIslemleri(new GelirGiderKartIslemleri { KartID = card, Tutar = amount, IslemTar = DateTime.Today, Aciklama = "", SubeID = Sessions.BranchID, KullaniciID = Sessions.UserID }));
            return Row(DataAccess.Get.GetDataExpenseAndIncomeTransactions(), "KartAdi", cardName).Field<int>("IslemID");
        }

        // ---------- J55–J60 employees ----------

        [Fact]
        public void J55_RegisterAndEditAnEmployee()
        {
            string name = Unique("Per");
            // Id 0 opens the form for a new employee. Id 169 reopens the same record for editing.
            using (var form = Open(() => new FrmEmployee(0)))
            {
                Ui.Field<TextEdit>(form, "txtName").Text = name;
                Ui.Field<TextEdit>(form, "txtSurname").Text = "Yılmaz";
                Ui.Field<TextEdit>(form, "txtMonthlySalary").Text = "4500";
                // Lookups take keys. The gender lookup gets the enum value cast to int, and city
                // and district both get 1.
                Set(form, "lookUpGender", (int)EnumVarlik.Erkek);
                Set(form, "spinPaymentDay", 5);
                Set(form, "lookUpCity", 1);
                Set(form, "lookUpDistrict", 1);
                Assert.Contains("Personel Kaydedildi.", Click(form, "btnSave_Click"));
            }
            // The new employee is found by its unique name. Surname and payment day prove that
            // both the text editor and the spin editor reached the row.
            DataRow row = Row(DataAccess.Get.GetDataEmployee(), "Adi", name);
            Assert.Equal("Yılmaz", row["Soyadi"]);
            Assert.Equal(5, Convert.ToInt32(row["OdemeGunu"]));
            int id = row.Field<int>("PersonelID");

            using (var form = Open(() => new FrmEmployee(id)))
            {
                // Opening with the id loads the record back into the editors, including the
                // district lookup, before anything is changed.
                Assert.Equal("Yılmaz", Ui.Field<TextEdit>(form, "txtSurname").Text);
                Assert.Equal(1, Utility.ToInt32(Ui.Field<LookUpEdit>(form, "lookUpDistrict").EditValue));
                Ui.Field<TextEdit>(form, "txtSurname").Text = "Kaya";
                Assert.Contains("Personel Güncellendi.", Click(form, "btnSave_Click"));
            }
            // After the update, the fields that were not touched must keep their values: gender
            // and the 4500 salary typed in the first form.
            Personel personel = DataAccess.Get.GetEmployee(id);
            Assert.Equal("Kaya", personel.Soyadi);
            Assert.Equal((int)EnumVarlik.Erkek, personel.CinsiyetID);
            Assert.Equal(4500f, personel.AylikUcret);
        }

        [Fact]
        public void J55_Check_AnEmployeeWithoutANameIsNotSaved()
        {
            // Counting rows before and after shows that a refused save adds no row. Row could not
            // be used here because there is no name to look up.
            int before = DataAccess.Get.GetDataEmployee().Rows.Count;
            using (var form = Open(() => new FrmEmployee(0)))
            {
                Set(form, "lookUpCity", 1);
                Set(form, "lookUpDistrict", 1);
                // No strings come back from the handler, and the validation text is shown on
                // txtName instead.
                Assert.Empty(Click(form, "btnSave_Click"));
                Assert.Equal("Personelin Adını Giriniz!", Ui.Field<TextEdit>(form, "txtName").ErrorText);
            }
            Assert.Equal(before, DataAccess.Get.GetDataEmployee().Rows.Count);
        }

        [Fact]
        public void J56_EmployeeListShowsTheEmployeeAndOpensItForEdit()
        {
            string name = Unique("Lst");
            int id = AddEmployee(name);
            using (var form = Open(() => new FrmEmployeeList()))
            {
                // The seeded salary of 1000 from AddEmployee must appear in the list's own data
                // source.
                Assert.Equal(1000d, Convert.ToDouble(Row(Source(form), "PersonelID", id)["AylikUcret"]));
                Focus(form, "PersonelID", id);
                // Taking a snapshot of the open forms lets the edit window be picked out as the
                // only new FrmEmployee. Single fails the test if none opens or if two do.
                var before = Application.OpenForms.Cast<Form>().ToList();
                Click(form, "editFocusedRowToolStripMenuItem_Click");
                var opened = Application.OpenForms.OfType<FrmEmployee>().Except(before).Single();
                Assert.Equal(name, Ui.Field<TextEdit>(opened, "txtName").Text);
                // The edit window is closed before the report, so that Preview does not count it
                // as a new form.
                opened.Close();
                Assert.NotEmpty(Preview(form, "reportToolStripMenuItem_Click"));
                // The export file is named after the employee, so the desktop search only finds
                // this test's file.
                Export(form, "exceleAktarToolStripMenuItem_Click", name);
            }
        }

        [Fact]
        public void J57_DeleteAndRestoreAnEmployee()
        {
            int id = AddEmployee(Unique("Sil"));
            using (var form = Open(() => new FrmEmployeeList()))
            {
                Focus(form, "PersonelID", id);
                // Deleting keeps the row, and SilindiMi turns true, which is why Row can still
                // read it from GetDataEmployee.
                Assert.Contains("Personel Silindi", Click(form, "deletedSelectedRowToolStripMenuItem_Click"));
                Assert.True(Row(DataAccess.Get.GetDataEmployee(), "PersonelID", id).Field<bool>("SilindiMi"));

                // The deleted row is only visible once the filter row shows deleted entries.
                // Without showDeleted, Focus would find nothing.
                Focus(form, "PersonelID", id, showDeleted: true);
                Click(form, "unDeleteSelectedRowToolStripMenuItem_Click");
                Assert.False(Row(DataAccess.Get.GetDataEmployee(), "PersonelID", id).Field<bool>("SilindiMi"));
            }
        }

        [Fact]
        public void J57_Check_DeleteAsksFirstAndNoKeepsTheEmployee()
        {
            int id = AddEmployee(Unique("Sor"));
            using (var form = Open(() => new FrmEmployeeList()))
            {
                Focus(form, "PersonelID", id);
                // With No as the answer, exactly one string comes back: the confirmation prompt.
                // StartsWith allows for text after the question.
                var shown = Click(form, "deletedSelectedRowToolStripMenuItem_Click", DialogResult.No);
                Assert.StartsWith("Seçili Personeli Silmek İstediğinize Emin Misiniz?", shown.Single());
                Assert.False(Row(DataAccess.Get.GetDataEmployee(), "PersonelID", id).Field<bool>("SilindiMi"));
            }
        }

        [Fact]
        public void J58_RecordOverTimeMarkItPaidDeleteAndRestore()
        {
            string name = Unique("Mes");
            int id = AddEmployee(name);
            using (var form = Open(() => new FrmEmployeeOverTime()))
            {
                Set(form, "lookUpEmployee", id);
                Ui.Field<TextEdit>(form, "txtAmount").Text = "250";
                Assert.Contains("Mesai Kaydedildi", Click(form, "btnSave_Click"));
                // The overtime amount accumulates in the employee's MesaiUcreti column: 250 after
                // one entry.
                Assert.Equal(250d, Convert.ToDouble(Row(DataAccess.Get.GetDataEmployee(), "PersonelID", id)["MesaiUcreti"]));

                // The overtime grid shows the full name, for example "Mes3f9a1c Test", because
                // AddEmployee always uses surname "Test".
                Focus(form, "Personel", name + " Test");
                Click(form, "paidToolStripMenuItem_Click");
                // Marking the entry paid takes it out of MesaiUcreti, and marking it unpaid at 261
                // puts it back, from 250 to 0 and then to 250.
                Assert.Equal(0d, Convert.ToDouble(Row(DataAccess.Get.GetDataEmployee(), "PersonelID", id)["MesaiUcreti"]));
                Focus(form, "Personel", name + " Test");
                Click(form, "unPaidToolStripMenuItem_Click");
                Assert.Equal(250d, Convert.ToDouble(Row(DataAccess.Get.GetDataEmployee(), "PersonelID", id)["MesaiUcreti"]));

                Focus(form, "Personel", name + " Test");
                Click(form, "deletedSelectedRowToolStripMenuItem_Click");
                // This check reads the form's own data source rather than the database, so it also
                // shows that the grid was refreshed after the delete.
                Assert.True(Row(Source(form), "Personel", name + " Test").Field<bool>("SilindiMi"));
                Focus(form, "Personel", name + " Test", showDeleted: true);
                Click(form, "unDeleteSelectedRowToolStripMenuItem_Click");
                Assert.False(Row(Source(form), "Personel", name + " Test").Field<bool>("SilindiMi"));
            }
        }

        [Fact]
        public void J59_SalaryEntryAndPaymentChangeTheBalance()
        {
            int id = AddEmployee(Unique("Maa"));
            using (var form = Open(() => new FrmEmployeeSalary()))
            {
                Set(form, "lookUpEmployee", id);
                Set(form, "lookUpTransactionType", (int)EnumVarlik.MaasGirisi);
                Ui.Field<TextEdit>(form, "txtAmount").Text = "3000";
                Assert.Contains("Maaş İşlemi Kaydedildi", Click(form, "btnSave_Click"));

                Set(form, "lookUpTransactionType", (int)EnumVarlik.AvansOdemesi);
                Ui.Field<TextEdit>(form, "txtAmount").Text = "1000";
                // The second save reuses the same form with a different transaction type. Its
                // message is not asserted, only the resulting balance.
                Click(form, "btnSave_Click");
            }
            // The salary entry adds and the advance payment subtracts: 3000 − 1000 = 2000.
            Assert.Equal(2000d, Convert.ToDouble(Row(DataAccess.Get.GetDataEmployee(), "PersonelID", id)["MaasBakiyesi"]));
        }

        [Fact]
        public void J60_DeleteAndRestoreASalaryTransaction()
        {
            string name = Unique("Mls");
            int id = AddEmployee(name);
            // A salary entry of 700 is inserted directly as Alacak, so the list form has a row to
            // delete.
            Assert.True(DataAccess.Insert.AddTblPersonelMaasIslemleri(new PersonelMaasIslemleri { PersonelID = id, Alacak = 700, IslemTurID = (int)EnumVarlik.MaasGirisi, IslemTar = DateTime.Today, Aciklama = "", SubeID = Sessions.BranchID, KullaniciID = Sessions.UserID }));
            using (var form = Open(() => new FrmEmployeeSalaryList()))
            {
                Focus(form, "Personel", name + " Test");
                Assert.Contains("Maaş İşlemi Silindi", Click(form, "deletedSelectedRowToolStripMenuItem_Click"));
                // Once the transaction is deleted it no longer counts, so the balance falls from
                // 700 to 0. Restoring it at 304 brings back 700.
                Assert.Equal(0d, Convert.ToDouble(Row(DataAccess.Get.GetDataEmployee(), "PersonelID", id)["MaasBakiyesi"]));

                Focus(form, "Personel", name + " Test", showDeleted: true);
                Click(form, "unDeleteSelectedRowToolStripMenuItem_Click");
                Assert.Equal(700d, Convert.ToDouble(Row(DataAccess.Get.GetDataEmployee(), "PersonelID", id)["MaasBakiyesi"]));
            }
        }

        // ---------- J61–J65 bank ----------

        [Fact]
        public void J61_AddEditAndDeleteABankAccount()
        {
            string name = Unique("Hsp");
            using (var form = Open(() => new FrmAddBankAccount()))
            {
                Set(form, "lookUpBank", 2);
                Ui.Field<TextEdit>(form, "txtName").Text = name;
                Ui.Field<TextEdit>(form, "txtIBAN").Text = "TR00 0001";
                Assert.Contains("Banka Hesabı Kaydedildi", Click(form, "btnSave_Click"));
                // The new account's ID is read from the form's own grid, which therefore must
                // already show the saved row.
                int id = Row(Source(form), "Adi", name).Field<int>("BankaHesapID");

                Focus(form, "BankaHesapID", id);
                // Editing loads the focused account back into the same form's editors. No new
                // window opens, unlike in the employee list.
                Click(form, "editFocusedRowToolStripMenuItem_Click");
                Assert.Equal("TR00 0001", Ui.Field<TextEdit>(form, "txtIBAN").Text);
                Ui.Field<TextEdit>(form, "txtIBAN").Text = "TR00 0002";
                Assert.Contains("Banka Hesabı Güncellendi", Click(form, "btnSave_Click"));
                DataRow row = Row(DataAccess.Get.GetDataBankAccount(), "BankaHesapID", id);
                Assert.Equal("TR00 0002", row["IBAN"]);
                // The Banka column holds the name of the bank chosen by key through lookUpBank
                // above.
                Assert.Equal("Türkiye İş Bankası", row["Banka"]);

                Focus(form, "BankaHesapID", id);
                Click(form, "deletedSelectedRowToolStripMenuItem_Click");
                Assert.True(Row(DataAccess.Get.GetDataBankAccount(), "BankaHesapID", id).Field<bool>("SilindiMi"));
            }
        }

        [Fact]
        public void J61_Check_DeleteWithoutTheRightIsRefused()
        {
            int id = AddBankAccount(Unique("Ytk"));
            // Yetkiler.BankaHesapSilme is static. The old value is kept so that the finally block
            // can restore it even when an assertion throws.
            bool right = Yetkiler.BankaHesapSilme;
            Yetkiler.BankaHesapSilme = false;
            try
            {
                using (var form = Open(() => new FrmAddBankAccount()))
                {
                    Focus(form, "BankaHesapID", id);
                    Assert.Contains("Yetkiniz Bulunmamaktadır.", Click(form, "deletedSelectedRowToolStripMenuItem_Click"));
                }
            }
            finally { Yetkiler.BankaHesapSilme = right; }
            // This is checked after the flag is restored. The refused delete must leave SilindiMi
            // false.
            Assert.False(Row(DataAccess.Get.GetDataBankAccount(), "BankaHesapID", id).Field<bool>("SilindiMi"));
        }

        [Fact]
        public void J62_PosAccountKeepsItsInstallmentRates()
        {
            string account = Unique("PHs");
            int accountID = AddBankAccount(account);
            string name = Unique("Pos");
            using (var form = Open(() => new FrmAddBankPosAccount()))
            {
                Ui.Field<TextEdit>(form, "txtName").Text = name;
                Set(form, "lookUpBankAccount", accountID);
                // Row index i of the rate table is installment number i+1. Row 2 becomes
                // installment 3 and row 5 becomes installment 6, as the TaksitNo checks below
                // show.
                DataTable rates = Source(form, "gridControlInstallments");
                // A rate of 0 still counts as entered, because installment 1 appears in the saved
                // list at 376.
                rates.Rows[0]["AylikOran"] = 0f;
                var rateView = Ui.Field<GridView>(form, "gridViewInstallments");
                // double.ToString uses the current culture, so the typed text carries the decimal
                // separator that the cell editor expects.
                Ui.TypeInCell(rateView, 2, Ui.Field<GridColumn>(form, "colMonthlyRate"), 2.5.ToString());
                // Enter commits the typed value to the bound row and moves the focus on to row
                // handle 3.
                Ui.PressKeyInCell(rateView, Keys.Enter);
                Assert.Equal(2.5f, rates.Rows[2].Field<float>("AylikOran"));
                Assert.Equal(3, rateView.FocusedRowHandle);
                Assert.Contains("Pos Hesabı Kaydedildi", Click(form, "btnSave_Click"));

                BankaPosHesap pos = DataAccess.Get.GetListBankPosAccount().Single(p => p.Adi == name);
                Assert.Equal(accountID, pos.BankaHesapID);
                // Only the rows that were given a rate are saved, 1 and 3. The other rows stay out
                // of the list.
                Assert.Equal(new byte[] { 1, 3 }, pos.ListBankaPosTaksit.Select(t => t.TaksitNo).OrderBy(n => n));
                Assert.Equal(2.5f, pos.ListBankaPosTaksit.Single(t => t.TaksitNo == 3).AylikOran);
                // The POS grid shows the linked account's name, not its ID.
                Assert.Equal(account, Row(Source(form), "PosID", pos.PosID)["BankaHesap"]);

                Focus(form, "PosID", pos.PosID);
                Click(form, "editFocusedRowToolStripMenuItem_Click");
                rates = Source(form, "gridControlInstallments");
                Assert.Equal(2.5f, rates.Rows[2].Field<float>("AylikOran"));
                // Setting the value directly on the data table is enough for the update.
                // Installment 6 then joins 1 and 3 at 387.
                rates.Rows[5]["AylikOran"] = 4f;
                Assert.Contains("Pos Hesabı Güncellendi", Click(form, "btnSave_Click"));
                pos = DataAccess.Get.GetListBankPosAccount().Single(p => p.Adi == name);
                Assert.Equal(new byte[] { 1, 3, 6 }, pos.ListBankaPosTaksit.Select(t => t.TaksitNo).OrderBy(n => n));
            }
        }

        [Fact]
        public void J62_Check_APosWithoutRatesIsNotSaved()
        {
            string name = Unique("Bos");
            using (var form = Open(() => new FrmAddBankPosAccount()))
            {
                Ui.Field<TextEdit>(form, "txtName").Text = name;
                Set(form, "lookUpBankAccount", AddBankAccount(Unique("BHs")));
                // None of the installment rows has a rate, so saving is refused. The POS name is
                // then absent from the list.
                Assert.Contains("En Az Bir Taksit Oranı Girin!", Click(form, "btnSave_Click"));
            }
            Assert.DoesNotContain(DataAccess.Get.GetListBankPosAccount(), p => p.Adi == name);
        }

        [Fact]
        public void J63_AddAndEditACreditCard()
        {
            int accountID = AddBankAccount(Unique("KHs"));
            string name = Unique("Krt");
            using (var form = Open(() => new FrmAddBankCreditCard()))
            {
                Ui.Field<TextEdit>(form, "txtName").Text = name;
                Set(form, "lookUpBankAccount", accountID);
                Set(form, "spinLastPaymentDay", 15);
                Ui.Field<TextEdit>(form, "txtLimit").Text = "20000";
                Assert.Contains("Kredi Kartı Kaydedildi", Click(form, "btnSave_Click"));
                // The card is read back by its unique name to check that the spin and text editors
                // reached SonOdemeGunu and KartLimiti.
                BankaKrediKart card = DataAccess.Get.GetListBankCreditCard().Single(c => c.Adi == name);
                Assert.Equal(15, card.SonOdemeGunu);
                Assert.Equal(20000f, card.KartLimiti);

                Focus(form, "KrediKartID", card.KrediKartID);
                Click(form, "editFocusedRowToolStripMenuItem_Click");
                Set(form, "spinLastPaymentDay", 20);
                Assert.Contains("Kredi Kartı Güncellendi", Click(form, "btnSave_Click"));
                Assert.Equal(20, DataAccess.Get.GetListBankCreditCard().Single(c => c.Adi == name).SonOdemeGunu);
            }
        }

        [Fact]
        public void J64_DepositAndWithdrawChangeTheAccountBalance()
        {
            int accountID = AddBankAccount(Unique("Yat"));
            using (var form = Open(() => new FrmBankTransactions(EnumBankaIslemTurleri.ParaYatirParaCek)))
            {
                // The title depends on the enum passed to the constructor. J65 gets a different
                // title with ParaTransfer.
                Assert.Equal("Para Yatır - Para Çek", form.Text);
                Set(form, "lookUpBankAccount", accountID);
                Set(form, "lookUpTransactionType", (int)EnumVarlik.ParaYatir);
                Ui.Field<TextEdit>(form, "txtAmount").Text = "1000";
                Assert.Contains("İşlem Kaydedildi", Click(form, "btnSave_Click"));

                Set(form, "lookUpTransactionType", (int)EnumVarlik.ParaCek);
                Ui.Field<TextEdit>(form, "txtAmount").Text = "300";
                Click(form, "btnSave_Click");
            }
            // A range from yesterday to tomorrow takes in today's transactions. The fresh account
            // started at 0, so 1000 − 300 = 700.
            var balance = DataAccess.Get.GetDataSafeBankAccounts(0, 0, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1));
            Assert.Equal(700d, Convert.ToDouble(Row(balance, "BankaHesapID", accountID)["Bakiye"]));
        }

        [Fact]
        public void J64_Check_NoConfirmationStoresNothing()
        {
            int accountID = AddBankAccount(Unique("Onay"));
            using (var form = Open(() => new FrmBankTransactions(EnumBankaIslemTurleri.ParaYatirParaCek)))
            {
                Set(form, "lookUpBankAccount", accountID);
                Set(form, "lookUpTransactionType", (int)EnumVarlik.ParaYatir);
                Ui.Field<TextEdit>(form, "txtAmount").Text = "1000";
                // With No as the answer, only the prompt comes back. The account still has its
                // row, and its balance stays at 0.
                Assert.Contains("İşlemi Onaylıyor Musunuz?", Click(form, "btnSave_Click", DialogResult.No));
            }
            var balance = DataAccess.Get.GetDataSafeBankAccounts(0, 0, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1));
            Assert.Equal(0d, Convert.ToDouble(Row(balance, "BankaHesapID", accountID)["Bakiye"]));
        }

        [Fact]
        public void J65_BankToSafeTransferReachesTheCashSafe()
        {
            int accountID = AddBankAccount(Unique("Trf"));
            // The safe total is cumulative, so the test compares against the value read before the
            // transfer.
            decimal before = Convert.ToDecimal(DataAccess.Get.GetNakitKasa(0, 0).Rows[0]["BankadanKasaya"]);
            using (var form = Open(() => new FrmBankTransactions(EnumBankaIslemTurleri.ParaTransfer)))
            {
                Assert.Equal("Banka - Kasa Para Transferi", form.Text);
                Set(form, "lookUpBankAccount", accountID);
                Set(form, "lookUpTransactionType", (int)EnumVarlik.BankadanKasaya);
                Ui.Field<TextEdit>(form, "txtAmount").Text = "400";
                Assert.Contains("İşlem Kaydedildi", Click(form, "btnSave_Click"));
            }
            // The transfer raises the safe's BankadanKasaya by 400. It takes the same 400 from an
            // account that had nothing, leaving −400.
            Assert.Equal(before + 400, Convert.ToDecimal(DataAccess.Get.GetNakitKasa(0, 0).Rows[0]["BankadanKasaya"]));
            var balance = DataAccess.Get.GetDataSafeBankAccounts(0, 0, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1));
            Assert.Equal(-400d, Convert.ToDouble(Row(balance, "BankaHesapID", accountID)["Bakiye"]));
        }

        // ---------- J66–J67 safe ----------

        [Fact]
        public void J66_DailySafeShowsTodaysIncomeAndBankBalances()
        {
            using (var form = Open(() => new FrmSafe()))
            {
                // Baseline totals are read before the income is added, so the checks only rely on
                // the difference.
                decimal income = Safe(Source(form, "gridControlSafe"), "Gelir");
                decimal cash = Safe(Source(form, "gridControlCash"), "Bakiye");
                AddIncome(Unique("GKs"), 150);
                int accountID = AddBankAccount(Unique("KBk"));

                // The grids only change once the query is run again.
                Click(form, "btnQuery_Click");
                Assert.Equal(income + 150, Safe(Source(form, "gridControlSafe"), "Gelir"));
                // The 150 of income also raises the cash balance by 150.
                Assert.Equal(cash + 150, Safe(Source(form, "gridControlCash"), "Bakiye"));
                // A new account is listed in the bank grid even though it has no transactions.
                Assert.True(Source(form, "gridControlBankAccounts").Rows.Cast<DataRow>().Any(r => r.Field<int>("BankaHesapID") == accountID));
                Assert.StartsWith("Akaryakıt Ödemeleri:", Ui.Field<Label>(form, "lblFuel").Text);
            }
        }

        [Fact]
        public void J67_GeneralSafeShowsIncomeInTheRange()
        {
            using (var form = Open(() => new FrmGeneralSafe()))
            {
                decimal income = Safe(Source(form, "gridControlGeneralSafe"), "Gelir");
                AddIncome(Unique("GGn"), 90);
                Click(form, "btnQuery_Click");
                Assert.Equal(income + 90, Safe(Source(form, "gridControlGeneralSafe"), "Gelir"));

                // Moving the end date to yesterday leaves out today's 90. The total must then be
                // below the figure that included it.
                Set(form, "dateFinish", DateTime.Today.AddDays(-1));
                Click(form, "btnQuery_Click");
                Assert.True(Safe(Source(form, "gridControlGeneralSafe"), "Gelir") < income + 90);
            }
        }

        // ---------- J68–J70 income and expense ----------

        [Fact]
        public void J68_RecordAndEditAnExpense()
        {
            string cardName = Unique("Gdr");
            // The card is an expense card, so the form built with GiderKarti can select it by key.
            int card = AddCard(cardName, EnumKartTuru.GiderKarti);
            using (var form = Open(() => new FrmAddExpenseAndIncome(0, EnumKartTuru.GiderKarti)))
            {
                Assert.Equal("Gider Tanımla", form.Text);
                Set(form, "lookUpCard", card);
                Ui.Field<TextEdit>(form, "txtAmount").Text = "75";
                Ui.Field<MemoEdit>(form, "txtDescription").Text = "Kırtasiye";
                Assert.Contains("Gider Kaydedildi", Click(form, "btnSave_Click"));
            }
            // The saved transaction is found by its unique card name. The amount of 75 must have
            // been stored.
            DataRow row = Row(DataAccess.Get.GetDataExpenseAndIncomeTransactions(), "KartAdi", cardName);
            Assert.Equal(75d, Convert.ToDouble(row["Tutar"]));
            int id = row.Field<int>("IslemID");

            using (var form = Open(() => new FrmAddExpenseAndIncome(id, EnumKartTuru.GiderKarti)))
            {
                // Opening with the transaction ID loads it for editing, including the description
                // entered above.
                Assert.Equal("Kırtasiye", Ui.Field<MemoEdit>(form, "txtDescription").Text);
                Ui.Field<TextEdit>(form, "txtAmount").Text = "80";
                Assert.Contains("İşlem Güncellendi", Click(form, "btnSave_Click"));
            }
            // Reading the record back by ID proves the update changed the amount from 75 to 80.
            Assert.Equal(80f, DataAccess.Get.GetExpenseAndIncomeTrans(id).Tutar);
        }

        [Fact]
        public void J69_IncomeListShowsTheEntryAndOpensItForEdit()
        {
            string cardName = Unique("Glr");
            int id = AddIncome(cardName, 60);
            using (var form = Open(() => new FrmExpenseAndIncomeList()))
            {
                // The list row carries the card kind, which for an entry from AddIncome is the
                // income kind.
                Assert.Equal((int)EnumKartTuru.GelirKarti, Row(Source(form), "IslemID", id).Field<int>("KartTurID"));
                Focus(form, "IslemID", id);
                var before = Application.OpenForms.Cast<Form>().ToList();
                Click(form, "editFocusedRowToolStripMenuItem_Click");
                var opened = Application.OpenForms.OfType<FrmAddExpenseAndIncome>().Except(before).Single();
                // The edit window opened from the list picks its income title from the row's kind.
                Assert.Equal("Gelir Tanımla", opened.Text);
                // The amount is parsed back from the editor text, because the text may be
                // formatted rather than a bare "60".
                Assert.Equal(60f, Utility.ToSingle(Ui.Field<TextEdit>(opened, "txtAmount").Text));
                opened.Close();
                Assert.NotEmpty(Preview(form, "reportToolStripMenuItem_Click"));
                // The card name is unique, so it also gives the export file a name that only this
                // test uses.
                Export(form, "exceleAktarToolStripMenuItem_Click", cardName);
            }
        }

        [Fact]
        public void J69_Check_EditingIncomeWithoutTheRightIsRefused()
        {
            int id = AddIncome(Unique("Gyt"), 10);
            bool right = Yetkiler.GelirTanimla;
            // The flag is static, and the finally block restores it for later tests.
            Yetkiler.GelirTanimla = false;
            try
            {
                using (var form = Open(() => new FrmExpenseAndIncomeList()))
                {
                    Focus(form, "IslemID", id);
                    Assert.Contains("Yetkiniz Bulunmamaktadır.", Click(form, "editFocusedRowToolStripMenuItem_Click"));
                    // The refused edit opens no FrmAddExpenseAndIncome at all.
                    Assert.Empty(Application.OpenForms.OfType<FrmAddExpenseAndIncome>());
                }
            }
            finally { Yetkiler.GelirTanimla = right; }
        }

        [Fact]
        public void J70_DeleteAndRestoreAnIncome()
        {
            int id = AddIncome(Unique("GSl"), 20);
            using (var form = Open(() => new FrmExpenseAndIncomeList()))
            {
                Focus(form, "IslemID", id);
                var shown = Click(form, "deletedSelectedRowToolStripMenuItem_Click");
                // With the default Yes answer, both strings come back in order: the confirmation
                // prompt, then the result.
                Assert.Equal(new[] { "Seçili İşlemi Silmek İstediğinize Emin Misiniz?", "Seçili İşlem Silindi." }, shown);
                // The delete is a soft delete. The row stays, with SilindiMi set, until it is
                // restored below.
                Assert.True(Row(DataAccess.Get.GetDataExpenseAndIncomeTransactions(), "IslemID", id).Field<bool>("SilindiMi"));

                Focus(form, "IslemID", id, showDeleted: true);
                Click(form, "unDeleteSelectedRowToolStripMenuItem_Click");
                Assert.False(Row(DataAccess.Get.GetDataExpenseAndIncomeTransactions(), "IslemID", id).Field<bool>("SilindiMi"));
            }
        }
    }
}
