/*
 * Exercises the student forms by opening each one through Open, focusing or reading its grid rows,
 * and running its private menu and button handlers inside Ui.Run, whose result lists the messages
 * shown. Before each test the constructor logs in, and AddStudent inserts a student under a unique
 * name so the test can find its own rows among existing data. Results are checked two ways:
 * against the form's bound DataTable through Source and Lists, and against the database through
 * StudentRow, Interview and DataAccess. Export and Preview wrap the handlers that write an Excel
 * file to the desktop or open print previews, and both remove what they create.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Business;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DrataVik.Report;
using DrataVik.Student;
using Model;
using Xunit;

namespace DrataVik.Tests
{
    /// <summary>
    /// Student lists, interviews, collection lists and student reports (J13–J18, J33–J41,
    /// J84–J86, J88), each driven through the form its menu opens.
    /// </summary>
    public class StudentListTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test starts with its own
        /// TestDb.Login.
        /// </summary>
        public StudentListTests()
        {
            TestDb.Login();
        }

        // ---------- helpers ----------

        private static int AddStudent(string name, bool envelope = false, params Taksit[] installments)
        {
            // Only the name, the envelope flag and the installments vary. The other contact and
            // address values are fixed, and the student belongs to the current branch and user
            // with today's registration date.
            var student = new Ogrenci
            {
                Adi = name,
                Soyadi = "Test",
                TCNo = "11111111111",
                IlgiliKisiAdi = "Veli " + name,
                IlgiliKisiTel = "5550000000",
                TahsilatZarfiVerilsinMi = envelope,
                Adres = new Adres { IlID = 1, IlceID = 1, HaritaX = "", HaritaY = "", ApartmanSiteAdi = "Site", KapiNo = "1", VergiDairesi = "", VergiNo = "", EvTel = "", CepTel = "5551112233", EPosta = "" },
                SubeID = Sessions.BranchID,
                KullaniciID = Sessions.UserID,
                KayitTar = DateTime.Today,
                ListTaksit = installments.ToList()
            };
            // The insert reports only success, so the new ID is read back by name. StudentRow
            // needs exactly one match, which is why callers pass names from Unique.
            Assert.True(DataAccess.Insert.AddTblOgrenci(student));
            return StudentRow(name).Field<int>("OgrenciID");
        }

        private static Taksit Installment(int no, float borc, DateTime vade, float alacak = 0, DateTime? paid = null)
        {
            // An installment given a payment date gets the EnumOdemeTur.Pesin type, otherwise
            // OdemeTurID stays null. For example, Installment(1, 150, today, 150, today) is a 150
            // installment due today and fully collected.
            return new Taksit { SezonID = Utility.SeasonID, TaksitNo = no, Borc = borc, Alacak = alacak, VadeTar = vade, OdemeTar = paid, OdemeTurID = paid == null ? (int?)null : (int)EnumOdemeTur.Pesin };
        }

        private static string Unique(string prefix)
        {
            // Appends the first six hex digits of a new GUID, so "Liste" becomes something like
            // "Liste3f9a1c" and repeated runs do not clash.
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 6);
        }

        private static DataRow StudentRow(string name)
        {
            // Single throws when no row or more than one row has the name, and that fails the
            // test.
            return DataAccess.Get.GetDataStudent().Rows.Cast<DataRow>().Single(r => r["Adi"].ToString() == name);
        }

        private static DataTable Source(Form form, string grid = "gridControl1")
        {
            // Returns the table the grid is bound to, including rows the view's filter hides.
            return (DataTable)Ui.Field<GridControl>(form, grid).DataSource;
        }

        private static bool Lists(Form form, string column, object value, string grid = "gridControl1")
        {
            // Both sides are compared as strings, so an int ID matches the cell value whatever the
            // column type.
            return Source(form, grid).Rows.Cast<DataRow>().Any(r => r[column].ToString() == value.ToString());
        }

        private static void Focus(GridView view, string field, object value)
        {
            // Walks the view's row handles in display order. A row hidden by the grid filter
            // cannot be focused, and the test then fails with the field and value in the message.
            for (int i = 0; i < view.RowCount; i++)
                if (view.GetRowCellValue(i, view.Columns[field]).ToString() == value.ToString())
                {
                    view.FocusedRowHandle = i;
                    return;
                }
            Assert.True(false, field + "=" + value + " is not shown");
        }

        private static T Open<T>(Func<T> create) where T : Form
        {
            T form = null;
            // The form is created and shown inside Ui.Run so messages raised while it loads are
            // caught there; the caller disposes it.
            Ui.Run(() => { form = create(); form.Show(); });
            return form;
        }

        /// <summary>Runs a context-menu export: the file-name box gets <paramref name="fileName"/>, "open it?" is answered No.</summary>
        private static string Export(Form form, string handler, string fileName)
        {
            string desktop = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            Directory.CreateDirectory(desktop);
            // Earlier files with this prefix are removed so the lookup after the export finds only
            // this run's file.
            foreach (string old in Directory.GetFiles(desktop, fileName + "*"))
                File.Delete(old);
            // The file-name prompt is modal and blocks the handler. A timer polling every 50 ms
            // runs on the message loop while the handler waits, fills the prompt's text box and
            // closes it with OK.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Text == "Dosya Adı:").ToList())
                {
                    box.Controls.OfType<TextBox>().First().Text = fileName;
                    box.DialogResult = DialogResult.OK;
                }
            };
            timer.Start();
            // No answers the question shown after saving. The timer is stopped and disposed even
            // if the handler throws.
            try { Ui.Run(() => Ui.Call(form, handler, null, EventArgs.Empty), DialogResult.No); }
            finally { timer.Stop(); timer.Dispose(); }
            // The file is found by prefix and .xlsx extension, since the handler may add to the
            // name. Exactly one nonempty file must exist, and it is deleted before its path is
            // returned.
            string file = Directory.GetFiles(desktop, fileName + "*.xlsx").SingleOrDefault();
            Assert.True(file != null, "no .xlsx written for " + fileName);
            Assert.True(new FileInfo(file).Length > 0);
            File.Delete(file);
            return file;
        }

        /// <summary>Runs a print handler and closes the preview it opens; returns the preview windows' titles.</summary>
        private static List<string> Preview(Form form, string handler)
        {
            // Remembering the forms that were already open means only windows the handler opened
            // and left visible count as previews.
            var before = Application.OpenForms.Cast<Form>().ToList();
            Ui.Run(() => Ui.Call(form, handler, null, EventArgs.Empty));
            var previews = Application.OpenForms.Cast<Form>().Except(before).Where(f => f.Visible).ToList();
            // The previews are closed so none stays open into later tests.
            foreach (Form preview in previews)
                preview.Close();
            return previews.Select(f => f.Text).ToList();
        }

        // ---------- J13–J18 students ----------

        [Fact]
        public void J13_StudentListShowsTheSeasonPrintsAndExports()
        {
            string name = Unique("Liste");
            AddStudent(name);
            using (var form = Open(() => new FrmStudentList()))
            {
                Assert.True(Lists(form, "Adi", name));
                // A nonempty result means the print handler opened at least one visible window.
                Assert.NotEmpty(Preview(form, "reportToolStripMenuItem_Click"));
                Export(form, "exToolStripMenuItem_Click", name);
            }
        }

        [Fact]
        public void J13_Check_EditingADeletedStudentIsRefused()
        {
            string name = Unique("Silik");
            int id = AddStudent(name);
            // The student is deleted in the database before the list loads.
            DataAccess.Delete.DeleteStudent(id, true);
            using (var form = Open(() => new FrmStudentList()))
            {
                var view = Ui.Field<GridView>(form, "gridView1");
                // Clicking the filter-row cell of the deleted column lets the deleted row be shown
                // so Focus can reach it.
                Ui.ClickCell(view, GridControl.AutoFilterRowHandle, Ui.Field<GridColumn>(form, "colIsDeleted"));
                Focus(view, "OgrenciID", id);
                var shown = Ui.Run(() => Ui.Call(form, "editFocusedRowToolStripMenuItem_Click", null, EventArgs.Empty));
                // Editing a deleted row is refused with the message asking for the deletion to be
                // undone first.
                Assert.Contains("Bu Öğrenci Silinmiş. Tahsilat Yapabilmek İçin Silme İşlemini Geri Alın.", shown);
            }
        }

        [Fact]
        public void J14_DeleteAndRestoreAStudent()
        {
            string name = Unique("Sil");
            // A second, undeleted student gives the list a row besides the deleted one once the
            // filter is cleared.
            int id = AddStudent(name), kept = AddStudent(Unique("Kalan"));
            using (var form = Open(() => new FrmStudentList()))
            {
                var view = Ui.Field<GridView>(form, "gridView1");
                Focus(view, "OgrenciID", id);
                var shown = Ui.Run(() => Ui.Call(form, "deletedSelectedRowToolStripMenuItem_Click", null, EventArgs.Empty));
                Assert.Contains("Öğrenci Silindi", shown);
                Assert.True(StudentRow(name).Field<bool>("SilindiMi"));

                // The deleted rows are shown by ticking the filter row's "Silindi Mi" box; the reload after the restore hides them again.
                var deleted = Ui.Field<GridColumn>(form, "colIsDeleted");
                Ui.ClickCell(view, GridControl.AutoFilterRowHandle, deleted);
                // A second click greys the box: no filter, so the deleted and the kept student are listed together.
                Ui.ClickCell(view, GridControl.AutoFilterRowHandle, deleted);
                // Focusing the kept student first proves both rows are visible together; the
                // deleted one is then focused for the restore.
                Focus(view, "OgrenciID", kept);
                Focus(view, "OgrenciID", id);
                // Only the last message is checked, as a confirmation may come before it.
                Assert.Equal("Silme İşlemi Geri Alındı", Ui.Run(() => Ui.Call(form, "unDeleteSelectedRowToolStripMenuItem_Click", null, EventArgs.Empty)).Last());
                Assert.False(StudentRow(name).Field<bool>("SilindiMi"));
                // After the reload the restored row is focused again, and the grid value must
                // agree with the database row.
                Focus(view, "OgrenciID", id);
                Assert.False((bool)view.GetFocusedRowCellValue("SilindiMi"));
            }
        }

        [Fact]
        public void J14_Check_DeleteWithoutTheRightIsRefused()
        {
            string name = Unique("Yetki");
            int id = AddStudent(name);
            // Yetkiler is static and shared by every test in the process, so the right is saved
            // here and put back in finally.
            bool right = Yetkiler.OgrenciSilme;
            Yetkiler.OgrenciSilme = false;
            try
            {
                using (var form = Open(() => new FrmStudentList()))
                {
                    Focus(Ui.Field<GridView>(form, "gridView1"), "OgrenciID", id);
                    var shown = Ui.Run(() => Ui.Call(form, "deletedSelectedRowToolStripMenuItem_Click", null, EventArgs.Empty));
                    Assert.Contains("Yetkiniz Bulunmamaktadır.", shown);
                    // The refusal must leave the database row undeleted.
                    Assert.False(StudentRow(name).Field<bool>("SilindiMi"));
                }
            }
            finally { Yetkiler.OgrenciSilme = right; }
        }

        [Fact]
        public void J15_MakeAStudentPassive_NoLeavesItActive()
        {
            string name = Unique("Pasif");
            int id = AddStudent(name);
            using (var form = Open(() => new FrmStudentList()))
            {
                var view = Ui.Field<GridView>(form, "gridView1");
                Focus(view, "OgrenciID", id);
                // Answering No to the confirmation leaves the student active. The row is focused
                // again before the second call, which passes no answer and ends with the student
                // passive.
                Ui.Run(() => Ui.Call(form, "pasifEtToolStripMenuItem_Click", null, EventArgs.Empty), DialogResult.No);
                Assert.False(StudentRow(name).Field<bool>("PasifMi"));
                Focus(view, "OgrenciID", id);
                var shown = Ui.Run(() => Ui.Call(form, "pasifEtToolStripMenuItem_Click", null, EventArgs.Empty));
                Assert.Contains("Öğrenci Pasif Edildi.", shown);
                Assert.True(StudentRow(name).Field<bool>("PasifMi"));
            }
        }

        [Fact]
        public void J16_PassiveListShowsAndReactivates()
        {
            string name = Unique("Aktif");
            int id = AddStudent(name);
            // The student is made passive in the database so the passive list shows it on load.
            DataAccess.Delete.PassiveStudent(id, true);
            using (var form = Open(() => new FrmPassiveStudent()))
            {
                Assert.True(Lists(form, "OgrenciID", id));
                Focus(Ui.Field<GridView>(form, "gridView1"), "OgrenciID", id);
                var shown = Ui.Run(() => Ui.Call(form, "aktifEtToolStripMenuItem_Click", null, EventArgs.Empty));
                Assert.Contains("Öğrenci Aktif Edildi.", shown);
                Assert.False(StudentRow(name).Field<bool>("PasifMi"));
                // The bound table no longer holds the row, so reactivating also refreshes the
                // list.
                Assert.False(Lists(form, "OgrenciID", id));
            }
        }

        [Fact]
        public void J17_CarryStudentsIntoANewSeason()
        {
            string name = Unique("Aktar");
            int id = AddStudent(name);
            string seasonName = Unique("Sezon");
            // The season is added inside Ui.Run in case the insert shows a message; its ID is then
            // found by its unique name.
            Ui.Run(() => DataAccess.Insert.AddTblSezon(new Sezon { Adi = seasonName }));
            int target = DataAccess.Get.GetListSeason().Single(s => s.Adi == seasonName).SezonID;
            using (var form = Open(() => new FrmStudentTransferNewSeason()))
            {
                Ui.Field<DevExpress.XtraEditors.LookUpEdit>(form, "lookUpEditSourceSeason").EditValue = Utility.SeasonID;
                Ui.Field<DevExpress.XtraEditors.LookUpEdit>(form, "lookUpEditTransferSeason").EditValue = target;

                // With no row selected the transfer is refused.
                var shown = Ui.Run(() => Ui.Call(form, "btnTransferStudent_Click", null, EventArgs.Empty));
                Assert.Contains("Listeden en az bir öğrenci seçmeniz gerekmektedir..!", shown);

                var view = Ui.Field<GridView>(form, "gridViewSourceSeason");
                Focus(view, "OgrenciID", id);
                Ui.ClickCell(view, view.FocusedRowHandle, null);
                // The two clicks must leave the focused row as the only selected one, which the
                // next assert checks before the transfer.
                Ui.ClickCell(view, view.FocusedRowHandle, view.Columns["Adi"]);
                Assert.Equal(new[] { view.FocusedRowHandle }, view.GetSelectedRows());
                shown = Ui.Run(() => Ui.Call(form, "btnTransferStudent_Click", null, EventArgs.Empty));
                Assert.Contains("İşlem Tamamlandı", shown);
                // The student must then appear in the target season's transfer list.
                Assert.Contains(DataAccess.Get.GetDataStudentListTransferSeason(target).Rows.Cast<DataRow>(), r => r["Adi"].ToString() == name);
            }
        }

        [Fact]
        public void J18_StudentsWithoutAContract()
        {
            string without = Unique("Sozsuz");
            string with = Unique("Sozlu");
            AddStudent(without);
            // The test expects the student with an installment to be left out of this list, while
            // the one without is listed and exported.
            AddStudent(with, false, Installment(1, 500, DateTime.Today.AddMonths(1)));
            using (var form = Open(() => new FrmSozlesmeImzalamayanlar()))
            {
                Assert.True(Lists(form, "Adi", without));
                Assert.False(Lists(form, "Adi", with));
                Export(form, "exceleAktarToolStripMenuItem_Click", without);
            }
        }

        // ---------- J33–J37 payments and collections ----------

        [Fact]
        public void J33_OverduePayments()
        {
            string name = Unique("Gecik");
            // The unpaid installment fell due five days ago. The amount 250.5 checks that the
            // footer keeps the fraction.
            int id = AddStudent(name, false, Installment(1, 250.5f, DateTime.Today.AddDays(-5)));
            using (var form = Open(() => new FrmStudentPaymentHistory("Ödemesi Geçenler")))
            {
                Assert.True(Lists(form, "OgrenciID", id, "gridControlPaymentHistory"));
                // The printed footer counts and sums the rows the grid shows, cents included.
                Ui.Field<GridView>(form, "gridViewPaymentHistory").ActiveFilterString = "[OgrenciID] = " + id;
                // The footer handler is called with a fresh BrickGraphics, so the single brick it
                // adds can be read back from the private Bricks list.
                var footer = new DevExpress.XtraPrinting.BrickGraphics();
                Ui.Call(form, "link_CreateReportFooterArea", null, new DevExpress.XtraPrinting.CreateAreaEventArgs(footer));
                var brick = (DevExpress.XtraPrinting.PageInfoBrick)Ui.Field<List<DevExpress.XtraPrinting.Brick>>(footer, "Bricks").Single();
                // With the filter on this student, one row of 250.5 gives a format ending in a
                // count of 1 and a total written as the float's ToString, 250.5.
                Assert.EndsWith("Kayıt Sayısı: 1   Toplam Tutar= " + 250.5f, brick.Format);
            }
        }

        [Fact]
        public void J34_PaymentsComingDue()
        {
            string name = Unique("Yakin");
            // The installment is due in two days and is listed when the form first loads.
            int id = AddStudent(name, false, Installment(1, 300, DateTime.Today.AddDays(2)));
            using (var form = Open(() => new FrmStudentPaymentHistory("Ödemesi Yaklaşanlar")))
            {
                Assert.True(Lists(form, "OgrenciID", id, "gridControlPaymentHistory"));
                // Moving the start date five days ahead and querying again drops the installment
                // due in two days.
                Ui.Field<DevExpress.XtraEditors.DateEdit>(form, "dateStart").EditValue = DateTime.Today.AddDays(5);
                Ui.Run(() => Ui.Call(form, "btnSorgula_Click", null, EventArgs.Empty));
                Assert.False(Lists(form, "OgrenciID", id, "gridControlPaymentHistory"));
            }
        }

        [Fact]
        public void J35_DeletedInstallmentsAreListedAndRestored()
        {
            string name = Unique("Taksit");
            int id = AddStudent(name, false, Installment(1, 400, DateTime.Today.AddMonths(1)));
            // The student has a single installment, so row 0 is it.
            int taksitID = DataAccess.Get.GetDataStudentInstallment(id).Rows[0].Field<int>("TaksitID");
            // The installment is deleted in the database so the form lists it on load.
            DataAccess.Delete.DeleteInstallment(taksitID, true);
            using (var form = Open(() => new FrmSilinenTaksitler()))
            {
                Assert.True(Lists(form, "TaksitID", taksitID));
                Focus(Ui.Field<GridView>(form, "gridView1"), "TaksitID", taksitID);
                Ui.Run(() => Ui.Call(form, "unDeleteSelectedRowToolStripMenuItem_Click", null, EventArgs.Empty));
                // Restoring takes it off the deleted list, and the check after the form shows it
                // back among the student's installments.
                Assert.False(Lists(form, "TaksitID", taksitID));
            }
            Assert.Contains(DataAccess.Get.GetDataStudentInstallment(id).Rows.Cast<DataRow>(), r => r.Field<int>("TaksitID") == taksitID);
        }

        [Fact]
        public void J36_CancelledCollections()
        {
            string name = Unique("Iptal");
            int id = AddStudent(name, false, Installment(1, 150, DateTime.Today, 150, DateTime.Today));
            int taksitID = DataAccess.Get.GetDataStudentInstallment(id).Rows[0].Field<int>("TaksitID");
            // The cancelled collection is written straight to the table with a parameterised
            // command, giving the form a row for this installment.
            using (var db = new DataManager.DbManager(Sessions.ConnectionString))
            {
                db.DataCommand.Parameters.Add("@TaksitID", SqlDbType.Int).Value = taksitID;
                db.DataCommand.Parameters.Add("@KullaniciID", SqlDbType.Int).Value = Sessions.UserID;
                db.RunCommand("Insert Into tblIptalTahsilat(TaksitID, Alacak, Borc, OdemeTurID, OdemeTar, IptalEdenKullaniciID) Values(@TaksitID, 150, 150, 11, GETDATE(), @KullaniciID)");
            }
            using (var form = Open(() => new FrmCancelCollectionList()))
            {
                Assert.True(Lists(form, "TaksitID", taksitID));
                Assert.NotEmpty(Preview(form, "reportToolStripMenuItem_Click"));
            }
        }

        [Fact]
        public void J37_TheDaysCollections()
        {
            string paid = Unique("Odedi");
            string unpaid = Unique("Odemedi");
            // Both installments are due today, but only the first has a payment date and amount
            // collected. Grid rows show name plus surname, hence the " Test" suffix.
            AddStudent(paid, false, Installment(1, 200, DateTime.Today, 200, DateTime.Today));
            AddStudent(unpaid, false, Installment(1, 200, DateTime.Today));
            using (var form = Open(() => new FrmSafeDailyCollection()))
            {
                Assert.True(Lists(form, "Ogrenci", paid + " Test"));
                Assert.False(Lists(form, "Ogrenci", unpaid + " Test"));
                // Querying tomorrow alone leaves out today's payment.
                Ui.Field<DevExpress.XtraEditors.DateEdit>(form, "dateStart").EditValue = DateTime.Today.AddDays(1);
                Ui.Field<DevExpress.XtraEditors.DateEdit>(form, "dateFinish").EditValue = DateTime.Today.AddDays(1);
                Ui.Run(() => Ui.Field<DevExpress.XtraEditors.SimpleButton>(form, "btnQuery").PerformClick());
                Assert.False(Lists(form, "Ogrenci", paid + " Test"));
            }
        }

        // ---------- J38–J41 interviews ----------

        private static DataRow Interview(int studentID, string text)
        {
            // Returns null when no interview of the student has this text, and throws when more
            // than one has it, so each test uses distinct texts.
            return DataAccess.Get.GetDataInterview(0, studentID, EnumOgrenciCari.Tumu).Rows.Cast<DataRow>().SingleOrDefault(r => r["Aciklama"].ToString() == text);
        }

        [Fact]
        public void J38_RecordAnInterview_TypeIsRequired()
        {
            int id = AddStudent(Unique("Gorus"));
            using (var form = Open(() => new FrmStudentInterviewList()))
            {
                Ui.Field<DevExpress.XtraEditors.LookUpEdit>(form, "lookUpStudent").EditValue = id;
                Ui.Field<DevExpress.XtraEditors.MemoEdit>(form, "txtDescriptionInterview").Text = "Servis geç geldi";
                var radio = Ui.Field<DevExpress.XtraEditors.RadioGroup>(form, "radioGroupInterview");
                // With EditValue 0 the save is refused and nothing is stored; setting 24 lets the
                // same save succeed.
                radio.EditValue = (short)0;
                var shown = Ui.Run(() => Ui.Field<DevExpress.XtraEditors.SimpleButton>(form, "btnSaveInterview").PerformClick());
                Assert.Contains("Görüşme Türü Seçin!", shown);
                Assert.Null(Interview(id, "Servis geç geldi"));

                radio.EditValue = (short)24;
                shown = Ui.Run(() => Ui.Field<DevExpress.XtraEditors.SimpleButton>(form, "btnSaveInterview").PerformClick());
                Assert.Contains("Görüşme Kaydedildi", shown);
                Assert.NotNull(Interview(id, "Servis geç geldi"));
                // The saved interview must also appear in the form's grid.
                Assert.True(Lists(form, "Aciklama", "Servis geç geldi", "gridControlInterview"));
            }
        }

        [Fact]
        public void J39_ListFilterAndExportInterviews()
        {
            int first = AddStudent(Unique("Filtre"));
            int second = AddStudent(Unique("Filtre"));
            DataAccess.Insert.AddTblGorusme(new Gorusme { OgrenciID = first, GorusmeTurID = 23, GorusmeTar = DateTime.Today, Aciklama = "birinci", KullaniciID = Sessions.UserID, SubeID = Sessions.BranchID });
            DataAccess.Insert.AddTblGorusme(new Gorusme { OgrenciID = second, GorusmeTurID = 25, GorusmeTar = DateTime.Today, Aciklama = "ikinci", KullaniciID = Sessions.UserID, SubeID = Sessions.BranchID });
            using (var form = Open(() => new FrmStudentInterviewList()))
            {
                // Setting the student inside Ui.Run lets the lookup's change reload the grid,
                // which then lists only that student's interview.
                Ui.Run(() => Ui.Field<DevExpress.XtraEditors.LookUpEdit>(form, "lookUpStudent").EditValue = first);
                Assert.True(Lists(form, "Aciklama", "birinci", "gridControlInterview"));
                Assert.False(Lists(form, "Aciklama", "ikinci", "gridControlInterview"));
                Export(form, "exceleAktarToolStripMenuItem_Click", Unique("Gorusme"));
            }
        }

        [Fact]
        public void J40_J41_EditDeleteAndRestoreAnInterview()
        {
            int id = AddStudent(Unique("Duzen"));
            DataAccess.Insert.AddTblGorusme(new Gorusme { OgrenciID = id, GorusmeTurID = 23, GorusmeTar = DateTime.Today, Aciklama = "eski", KullaniciID = Sessions.UserID, SubeID = Sessions.BranchID });
            using (var form = Open(() => new FrmStudentInterviewList()))
            {
                Ui.Run(() => Ui.Field<DevExpress.XtraEditors.LookUpEdit>(form, "lookUpStudent").EditValue = id);
                var view = Ui.Field<GridView>(form, "gridViewInterview");
                Focus(view, "Aciklama", "eski");
                // Types the new text into the description cell; clicking the update column's cell
                // then saves it.
                Ui.TypeInCell(view, view.FocusedRowHandle, Ui.Field<GridColumn>(form, "colDescriptionInterview"), "yeni");
                var shown = Ui.Run(() => Ui.ClickCell(view, view.FocusedRowHandle, Ui.Field<GridColumn>(form, "colUpdate")));
                Assert.Contains("Görüşme Düzenlendi", shown);
                int gorusmeID = Interview(id, "yeni").Field<int>("GorusmeID");
                Assert.True(Lists(form, "Aciklama", "yeni", "gridControlInterview"));

                Focus(view, "GorusmeID", gorusmeID);
                // Answering No leaves the interview undeleted. The second click passes no answer,
                // its result holds the confirmation text, and the interview ends up deleted.
                Ui.Run(() => Ui.Field<DevExpress.XtraEditors.SimpleButton>(form, "btnDelete").PerformClick(), DialogResult.No);
                Assert.False(Interview(id, "yeni").Field<bool>("SilindiMi"));
                shown = Ui.Run(() => Ui.Field<DevExpress.XtraEditors.SimpleButton>(form, "btnDelete").PerformClick());
                Assert.Contains("Seçili Görüşmeyi Silmek İstiyor Musunuz?", shown);
                Assert.True(Interview(id, "yeni").Field<bool>("SilindiMi"));

                // Ticking the deleted filter shows the deleted interview so it can be focused for
                // the restore.
                Ui.ClickCell(view, GridControl.AutoFilterRowHandle, Ui.Field<GridColumn>(form, "colIsDeleted"));
                Focus(view, "GorusmeID", gorusmeID);
                Ui.Run(() => Ui.Call(form, "cancelDeleteToolStripMenuItem_Click", null, EventArgs.Empty));
                Assert.False(Interview(id, "yeni").Field<bool>("SilindiMi"));
            }
        }

        // ---------- J84–J86, J88 reports ----------

        [Fact]
        public void J84_StudentsGroupedByVehicle()
        {
            string name = Unique("Arac");
            AddStudent(name);
            using (var form = Open(() => new FrmStudentListInVehicleGroup()))
            {
                // The Ogrenci cell holds more than the name alone, so Contains is used instead of
                // equality.
                Assert.Contains(Source(form).Rows.Cast<DataRow>(), r => r["Ogrenci"].ToString().Contains(name));
                Assert.NotEmpty(Preview(form, "reportToolStripMenuItem_Click"));
            }
        }

        [Fact]
        public void J85_CollectionEnvelopeLabels()
        {
            string envelope = Unique("Zarf");
            string noEnvelope = Unique("Zarfsiz");
            // The envelope student has two overdue installments and appears once per installment,
            // giving two rows. The other student is left out despite its overdue installment.
            AddStudent(envelope, true, Installment(1, 120, DateTime.Today.AddDays(-3)), Installment(2, 120, DateTime.Today.AddDays(-1)));
            AddStudent(noEnvelope, false, Installment(1, 120, DateTime.Today.AddDays(-3)));
            using (var form = Open(() => new FrmStudentPrintLabel()))
            {
                Assert.Equal(2, Source(form).Rows.Cast<DataRow>().Count(r => r["Ogrenci"].ToString() == envelope + " Test"));
                Assert.False(Lists(form, "Ogrenci", noEnvelope + " Test"));
                Assert.NotEmpty(Preview(form, "reportToolStripMenuItem_Click"));
            }
        }

        [Fact]
        public void J86_BulkInvoices()
        {
            string name = Unique("Fatura");
            int id = AddStudent(name, false, Installment(1, 108, DateTime.Today, 108, DateTime.Today));
            using (var form = Open(() => new FrmStudentCutBill()))
            {
                // With nothing selected the bill button refuses; after the focused row is selected
                // it must open exactly one new form, which is then closed.
                var shown = Ui.Run(() => Ui.Field<DevExpress.XtraEditors.SimpleButton>(form, "btnCutBill").PerformClick());
                Assert.Contains("Listeden en az bir öğrenci seçmeniz gerekmektedir..!", shown);

                var view = Ui.Field<GridView>(form, "gridView1");
                Focus(view, "OgrenciID", id);
                view.SelectRow(view.FocusedRowHandle);
                var before = Application.OpenForms.Cast<Form>().ToList();
                Ui.Run(() => Ui.Field<DevExpress.XtraEditors.SimpleButton>(form, "btnCutBill").PerformClick());
                var previews = Application.OpenForms.Cast<Form>().Except(before).ToList();
                Assert.Single(previews);
                previews.ForEach(p => p.Close());
            }
        }

        [Fact]
        public void J88_AndroidLoginLogsAreListedAndDeleted()
        {
            int id = AddStudent(Unique("Android"));
            using (var db = new DataManager.DbManager(Sessions.ConnectionString))
            {
                // The log row is written straight to the table with the student's ID and the
                // current time.
                db.DataCommand.Parameters.Add("@OgrenciID", SqlDbType.Int).Value = id;
                db.DataCommand.Parameters.Add("@GirisTar", SqlDbType.DateTime).Value = DateTime.Now;
                db.RunCommand("Insert Into tblAndroidGirisLoglari(OgrenciID, GirisTar) Values(@OgrenciID, @GirisTar)");
            }
            using (var form = Open(() => new FrmAndroidLoginLogs()))
            {
                Ui.Field<DevExpress.XtraEditors.LookUpEdit>(form, "lookUpStudent").EditValue = id;
                // Querying for this student must return exactly the one log row.
                Ui.Run(() => Ui.Field<DevExpress.XtraEditors.SimpleButton>(form, "btnQuery").PerformClick());
                var rows = Source(form).Rows;
                Assert.Equal(1, rows.Count);
                int logID = rows[0].Field<int>("AndroidGirisID");

                Focus(Ui.Field<GridView>(form, "gridView1"), "AndroidGirisID", logID);
                // The call passes no answer to the confirmation, and the reload after the delete
                // leaves the bound table empty.
                var shown = Ui.Run(() => Ui.Call(form, "deletedSelectedRowToolStripMenuItem_Click", null, EventArgs.Empty));
                Assert.Contains("Seçili Kaydı Silmek İstiyor Musunuz?", shown);
                Assert.Equal(0, Source(form).Rows.Count);
            }
        }
    }
}
