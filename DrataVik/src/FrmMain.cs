/*
 * Main MDI shell window: it hosts every other screen as a child window and keeps the selected
 * season in Utility. The constructor binds the season combo from DataAccess.Get.GetListSeason,
 * selects Utility.SeasonID and opens FrmMainWindows as the first child; only then does it set
 * IsSeasonChangedManuel, so the selection made while binding does not count as a user change.
 * After that, picking a season writes Utility.SeasonID and asks FrmMainWindows to reload. Most
 * menu handlers follow one pattern: test a Yetkiler flag and stop with
 * MyMessageBox.MyMboxNotEnterAuthority when it is false, then, in many handlers, activate an open
 * child of the same type instead of opening a second one, and otherwise create the form, make it a
 * child of this window and show it. Handlers without the permission test or the search open their
 * form for any user or once per click.
 */
using Business;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Docking2010.Views.Tabbed;
using DrataVik.Report;
using DrataVik.Student;
using DrataVik.Vehicle;
using Model;
using System;
using System.Windows.Forms;

namespace DrataVik
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// The first child window, created in AddMainWindows. The season handler reloads it through
        /// GetDataInformations, so this reference must stay set for season changes to reach it.
        /// </summary>
        FrmMainWindows frmMainWindows;
        /// <summary>
        /// Gate for toolStripCmbSeason_SelectedIndexChanged. It is false while the constructor and
        /// RefreshSeasons bind the combo, because setting DataSource or SelectedValue can raise
        /// SelectedIndexChanged, and the handler would then store whichever item was briefly
        /// selected (for example the first season) in Utility.SeasonID and reload the first child.
        /// It is true only between these bindings.
        /// </summary>
        bool IsSeasonChangedManuel = false;
        public FrmMain()
        {
            // Must run first: it creates toolStripCmbSeason and the other controls that the
            // following lines use.
            InitializeComponent();
            // Called once the controls exist and before any child window is opened.
            MyControls.SetForm(this);
            // DataSource is assigned before DisplayMember and ValueMember. Until ValueMember is
            // set, SelectedValue cannot be matched against the season IDs, so the selection
            // follows on the next lines.
            toolStripCmbSeason.ComboBox.DataSource = DataAccess.Get.GetListSeason();
            // Each season item is shown by its Adi member and identified by its SezonID member;
            // SelectedValue is compared with SezonID.
            toolStripCmbSeason.ComboBox.DisplayMember = "Adi";
            toolStripCmbSeason.ComboBox.ValueMember = "SezonID";
            // Restores the season already held in Utility.SeasonID, for example 3, by selecting
            // the item whose SezonID is 3. The flag is still false, so the handler that runs here
            // only updates Utility.SezonAdi.
            toolStripCmbSeason.ComboBox.SelectedValue = Utility.SeasonID;
            // Text now holds the displayed name of the selected season, which is copied into
            // Utility.SezonAdi for other forms.
            Utility.SezonAdi = toolStripCmbSeason.Text;
            // Opens the first child window while the flag is still false, so the binding above
            // does not make it reload.
            AddMainWindows();
            // From here on, a change in the combo counts as the user's choice and updates
            // Utility.SeasonID.
            IsSeasonChangedManuel = true;
        }

        /// <summary>
        /// Creates FrmMainWindows, makes this window its MDI parent and shows it. The instance is
        /// kept in frmMainWindows so that season changes can reload it. Only the constructor calls
        /// this method, so if the user closes the window it is not recreated.
        /// </summary>
        void AddMainWindows()
        {
            frmMainWindows = new FrmMainWindows();
            frmMainWindows.MdiParent = this;
            frmMainWindows.Show();
        }

        /// <summary>
        /// Marks the current user offline before leaving. Application.Exit then also closes the
        /// other open forms and ends the message loop, not only this window; when the close comes
        /// from Application.Exit itself it is not called again.
        /// </summary>
        private void FrmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            DataAccess.Update.UpdateUserOnline(Sessions.UserID, false);
            if (e.CloseReason != CloseReason.ApplicationExitCall) Application.Exit();
        }

        /// <summary>
        /// Runs on every selection change, including those caused by binding. With the flag true,
        /// the selected SezonID goes through Utility.ToInt32 into Utility.SeasonID and the first
        /// child reloads. With the flag false, only the season name is copied, so Utility.SeasonID
        /// keeps its value while the list is being rebound.
        /// </summary>
        private void toolStripCmbSeason_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsSeasonChangedManuel)
            {
                // SelectedValue is an object holding the SezonID of the chosen item;
                // Utility.ToInt32 turns it into the integer kept in Utility.SeasonID.
                Utility.SeasonID = Utility.ToInt32(toolStripCmbSeason.ComboBox.SelectedValue);
                // The first child is an ordinary MDI child that the user can close. The null and
                // IsDisposed checks skip the reload in that case instead of calling into a
                // disposed form.
                if (frmMainWindows != null && !frmMainWindows.IsDisposed)
                    frmMainWindows.GetDataInformations();
            }

            // Outside the if block, so the season name follows the displayed text even during
            // programmatic rebinding.
            Utility.SezonAdi = toolStripCmbSeason.Text;
        }

        /// <summary>
        /// Rebinds the season combo after FrmAddSeason adds or deletes a season, keeping the
        /// selected season as the constructor does.
        /// </summary>
        public void RefreshSeasons()
        {
            // Turns the handler's manual path off first, so that replacing the DataSource does not
            // overwrite Utility.SeasonID with whatever item the new list selects.
            IsSeasonChangedManuel = false;
            // DisplayMember and ValueMember set in the constructor still apply to the new list, so
            // only DataSource is replaced.
            toolStripCmbSeason.ComboBox.DataSource = DataAccess.Get.GetListSeason();
            // Reselects the season held before the refresh. If that season was deleted, the value
            // matches no item in the new list.
            toolStripCmbSeason.ComboBox.SelectedValue = Utility.SeasonID;
            Utility.SezonAdi = toolStripCmbSeason.Text;
            // Turned back on last, after the name has been copied, to match the state the
            // constructor leaves.
            IsSeasonChangedManuel = true;
        }

        /// <summary>
        /// Shown modally with ShowDialog rather than as an MDI child, so the main window waits
        /// until the box is closed.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmAboutBox fr = new FrmAboutBox();
            fr.ShowDialog();
        }

        /// <summary>
        /// Has no permission test and no search of open children: every user can open it, and each
        /// click adds another copy.
        /// </summary>
        private void customerSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmCustomer fr = new FrmCustomer();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Guarded by Yetkiler.TasitIslemleri but not searched for among the open children, so each
        /// permitted click opens another vehicle window.
        /// </summary>
        private void vehicleSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.TasitIslemleri)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            FrmVehicle fr = new FrmVehicle();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Same pattern as the vehicle entry, guarded by its own flag; repeated clicks open extra
        /// copies.
        /// </summary>
        private void vehicleDocumentRememberToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.TasitEvrakHatirlatmalari)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            FrmVehicleDocumentRemember fr = new FrmVehicleDocumentRemember();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Permission is tested, then a new archive window opens on each click.
        /// </summary>
        private void vehicleDocumentArchiveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.TasitEvrakArsivi)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            FrmVehicleDocumentArchive fr = new FrmVehicleDocumentArchive();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Guarded by Yetkiler.SurucuIslemleri; no search for an open copy.
        /// </summary>
        private void vehicleDriverSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.SurucuIslemleri)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            FrmDriver fr = new FrmDriver();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// This entry and the transfer entry below share FrmBankTransactions. They differ only in
        /// the permission flag tested and in the EnumBankaIslemTurleri value passed to the
        /// constructor.
        /// </summary>
        private void bankDepositWithdrawToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.ParaYatirParaCek)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            // The enum value passed here sets the mode of the form it opens.
            FrmBankTransactions fr = new FrmBankTransactions(EnumBankaIslemTurleri.ParaYatirParaCek);
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Same form as the deposit entry, opened with EnumBankaIslemTurleri.ParaTransfer and
        /// guarded by its own flag.
        /// </summary>
        private void bankTransferSafeToBankToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.BankaKasaParaTransferi)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            FrmBankTransactions fr = new FrmBankTransactions(EnumBankaIslemTurleri.ParaTransfer);
            fr.MdiParent = this;
            fr.Show();
        }

        private void employeeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.PersonelIslemleri)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            // The constructor gets the literal 0; how the form reads that value is set inside
            // FrmEmployee.
            FrmEmployee fr = new FrmEmployee(0);
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Permission-guarded; a new copy opens on each click.
        /// </summary>
        private void employeeOverTimeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.PersonelMesaiIslemleri)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            FrmEmployeeOverTime fr = new FrmEmployeeOverTime();
            fr.MdiParent = this;
            fr.Show();
        }

        private void employeeSalaryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.PersonelMaasIslemleri)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            FrmEmployeeSalary fr = new FrmEmployeeSalary();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Permission-guarded but not searched for among the open children, unlike the settings and
        /// definition screens.
        /// </summary>
        private void employeeListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.PersonelListesi)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            FrmEmployeeList fr = new FrmEmployeeList();
            fr.MdiParent = this;
            fr.Show();
        }

        private void employeeSalaryListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.PersonelMaasListesi)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            FrmEmployeeSalaryList fr = new FrmEmployeeSalaryList();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// No Yetkiler test, so any signed-in user can open database settings; only one copy is
        /// kept open.
        /// </summary>
        private void databaseSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Scans the current MDI children. The is test also matches subclasses of the type. On
            // the first match the window is brought to the front and the handler returns, so at
            // most one such window is opened from this menu.
            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmDatabaseSettings)
                {
                    item.Activate();
                    return;
                }
            }
            FrmDatabaseSettings fr = new FrmDatabaseSettings();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Permission test first, then the single-instance search, the order used by every guarded
        /// single-instance entry: a user without the flag cannot even reactivate a window that is
        /// already open.
        /// </summary>
        private void generalSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.GenelAyarlar)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmGeneralSettings)
                {
                    item.Activate();
                    return;
                }
            }
            FrmGeneralSettings fr = new FrmGeneralSettings();
            fr.MdiParent = this;
            fr.Show();
        }
        /// <summary>
        /// Single-instance screen guarded by Yetkiler.KullaniciYetkileri.
        /// </summary>
        private void userAuthorityToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.KullaniciYetkileri)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmUserAuthority)
                {
                    item.Activate();
                    return;
                }
            }
            FrmUserAuthority fr = new FrmUserAuthority();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// No search here, so several student windows can be open at once.
        /// </summary>
        private void studentSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.OgrenciIslemleri)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            FrmStudent fr = new FrmStudent();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Single instance: a second click activates the open list instead of loading it again.
        /// </summary>
        private void studentListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.OgrenciListesi)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmStudentList)
                {
                    item.Activate();
                    return;
                }
            }
            FrmStudentList fr = new FrmStudentList();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Permission-guarded; opens a new window on every click.
        /// </summary>
        private void studentTransferNewSeasonToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.OgrencileriYeniSezonaAktar)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            FrmStudentTransferNewSeason fr = new FrmStudentTransferNewSeason();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Guarded by Yetkiler.GorusmeIslemleri and kept to one open copy.
        /// </summary>
        private void studentInterviewListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.GorusmeIslemleri)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmStudentInterviewList)
                {
                    item.Activate();
                    return;
                }
            }
            FrmStudentInterviewList fr = new FrmStudentInterviewList();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// This entry and the fuel list below have no permission test and no reuse.
        /// </summary>
        private void fuelOilSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmFuelOil fr = new FrmFuelOil();
            fr.MdiParent = this;
            fr.Show();
        }

        private void fuelOilListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmFuelOilList fr = new FrmFuelOilList();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// This handler and the neighbourhood, main street and street handlers below all test the
        /// same Yetkiler.AdresTanimla flag. Each keeps its own form type to a single open copy.
        /// </summary>
        private void addDistrictToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.AdresTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmAddDistrict)
                {
                    item.Activate();
                    return;
                }
            }
            FrmAddDistrict fr = new FrmAddDistrict();
            fr.MdiParent = this;
            fr.Show();
        }

        private void addNeighborhoodToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.AdresTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmAddNeighborhood)
                {
                    item.Activate();
                    return;
                }
            }
            FrmAddNeighborhood fr = new FrmAddNeighborhood();
            fr.MdiParent = this;
            fr.Show();
        }

        private void addMainStreetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.AdresTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmAddMainStreet)
                {
                    item.Activate();
                    return;
                }
            }
            FrmAddMainStreet fr = new FrmAddMainStreet();
            fr.MdiParent = this;
            fr.Show();
        }

        private void addStreetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.AdresTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmAddStreet)
                {
                    item.Activate();
                    return;
                }
            }
            FrmAddStreet fr = new FrmAddStreet();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Single-instance definition screen, guarded by Yetkiler.OkulTanimla.
        /// </summary>
        private void addSchoolToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.OkulTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmAddSchool)
                {
                    item.Activate();
                    return;
                }
            }
            FrmAddSchool fr = new FrmAddSchool();
            fr.MdiParent = this;
            fr.Show();
        }

        private void addSchoolClassToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.SinifTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmAddSchoolClass)
                {
                    item.Activate();
                    return;
                }
            }
            FrmAddSchoolClass fr = new FrmAddSchoolClass();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// The handler's name is spelled addSevice and the form's name FrmAddServiceGroup; the
        /// designer wires the Click event by the handler name as it is written here.
        /// </summary>
        private void addSeviceGroupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.ServisGrubuTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmAddServiceGroup)
                {
                    item.Activate();
                    return;
                }
            }
            FrmAddServiceGroup fr = new FrmAddServiceGroup();
            fr.MdiParent = this;
            fr.Show();
        }

        private void addPacketPriceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.PaketFiyatiTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmAddPacketPrice)
                {
                    item.Activate();
                    return;
                }
            }
            FrmAddPacketPrice fr = new FrmAddPacketPrice();
            fr.MdiParent = this;
            fr.Show();
        }

        private void addEmployeeGroupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.PersonelGrubuTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmAddEmployeeGroup)
                {
                    item.Activate();
                    return;
                }
            }
            FrmAddEmployeeGroup fr = new FrmAddEmployeeGroup();
            fr.MdiParent = this;
            fr.Show();
        }

        private void addEmployeeDepartmentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.PersonelDepartmanTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmAddEmployeeDepartment)
                {
                    item.Activate();
                    return;
                }
            }
            FrmAddEmployeeDepartment fr = new FrmAddEmployeeDepartment();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// This entry and the POS account and credit card entries below have no permission test and
        /// open a new copy on each click.
        /// </summary>
        private void addBankAccountToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmAddBankAccount fr = new FrmAddBankAccount();
            fr.MdiParent = this;
            fr.Show();
        }

        private void addBankPosAccountToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmAddBankPosAccount fr = new FrmAddBankPosAccount();
            fr.MdiParent = this;
            fr.Show();
        }

        private void addCreditCardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmAddBankCreditCard fr = new FrmAddBankCreditCard();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Single instance, guarded by Yetkiler.TasitMarkaTanimla.
        /// </summary>
        private void addVehicleMarkToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.TasitMarkaTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmAddVehicleMark)
                {
                    item.Activate();
                    return;
                }
            }
            FrmAddVehicleMark fr = new FrmAddVehicleMark();
            fr.MdiParent = this;
            fr.Show();
        }

        private void addVehicleModelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.TasitModelTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmAddVehicleModel)
                {
                    item.Activate();
                    return;
                }
            }
            FrmAddVehicleModel fr = new FrmAddVehicleModel();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// FrmAddExpenseAndIncomeCard serves both card kinds; the EnumKartTuru argument (GelirKarti
        /// here, GiderKarti in the next handler) selects the kind. There is no search, so any
        /// number of card windows can be open.
        /// </summary>
        private void addIncomeCardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.GelirKartiTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            FrmAddExpenseAndIncomeCard fr = new FrmAddExpenseAndIncomeCard(EnumKartTuru.GelirKarti);
            fr.MdiParent = this;
            fr.Show();
        }

        private void addExpenseCardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.GiderKartiTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            FrmAddExpenseAndIncomeCard fr = new FrmAddExpenseAndIncomeCard(EnumKartTuru.GiderKarti);
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Seasons are defined in FrmAddSeason; the season combo on this window only changes after
        /// RefreshSeasons is called, so only one copy is kept open here.
        /// </summary>
        private void addSeasonToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.SezonTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmAddSeason)
                {
                    item.Activate();
                    return;
                }
            }
            FrmAddSeason fr = new FrmAddSeason();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Single instance, guarded by Yetkiler.SubeIslemleri.
        /// </summary>
        private void addBranchToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.SubeIslemleri)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmBranch)
                {
                    item.Activate();
                    return;
                }
            }
            FrmBranch fr = new FrmBranch();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Guarded by Yetkiler.KullaniciIslemleri, which is a separate flag from
        /// Yetkiler.KullaniciYetkileri used by the authority screen.
        /// </summary>
        private void addUserToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.KullaniciIslemleri)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }

            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmUser)
                {
                    item.Activate();
                    return;
                }
            }

            FrmUser fr = new FrmUser();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Single-instance screen for FrmReadyMessages.
        /// </summary>
        private void addReadyMessageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.HazirMesajTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }

            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmReadyMessages)
                {
                    item.Activate();
                    return;
                }
            }

            FrmReadyMessages fr = new FrmReadyMessages();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Report windows from here on mostly follow the guarded single-instance pattern.
        /// </summary>
        private void studentListInVehicleGroupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.AracGrubunaGoreOgrenciler)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmStudentListInVehicleGroup)
                {
                    item.Activate();
                    return;
                }
            }
            FrmStudentListInVehicleGroup fr = new FrmStudentListInVehicleGroup();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Guarded by Yetkiler.EtiketYazdir; at most one label window is open.
        /// </summary>
        private void printLabelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.EtiketYazdir)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmStudentPrintLabel)
                {
                    item.Activate();
                    return;
                }
            }

            FrmStudentPrintLabel fr = new FrmStudentPrintLabel();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Single instance, guarded by Yetkiler.GunlukTahsilatListesi.
        /// </summary>
        private void safeDailyCollectionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.GunlukTahsilatListesi)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmSafeDailyCollection)
                {
                    item.Activate();
                    return;
                }
            }

            FrmSafeDailyCollection fr = new FrmSafeDailyCollection();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Single instance, guarded by Yetkiler.IptalOlanTahsilatlar.
        /// </summary>
        private void cancelCollectionListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.IptalOlanTahsilatlar)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmCancelCollectionList)
                {
                    item.Activate();
                    return;
                }
            }

            FrmCancelCollectionList fr = new FrmCancelCollectionList();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// This entry and the upcoming-payments entry share FrmStudentPaymentHistory and the
        /// OdemesiGecenOgrenciler permission. The search matches on the title too, so only an open
        /// overdue list is activated.
        /// </summary>
        private void studentPaymentHistoryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.OdemesiGecenOgrenciler)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            foreach (Form item in this.MdiChildren)
            {
                // Matches on both type and exact Text. An open upcoming-payments window has the
                // same type but a different title, so it is passed over. Reuse depends on the open
                // form's Text being exactly this full title, while the constructor below receives
                // the shorter string.
                if (item is FrmStudentPaymentHistory && item.Text == "Ödemesi Geçen Öğrenciler")
                {
                    item.Activate();
                    return;
                }
            }

            // The string argument selects which of the two views the shared form shows.
            FrmStudentPaymentHistory fr = new FrmStudentPaymentHistory("Ödemesi Geçenler");
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Single instance, guarded by Yetkiler.AracHesapListesi.
        /// </summary>
        private void vehicleAccountsListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.AracHesapListesi)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmVehicleAccounts)
                {
                    item.Activate();
                    return;
                }
            }

            FrmVehicleAccounts fr = new FrmVehicleAccounts();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Single instance, guarded by Yetkiler.AndroidGirisLoglari.
        /// </summary>
        private void androidLoginLogsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.AndroidGirisLoglari)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }

            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmAndroidLoginLogs)
                {
                    item.Activate();
                    return;
                }
            }

            FrmAndroidLoginLogs fr = new FrmAndroidLoginLogs();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Single instance, guarded by Yetkiler.SMSGonderimRaporlari.
        /// </summary>
        private void sendSMSReportsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.SMSGonderimRaporlari)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }

            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmSendSMSReports)
                {
                    item.Activate();
                    return;
                }
            }

            FrmSendSMSReports fr = new FrmSendSMSReports();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Single instance, guarded by Yetkiler.AracGPSTakip.
        /// </summary>
        private void vehicleGPSToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.AracGPSTakip)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }

            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmVehicleGPS)
                {
                    item.Activate();
                    return;
                }
            }

            FrmVehicleGPS fr = new FrmVehicleGPS();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Guarded by Yetkiler.OgrenciFatura; at most one billing window is open.
        /// </summary>
        private void studentCutBillToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.OgrenciFatura)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }

            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmStudentCutBill)
                {
                    item.Activate();
                    return;
                }
            }

            FrmStudentCutBill fr = new FrmStudentCutBill();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Single instance of FrmSafe, guarded by Yetkiler.GunlukKasa.
        /// </summary>
        private void dailySafeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.GunlukKasa)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmSafe)
                {
                    item.Activate();
                    return;
                }
            }

            FrmSafe fr = new FrmSafe();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// FrmAddExpenseAndIncome is shared with the expense entry below. The constructor gets the
        /// literal 0 and an EnumKartTuru value that picks income or expense. There is no search, so
        /// each click opens a new entry window.
        /// </summary>
        private void addIncomeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.GelirTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            FrmAddExpenseAndIncome fr = new FrmAddExpenseAndIncome(0, EnumKartTuru.GelirKarti);
            fr.MdiParent = this;
            fr.Show();
        }

        private void addExpenseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.GiderTanimla)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            FrmAddExpenseAndIncome fr = new FrmAddExpenseAndIncome(0, EnumKartTuru.GiderKarti);
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// No permission test, unlike the other cash entries; only one list is kept open.
        /// </summary>
        private void expenseAndIncomeListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmExpenseAndIncomeList)
                {
                    item.Activate();
                    return;
                }
            }

            FrmExpenseAndIncomeList fr = new FrmExpenseAndIncomeList();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Single instance, guarded by Yetkiler.GenelKasa.
        /// </summary>
        private void generalSafeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.GenelKasa)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmGeneralSafe)
                {
                    item.Activate();
                    return;
                }
            }

            FrmGeneralSafe fr = new FrmGeneralSafe();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// No permission test and no reuse.
        /// </summary>
        private void pasifÖğrenciListesiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmPassiveStudent fr = new FrmPassiveStudent();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Access is decided here by a database call, DataAccess.Get.TopluSMS with Utility.DbName,
        /// made on every click, instead of a Yetkiler flag. When it returns false a plain
        /// MessageBox with a warning icon is shown rather than
        /// MyMessageBox.MyMboxNotEnterAuthority.
        /// </summary>
        private void topluSMSGönderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DataAccess.Get.TopluSMS(Utility.DbName))
            {
                FrmTopluSms fr = new FrmTopluSms();
                fr.MdiParent = this;
                fr.Show();
            }
            else
                MessageBox.Show("Bu işlemi Yapmaya Yetkiniz Bulunmamaktadır..!", "Uyarı", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// No permission test; a new copy opens on each click.
        /// </summary>
        private void masaüstüSMSRaporlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmMasaustuSMSRaporlari fr = new FrmMasaustuSMSRaporlari();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// No permission test and no reuse.
        /// </summary>
        private void sözleşmeİmzalamayanlarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmSozlesmeImzalamayanlar fr = new FrmSozlesmeImzalamayanlar();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// No permission test; each click opens another copy.
        /// </summary>
        private void silinenTaksitlerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmSilinenTaksitler fr = new FrmSilinenTaksitler();
            fr.MdiParent = this;
            fr.Show();

        }

        /// <summary>
        /// Reused if already open, with no permission test.
        /// </summary>
        private void vhicleDriverSalarytoolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmVehicleDriverSalary)
                {
                    item.Activate();
                    return;
                }
            }

            FrmVehicleDriverSalary fr = new FrmVehicleDriverSalary();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Opens FrmDriverRoute, kept to one open copy, with no permission test.
        /// </summary>
        private void taşıtGüzergahToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form item in this.MdiChildren)
            {
                if (item is FrmDriverRoute)
                {
                    item.Activate();
                    return;
                }
            }

            FrmDriverRoute fr = new FrmDriverRoute();
            fr.MdiParent = this;
            fr.Show();
        }

        /// <summary>
        /// Wired to the Servis Tanımla entry, whose parent menu item the designer creates with
        /// Visible set to false, so the entry cannot be reached from the menu bar as built.
        /// </summary>
        private void servisTanımlaToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shares its form type and permission with the overdue entry. Only an open upcoming list
        /// is activated; otherwise this variant opens beside the other.
        /// </summary>
        private void ödemesiYaklaşanlarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Yetkiler.OdemesiGecenOgrenciler)
            {
                MyMessageBox.MyMboxNotEnterAuthority();
                return;
            }
            foreach (Form item in this.MdiChildren)
            {
                // Same shared form as the overdue entry, matched by this full title instead. The
                // window opened below with the shorter argument is only found here if it sets its
                // Text to exactly this string.
                if (item is FrmStudentPaymentHistory && item.Text == "Ödemesi Yaklaşan Öğrenciler")
                {
                    item.Activate();
                    return;
                }
            }

            // Same constructor as the overdue entry but with a different string, which selects the
            // upcoming-payments view of FrmStudentPaymentHistory.
            FrmStudentPaymentHistory fr = new FrmStudentPaymentHistory("Ödemesi Yaklaşanlar");
            fr.MdiParent = this;
            fr.Show();
        }
    }
}
