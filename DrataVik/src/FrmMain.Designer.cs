namespace DrataVik
{
    partial class FrmMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ogrenciIslemleriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.studentSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.studentListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.studentTransferNewSeasonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.studentInterviewListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasifÖğrenciListesiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sözleşmeİmzalamayanlarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.firmaIslemleriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.customerSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tasitIslemleriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vehicleSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vehicleDriverSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vhicleDriverSalarytoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vehicleDocumentRememberToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vehicleDocumentArchiveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.taşıtGüzergahToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.akaryakitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fuelOilSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fuelOilListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.personelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.employeeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.employeeOverTimeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.employeeSalaryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.employeeListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.employeeSalaryListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bankaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addBankAccountToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addBankPosAccountToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addCreditCardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bankDepositWithdrawToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bankTransferSafeToBankToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kasaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dailySafeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addIncomeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addExpenseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.expenseAndIncomeListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.generalSafeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.servisTanımlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cariFirmaTanımlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tanimlamalarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addSchoolToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addSchoolClassToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addSeviceGroupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addPacketPriceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addSeasonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.addDistrictToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addNeighborhoodToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addMainStreetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addStreetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.addVehicleMarkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addVehicleModelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.addEmployeeGroupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addEmployeeDepartmentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.addBranchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addUserToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.addIncomeCardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addExpenseCardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.addReadyMessageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printLabelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.studentPaymentHistoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ödemesiYaklaşanlarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.studentListInVehicleGroupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.topluSMSGönderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.studentCutBillToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.safeDailyCollectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.silinenTaksitlerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cancelCollectionListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.vehicleAccountsListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.masaüstüSMSRaporlarıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.androidLoginLogsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendSMSReportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.vehicleGPSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.databaseSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.generalSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.userAuthorityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sezonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripCmbSeason = new System.Windows.Forms.ToolStripComboBox();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.documentManager1 = new DevExpress.XtraBars.Docking2010.DocumentManager(this.components);
            this.tabbedView1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView(this.components);
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.AutoSize = false;
            this.menuStrip1.BackColor = System.Drawing.Color.LightGray;
            this.menuStrip1.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ogrenciIslemleriToolStripMenuItem,
            this.firmaIslemleriToolStripMenuItem,
            this.tasitIslemleriToolStripMenuItem,
            this.akaryakitToolStripMenuItem,
            this.personelToolStripMenuItem,
            this.bankaToolStripMenuItem,
            this.kasaToolStripMenuItem,
            this.toolStripMenuItem1,
            this.tanimlamalarToolStripMenuItem,
            this.reportsToolStripMenuItem,
            this.settingsToolStripMenuItem,
            this.sezonToolStripMenuItem,
            this.toolStripCmbSeason,
            this.aboutToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1330, 41);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // ogrenciIslemleriToolStripMenuItem
            // 
            this.ogrenciIslemleriToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.studentSettingsToolStripMenuItem,
            this.studentListToolStripMenuItem,
            this.studentTransferNewSeasonToolStripMenuItem,
            this.studentInterviewListToolStripMenuItem,
            this.pasifÖğrenciListesiToolStripMenuItem,
            this.sözleşmeİmzalamayanlarToolStripMenuItem});
            this.ogrenciIslemleriToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("ogrenciIslemleriToolStripMenuItem.Image")));
            this.ogrenciIslemleriToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ogrenciIslemleriToolStripMenuItem.Name = "ogrenciIslemleriToolStripMenuItem";
            this.ogrenciIslemleriToolStripMenuItem.Size = new System.Drawing.Size(93, 37);
            this.ogrenciIslemleriToolStripMenuItem.Text = " Öğrenci";
            // 
            // studentSettingsToolStripMenuItem
            // 
            this.studentSettingsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("studentSettingsToolStripMenuItem.Image")));
            this.studentSettingsToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.studentSettingsToolStripMenuItem.Name = "studentSettingsToolStripMenuItem";
            this.studentSettingsToolStripMenuItem.Size = new System.Drawing.Size(221, 38);
            this.studentSettingsToolStripMenuItem.Text = "Öğrenci İşlemleri";
            this.studentSettingsToolStripMenuItem.Click += new System.EventHandler(this.studentSettingsToolStripMenuItem_Click);
            // 
            // studentListToolStripMenuItem
            // 
            this.studentListToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("studentListToolStripMenuItem.Image")));
            this.studentListToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.studentListToolStripMenuItem.Name = "studentListToolStripMenuItem";
            this.studentListToolStripMenuItem.Size = new System.Drawing.Size(221, 38);
            this.studentListToolStripMenuItem.Text = "Öğrenci Listesi";
            this.studentListToolStripMenuItem.Click += new System.EventHandler(this.studentListToolStripMenuItem_Click);
            // 
            // studentTransferNewSeasonToolStripMenuItem
            // 
            this.studentTransferNewSeasonToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("studentTransferNewSeasonToolStripMenuItem.Image")));
            this.studentTransferNewSeasonToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.studentTransferNewSeasonToolStripMenuItem.Name = "studentTransferNewSeasonToolStripMenuItem";
            this.studentTransferNewSeasonToolStripMenuItem.Size = new System.Drawing.Size(221, 38);
            this.studentTransferNewSeasonToolStripMenuItem.Text = "Yeni Sezona Aktar";
            this.studentTransferNewSeasonToolStripMenuItem.Click += new System.EventHandler(this.studentTransferNewSeasonToolStripMenuItem_Click);
            // 
            // studentInterviewListToolStripMenuItem
            // 
            this.studentInterviewListToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("studentInterviewListToolStripMenuItem.Image")));
            this.studentInterviewListToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.studentInterviewListToolStripMenuItem.Name = "studentInterviewListToolStripMenuItem";
            this.studentInterviewListToolStripMenuItem.Size = new System.Drawing.Size(221, 38);
            this.studentInterviewListToolStripMenuItem.Text = "Öğrenci Görüşme Listesi";
            this.studentInterviewListToolStripMenuItem.Click += new System.EventHandler(this.studentInterviewListToolStripMenuItem_Click);
            // 
            // pasifÖğrenciListesiToolStripMenuItem
            // 
            this.pasifÖğrenciListesiToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("pasifÖğrenciListesiToolStripMenuItem.Image")));
            this.pasifÖğrenciListesiToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.pasifÖğrenciListesiToolStripMenuItem.Name = "pasifÖğrenciListesiToolStripMenuItem";
            this.pasifÖğrenciListesiToolStripMenuItem.Size = new System.Drawing.Size(221, 38);
            this.pasifÖğrenciListesiToolStripMenuItem.Text = "Pasif Öğrenci Listesi";
            this.pasifÖğrenciListesiToolStripMenuItem.Click += new System.EventHandler(this.pasifÖğrenciListesiToolStripMenuItem_Click);
            // 
            // sözleşmeİmzalamayanlarToolStripMenuItem
            // 
            this.sözleşmeİmzalamayanlarToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sözleşmeİmzalamayanlarToolStripMenuItem.Image")));
            this.sözleşmeİmzalamayanlarToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sözleşmeİmzalamayanlarToolStripMenuItem.Name = "sözleşmeİmzalamayanlarToolStripMenuItem";
            this.sözleşmeİmzalamayanlarToolStripMenuItem.Size = new System.Drawing.Size(221, 38);
            this.sözleşmeİmzalamayanlarToolStripMenuItem.Text = "Sözleşme İmzalamayanlar";
            this.sözleşmeİmzalamayanlarToolStripMenuItem.Click += new System.EventHandler(this.sözleşmeİmzalamayanlarToolStripMenuItem_Click);
            // 
            // firmaIslemleriToolStripMenuItem
            // 
            this.firmaIslemleriToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.customerSettingsToolStripMenuItem});
            this.firmaIslemleriToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("firmaIslemleriToolStripMenuItem.Image")));
            this.firmaIslemleriToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.firmaIslemleriToolStripMenuItem.Name = "firmaIslemleriToolStripMenuItem";
            this.firmaIslemleriToolStripMenuItem.Size = new System.Drawing.Size(126, 37);
            this.firmaIslemleriToolStripMenuItem.Text = "Firma İşlemleri";
            // 
            // customerSettingsToolStripMenuItem
            // 
            this.customerSettingsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("customerSettingsToolStripMenuItem.Image")));
            this.customerSettingsToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.customerSettingsToolStripMenuItem.Name = "customerSettingsToolStripMenuItem";
            this.customerSettingsToolStripMenuItem.Size = new System.Drawing.Size(161, 34);
            this.customerSettingsToolStripMenuItem.Text = "Firma İşlemleri";
            this.customerSettingsToolStripMenuItem.Click += new System.EventHandler(this.customerSettingsToolStripMenuItem_Click);
            // 
            // tasitIslemleriToolStripMenuItem
            // 
            this.tasitIslemleriToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.vehicleSettingsToolStripMenuItem,
            this.vehicleDriverSettingsToolStripMenuItem,
            this.vhicleDriverSalarytoolStripMenuItem,
            this.vehicleDocumentRememberToolStripMenuItem,
            this.vehicleDocumentArchiveToolStripMenuItem,
            this.taşıtGüzergahToolStripMenuItem});
            this.tasitIslemleriToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("tasitIslemleriToolStripMenuItem.Image")));
            this.tasitIslemleriToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tasitIslemleriToolStripMenuItem.Name = "tasitIslemleriToolStripMenuItem";
            this.tasitIslemleriToolStripMenuItem.Size = new System.Drawing.Size(120, 37);
            this.tasitIslemleriToolStripMenuItem.Text = "Taşıt İşlemleri";
            // 
            // vehicleSettingsToolStripMenuItem
            // 
            this.vehicleSettingsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("vehicleSettingsToolStripMenuItem.Image")));
            this.vehicleSettingsToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.vehicleSettingsToolStripMenuItem.Name = "vehicleSettingsToolStripMenuItem";
            this.vehicleSettingsToolStripMenuItem.Size = new System.Drawing.Size(213, 34);
            this.vehicleSettingsToolStripMenuItem.Text = "Taşıt İşlemleri";
            this.vehicleSettingsToolStripMenuItem.Click += new System.EventHandler(this.vehicleSettingsToolStripMenuItem_Click);
            // 
            // vehicleDriverSettingsToolStripMenuItem
            // 
            this.vehicleDriverSettingsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("vehicleDriverSettingsToolStripMenuItem.Image")));
            this.vehicleDriverSettingsToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.vehicleDriverSettingsToolStripMenuItem.Name = "vehicleDriverSettingsToolStripMenuItem";
            this.vehicleDriverSettingsToolStripMenuItem.Size = new System.Drawing.Size(213, 34);
            this.vehicleDriverSettingsToolStripMenuItem.Text = "Sürücü İşlemleri";
            this.vehicleDriverSettingsToolStripMenuItem.Click += new System.EventHandler(this.vehicleDriverSettingsToolStripMenuItem_Click);
            // 
            // vhicleDriverSalarytoolStripMenuItem
            // 
            this.vhicleDriverSalarytoolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("vhicleDriverSalarytoolStripMenuItem.Image")));
            this.vhicleDriverSalarytoolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.vhicleDriverSalarytoolStripMenuItem.Name = "vhicleDriverSalarytoolStripMenuItem";
            this.vhicleDriverSalarytoolStripMenuItem.Size = new System.Drawing.Size(213, 34);
            this.vhicleDriverSalarytoolStripMenuItem.Text = "Sürücü Maaş İşlemleri";
            this.vhicleDriverSalarytoolStripMenuItem.Click += new System.EventHandler(this.vhicleDriverSalarytoolStripMenuItem_Click);
            // 
            // vehicleDocumentRememberToolStripMenuItem
            // 
            this.vehicleDocumentRememberToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("vehicleDocumentRememberToolStripMenuItem.Image")));
            this.vehicleDocumentRememberToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.vehicleDocumentRememberToolStripMenuItem.Name = "vehicleDocumentRememberToolStripMenuItem";
            this.vehicleDocumentRememberToolStripMenuItem.Size = new System.Drawing.Size(213, 34);
            this.vehicleDocumentRememberToolStripMenuItem.Text = "Taşıt Evrak Hatırlatmaları";
            this.vehicleDocumentRememberToolStripMenuItem.Click += new System.EventHandler(this.vehicleDocumentRememberToolStripMenuItem_Click);
            // 
            // vehicleDocumentArchiveToolStripMenuItem
            // 
            this.vehicleDocumentArchiveToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("vehicleDocumentArchiveToolStripMenuItem.Image")));
            this.vehicleDocumentArchiveToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.vehicleDocumentArchiveToolStripMenuItem.Name = "vehicleDocumentArchiveToolStripMenuItem";
            this.vehicleDocumentArchiveToolStripMenuItem.Size = new System.Drawing.Size(213, 34);
            this.vehicleDocumentArchiveToolStripMenuItem.Text = "Taşıt Evrak Arşivi";
            this.vehicleDocumentArchiveToolStripMenuItem.Click += new System.EventHandler(this.vehicleDocumentArchiveToolStripMenuItem_Click);
            // 
            // taşıtGüzergahToolStripMenuItem
            // 
            this.taşıtGüzergahToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("taşıtGüzergahToolStripMenuItem.Image")));
            this.taşıtGüzergahToolStripMenuItem.Name = "taşıtGüzergahToolStripMenuItem";
            this.taşıtGüzergahToolStripMenuItem.ShowShortcutKeys = false;
            this.taşıtGüzergahToolStripMenuItem.Size = new System.Drawing.Size(213, 34);
            this.taşıtGüzergahToolStripMenuItem.Text = "Taşıt Güzergah";
            this.taşıtGüzergahToolStripMenuItem.Click += new System.EventHandler(this.taşıtGüzergahToolStripMenuItem_Click);
            // 
            // akaryakitToolStripMenuItem
            // 
            this.akaryakitToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fuelOilSettingsToolStripMenuItem,
            this.fuelOilListToolStripMenuItem});
            this.akaryakitToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("akaryakitToolStripMenuItem.Image")));
            this.akaryakitToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.akaryakitToolStripMenuItem.Name = "akaryakitToolStripMenuItem";
            this.akaryakitToolStripMenuItem.Size = new System.Drawing.Size(99, 37);
            this.akaryakitToolStripMenuItem.Text = "Akaryakıt";
            // 
            // fuelOilSettingsToolStripMenuItem
            // 
            this.fuelOilSettingsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("fuelOilSettingsToolStripMenuItem.Image")));
            this.fuelOilSettingsToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.fuelOilSettingsToolStripMenuItem.Name = "fuelOilSettingsToolStripMenuItem";
            this.fuelOilSettingsToolStripMenuItem.Size = new System.Drawing.Size(180, 34);
            this.fuelOilSettingsToolStripMenuItem.Text = "Akaryakıt İşlemleri";
            this.fuelOilSettingsToolStripMenuItem.Click += new System.EventHandler(this.fuelOilSettingsToolStripMenuItem_Click);
            // 
            // fuelOilListToolStripMenuItem
            // 
            this.fuelOilListToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("fuelOilListToolStripMenuItem.Image")));
            this.fuelOilListToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.fuelOilListToolStripMenuItem.Name = "fuelOilListToolStripMenuItem";
            this.fuelOilListToolStripMenuItem.Size = new System.Drawing.Size(180, 34);
            this.fuelOilListToolStripMenuItem.Text = "Akaryakıt Listesi";
            this.fuelOilListToolStripMenuItem.Click += new System.EventHandler(this.fuelOilListToolStripMenuItem_Click);
            // 
            // personelToolStripMenuItem
            // 
            this.personelToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.employeeToolStripMenuItem,
            this.employeeOverTimeToolStripMenuItem,
            this.employeeSalaryToolStripMenuItem,
            this.toolStripSeparator2,
            this.employeeListToolStripMenuItem,
            this.employeeSalaryListToolStripMenuItem});
            this.personelToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("personelToolStripMenuItem.Image")));
            this.personelToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.personelToolStripMenuItem.Name = "personelToolStripMenuItem";
            this.personelToolStripMenuItem.Size = new System.Drawing.Size(94, 37);
            this.personelToolStripMenuItem.Text = "Personel";
            // 
            // employeeToolStripMenuItem
            // 
            this.employeeToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("employeeToolStripMenuItem.Image")));
            this.employeeToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.employeeToolStripMenuItem.Name = "employeeToolStripMenuItem";
            this.employeeToolStripMenuItem.Size = new System.Drawing.Size(175, 34);
            this.employeeToolStripMenuItem.Text = "Personel İşlemleri";
            this.employeeToolStripMenuItem.Click += new System.EventHandler(this.employeeToolStripMenuItem_Click);
            // 
            // employeeOverTimeToolStripMenuItem
            // 
            this.employeeOverTimeToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("employeeOverTimeToolStripMenuItem.Image")));
            this.employeeOverTimeToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.employeeOverTimeToolStripMenuItem.Name = "employeeOverTimeToolStripMenuItem";
            this.employeeOverTimeToolStripMenuItem.Size = new System.Drawing.Size(175, 34);
            this.employeeOverTimeToolStripMenuItem.Text = "Mesai İşlemleri";
            this.employeeOverTimeToolStripMenuItem.Click += new System.EventHandler(this.employeeOverTimeToolStripMenuItem_Click);
            // 
            // employeeSalaryToolStripMenuItem
            // 
            this.employeeSalaryToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("employeeSalaryToolStripMenuItem.Image")));
            this.employeeSalaryToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.employeeSalaryToolStripMenuItem.Name = "employeeSalaryToolStripMenuItem";
            this.employeeSalaryToolStripMenuItem.Size = new System.Drawing.Size(175, 34);
            this.employeeSalaryToolStripMenuItem.Text = "Maaş İşlemleri";
            this.employeeSalaryToolStripMenuItem.Click += new System.EventHandler(this.employeeSalaryToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(172, 6);
            // 
            // employeeListToolStripMenuItem
            // 
            this.employeeListToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("employeeListToolStripMenuItem.Image")));
            this.employeeListToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.employeeListToolStripMenuItem.Name = "employeeListToolStripMenuItem";
            this.employeeListToolStripMenuItem.Size = new System.Drawing.Size(175, 34);
            this.employeeListToolStripMenuItem.Text = "Personel Listesi";
            this.employeeListToolStripMenuItem.Click += new System.EventHandler(this.employeeListToolStripMenuItem_Click);
            // 
            // employeeSalaryListToolStripMenuItem
            // 
            this.employeeSalaryListToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("employeeSalaryListToolStripMenuItem.Image")));
            this.employeeSalaryListToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.employeeSalaryListToolStripMenuItem.Name = "employeeSalaryListToolStripMenuItem";
            this.employeeSalaryListToolStripMenuItem.Size = new System.Drawing.Size(175, 34);
            this.employeeSalaryListToolStripMenuItem.Text = "Maaş Listesi";
            this.employeeSalaryListToolStripMenuItem.Click += new System.EventHandler(this.employeeSalaryListToolStripMenuItem_Click);
            // 
            // bankaToolStripMenuItem
            // 
            this.bankaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addBankAccountToolStripMenuItem,
            this.addBankPosAccountToolStripMenuItem,
            this.addCreditCardToolStripMenuItem,
            this.toolStripSeparator1,
            this.bankDepositWithdrawToolStripMenuItem,
            this.bankTransferSafeToBankToolStripMenuItem});
            this.bankaToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("bankaToolStripMenuItem.Image")));
            this.bankaToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.bankaToolStripMenuItem.Name = "bankaToolStripMenuItem";
            this.bankaToolStripMenuItem.Size = new System.Drawing.Size(82, 37);
            this.bankaToolStripMenuItem.Text = "Banka";
            // 
            // addBankAccountToolStripMenuItem
            // 
            this.addBankAccountToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("addBankAccountToolStripMenuItem.Image")));
            this.addBankAccountToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.addBankAccountToolStripMenuItem.Name = "addBankAccountToolStripMenuItem";
            this.addBankAccountToolStripMenuItem.Size = new System.Drawing.Size(226, 38);
            this.addBankAccountToolStripMenuItem.Text = "Banka Hesabı Tanımla";
            this.addBankAccountToolStripMenuItem.Click += new System.EventHandler(this.addBankAccountToolStripMenuItem_Click);
            // 
            // addBankPosAccountToolStripMenuItem
            // 
            this.addBankPosAccountToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("addBankPosAccountToolStripMenuItem.Image")));
            this.addBankPosAccountToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.addBankPosAccountToolStripMenuItem.Name = "addBankPosAccountToolStripMenuItem";
            this.addBankPosAccountToolStripMenuItem.Size = new System.Drawing.Size(226, 38);
            this.addBankPosAccountToolStripMenuItem.Text = "Pos Hesabı Tanımla";
            this.addBankPosAccountToolStripMenuItem.Click += new System.EventHandler(this.addBankPosAccountToolStripMenuItem_Click);
            // 
            // addCreditCardToolStripMenuItem
            // 
            this.addCreditCardToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("addCreditCardToolStripMenuItem.Image")));
            this.addCreditCardToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.addCreditCardToolStripMenuItem.Name = "addCreditCardToolStripMenuItem";
            this.addCreditCardToolStripMenuItem.Size = new System.Drawing.Size(226, 38);
            this.addCreditCardToolStripMenuItem.Text = "Kredi Kartı Tanımla";
            this.addCreditCardToolStripMenuItem.Click += new System.EventHandler(this.addCreditCardToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(223, 6);
            // 
            // bankDepositWithdrawToolStripMenuItem
            // 
            this.bankDepositWithdrawToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("bankDepositWithdrawToolStripMenuItem.Image")));
            this.bankDepositWithdrawToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.bankDepositWithdrawToolStripMenuItem.Name = "bankDepositWithdrawToolStripMenuItem";
            this.bankDepositWithdrawToolStripMenuItem.Size = new System.Drawing.Size(226, 38);
            this.bankDepositWithdrawToolStripMenuItem.Text = "Para Yatır - Para Çek";
            this.bankDepositWithdrawToolStripMenuItem.Click += new System.EventHandler(this.bankDepositWithdrawToolStripMenuItem_Click);
            // 
            // bankTransferSafeToBankToolStripMenuItem
            // 
            this.bankTransferSafeToBankToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("bankTransferSafeToBankToolStripMenuItem.Image")));
            this.bankTransferSafeToBankToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.bankTransferSafeToBankToolStripMenuItem.Name = "bankTransferSafeToBankToolStripMenuItem";
            this.bankTransferSafeToBankToolStripMenuItem.Size = new System.Drawing.Size(226, 38);
            this.bankTransferSafeToBankToolStripMenuItem.Text = "Banka - Kasa Para Transferi";
            this.bankTransferSafeToBankToolStripMenuItem.Click += new System.EventHandler(this.bankTransferSafeToBankToolStripMenuItem_Click);
            // 
            // kasaToolStripMenuItem
            // 
            this.kasaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dailySafeToolStripMenuItem,
            this.addIncomeToolStripMenuItem,
            this.addExpenseToolStripMenuItem,
            this.expenseAndIncomeListToolStripMenuItem,
            this.generalSafeToolStripMenuItem});
            this.kasaToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("kasaToolStripMenuItem.Image")));
            this.kasaToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.kasaToolStripMenuItem.Name = "kasaToolStripMenuItem";
            this.kasaToolStripMenuItem.Size = new System.Drawing.Size(75, 37);
            this.kasaToolStripMenuItem.Text = "Kasa";
            // 
            // dailySafeToolStripMenuItem
            // 
            this.dailySafeToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("dailySafeToolStripMenuItem.Image")));
            this.dailySafeToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.dailySafeToolStripMenuItem.Name = "dailySafeToolStripMenuItem";
            this.dailySafeToolStripMenuItem.Size = new System.Drawing.Size(175, 34);
            this.dailySafeToolStripMenuItem.Text = "Günlük Kasa";
            this.dailySafeToolStripMenuItem.Click += new System.EventHandler(this.dailySafeToolStripMenuItem_Click);
            // 
            // addIncomeToolStripMenuItem
            // 
            this.addIncomeToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("addIncomeToolStripMenuItem.Image")));
            this.addIncomeToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.addIncomeToolStripMenuItem.Name = "addIncomeToolStripMenuItem";
            this.addIncomeToolStripMenuItem.Size = new System.Drawing.Size(175, 34);
            this.addIncomeToolStripMenuItem.Text = "Gelir Tanımla";
            this.addIncomeToolStripMenuItem.Click += new System.EventHandler(this.addIncomeToolStripMenuItem_Click);
            // 
            // addExpenseToolStripMenuItem
            // 
            this.addExpenseToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("addExpenseToolStripMenuItem.Image")));
            this.addExpenseToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.addExpenseToolStripMenuItem.Name = "addExpenseToolStripMenuItem";
            this.addExpenseToolStripMenuItem.Size = new System.Drawing.Size(175, 34);
            this.addExpenseToolStripMenuItem.Text = "Gider Tanımla";
            this.addExpenseToolStripMenuItem.Click += new System.EventHandler(this.addExpenseToolStripMenuItem_Click);
            // 
            // expenseAndIncomeListToolStripMenuItem
            // 
            this.expenseAndIncomeListToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("expenseAndIncomeListToolStripMenuItem.Image")));
            this.expenseAndIncomeListToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.expenseAndIncomeListToolStripMenuItem.Name = "expenseAndIncomeListToolStripMenuItem";
            this.expenseAndIncomeListToolStripMenuItem.Size = new System.Drawing.Size(175, 34);
            this.expenseAndIncomeListToolStripMenuItem.Text = "Gelir Gider Listesi";
            this.expenseAndIncomeListToolStripMenuItem.Click += new System.EventHandler(this.expenseAndIncomeListToolStripMenuItem_Click);
            // 
            // generalSafeToolStripMenuItem
            // 
            this.generalSafeToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("generalSafeToolStripMenuItem.Image")));
            this.generalSafeToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.generalSafeToolStripMenuItem.Name = "generalSafeToolStripMenuItem";
            this.generalSafeToolStripMenuItem.Size = new System.Drawing.Size(175, 34);
            this.generalSafeToolStripMenuItem.Text = "Genel Kasa";
            this.generalSafeToolStripMenuItem.Click += new System.EventHandler(this.generalSafeToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.servisTanımlaToolStripMenuItem,
            this.cariFirmaTanımlaToolStripMenuItem});
            this.toolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem1.Image")));
            this.toolStripMenuItem1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(115, 37);
            this.toolStripMenuItem1.Text = "Servis Turları";
            this.toolStripMenuItem1.Visible = false;
            // 
            // servisTanımlaToolStripMenuItem
            // 
            this.servisTanımlaToolStripMenuItem.Name = "servisTanımlaToolStripMenuItem";
            this.servisTanımlaToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.servisTanımlaToolStripMenuItem.Text = "Servis Tanımla";
            this.servisTanımlaToolStripMenuItem.Click += new System.EventHandler(this.servisTanımlaToolStripMenuItem_Click);
            // 
            // cariFirmaTanımlaToolStripMenuItem
            // 
            this.cariFirmaTanımlaToolStripMenuItem.Name = "cariFirmaTanımlaToolStripMenuItem";
            this.cariFirmaTanımlaToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.cariFirmaTanımlaToolStripMenuItem.Text = "Cari/Firma Tanımla";
            // 
            // tanimlamalarToolStripMenuItem
            // 
            this.tanimlamalarToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addSchoolToolStripMenuItem,
            this.addSchoolClassToolStripMenuItem,
            this.addSeviceGroupToolStripMenuItem,
            this.addPacketPriceToolStripMenuItem,
            this.addSeasonToolStripMenuItem,
            this.toolStripSeparator3,
            this.addDistrictToolStripMenuItem,
            this.addNeighborhoodToolStripMenuItem,
            this.addMainStreetToolStripMenuItem,
            this.addStreetToolStripMenuItem,
            this.toolStripSeparator4,
            this.addVehicleMarkToolStripMenuItem,
            this.addVehicleModelToolStripMenuItem,
            this.toolStripSeparator5,
            this.addEmployeeGroupToolStripMenuItem,
            this.addEmployeeDepartmentToolStripMenuItem,
            this.toolStripSeparator6,
            this.addBranchToolStripMenuItem,
            this.addUserToolStripMenuItem,
            this.toolStripSeparator7,
            this.addIncomeCardToolStripMenuItem,
            this.addExpenseCardToolStripMenuItem,
            this.toolStripSeparator10,
            this.addReadyMessageToolStripMenuItem});
            this.tanimlamalarToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("tanimlamalarToolStripMenuItem.Image")));
            this.tanimlamalarToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tanimlamalarToolStripMenuItem.Name = "tanimlamalarToolStripMenuItem";
            this.tanimlamalarToolStripMenuItem.Size = new System.Drawing.Size(119, 37);
            this.tanimlamalarToolStripMenuItem.Text = "Tanımlamalar";
            // 
            // addSchoolToolStripMenuItem
            // 
            this.addSchoolToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("addSchoolToolStripMenuItem.Image")));
            this.addSchoolToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.addSchoolToolStripMenuItem.Name = "addSchoolToolStripMenuItem";
            this.addSchoolToolStripMenuItem.Size = new System.Drawing.Size(234, 34);
            this.addSchoolToolStripMenuItem.Text = "Okul Tanımla";
            this.addSchoolToolStripMenuItem.Click += new System.EventHandler(this.addSchoolToolStripMenuItem_Click);
            // 
            // addSchoolClassToolStripMenuItem
            // 
            this.addSchoolClassToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("addSchoolClassToolStripMenuItem.Image")));
            this.addSchoolClassToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.addSchoolClassToolStripMenuItem.Name = "addSchoolClassToolStripMenuItem";
            this.addSchoolClassToolStripMenuItem.Size = new System.Drawing.Size(234, 34);
            this.addSchoolClassToolStripMenuItem.Text = "Sınıf Tanımla";
            this.addSchoolClassToolStripMenuItem.Click += new System.EventHandler(this.addSchoolClassToolStripMenuItem_Click);
            // 
            // addSeviceGroupToolStripMenuItem
            // 
            this.addSeviceGroupToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("addSeviceGroupToolStripMenuItem.Image")));
            this.addSeviceGroupToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.addSeviceGroupToolStripMenuItem.Name = "addSeviceGroupToolStripMenuItem";
            this.addSeviceGroupToolStripMenuItem.Size = new System.Drawing.Size(234, 34);
            this.addSeviceGroupToolStripMenuItem.Text = "Servis Grubu Tanımla";
            this.addSeviceGroupToolStripMenuItem.Click += new System.EventHandler(this.addSeviceGroupToolStripMenuItem_Click);
            // 
            // addPacketPriceToolStripMenuItem
            // 
            this.addPacketPriceToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("addPacketPriceToolStripMenuItem.Image")));
            this.addPacketPriceToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.addPacketPriceToolStripMenuItem.Name = "addPacketPriceToolStripMenuItem";
            this.addPacketPriceToolStripMenuItem.Size = new System.Drawing.Size(234, 34);
            this.addPacketPriceToolStripMenuItem.Text = "Paket Fiyatı Tanımla";
            this.addPacketPriceToolStripMenuItem.Click += new System.EventHandler(this.addPacketPriceToolStripMenuItem_Click);
            // 
            // addSeasonToolStripMenuItem
            // 
            this.addSeasonToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("addSeasonToolStripMenuItem.Image")));
            this.addSeasonToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.addSeasonToolStripMenuItem.Name = "addSeasonToolStripMenuItem";
            this.addSeasonToolStripMenuItem.Size = new System.Drawing.Size(234, 34);
            this.addSeasonToolStripMenuItem.Text = "Sezon Tanimla";
            this.addSeasonToolStripMenuItem.Click += new System.EventHandler(this.addSeasonToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(231, 6);
            // 
            // addDistrictToolStripMenuItem
            // 
            this.addDistrictToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("addDistrictToolStripMenuItem.Image")));
            this.addDistrictToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.addDistrictToolStripMenuItem.Name = "addDistrictToolStripMenuItem";
            this.addDistrictToolStripMenuItem.Size = new System.Drawing.Size(234, 34);
            this.addDistrictToolStripMenuItem.Text = "İlçe Tanımla";
            this.addDistrictToolStripMenuItem.Click += new System.EventHandler(this.addDistrictToolStripMenuItem_Click);
            // 
            // addNeighborhoodToolStripMenuItem
            // 
            this.addNeighborhoodToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("addNeighborhoodToolStripMenuItem.Image")));
            this.addNeighborhoodToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.addNeighborhoodToolStripMenuItem.Name = "addNeighborhoodToolStripMenuItem";
            this.addNeighborhoodToolStripMenuItem.Size = new System.Drawing.Size(234, 34);
            this.addNeighborhoodToolStripMenuItem.Text = "Mahalle Tanımla";
            this.addNeighborhoodToolStripMenuItem.Click += new System.EventHandler(this.addNeighborhoodToolStripMenuItem_Click);
            // 
            // addMainStreetToolStripMenuItem
            // 
            this.addMainStreetToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("addMainStreetToolStripMenuItem.Image")));
            this.addMainStreetToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.addMainStreetToolStripMenuItem.Name = "addMainStreetToolStripMenuItem";
            this.addMainStreetToolStripMenuItem.Size = new System.Drawing.Size(234, 34);
            this.addMainStreetToolStripMenuItem.Text = "Cadde Tanımlı";
            this.addMainStreetToolStripMenuItem.Click += new System.EventHandler(this.addMainStreetToolStripMenuItem_Click);
            // 
            // addStreetToolStripMenuItem
            // 
            this.addStreetToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("addStreetToolStripMenuItem.Image")));
            this.addStreetToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.addStreetToolStripMenuItem.Name = "addStreetToolStripMenuItem";
            this.addStreetToolStripMenuItem.Size = new System.Drawing.Size(234, 34);
            this.addStreetToolStripMenuItem.Text = "Sokak Tanımla";
            this.addStreetToolStripMenuItem.Click += new System.EventHandler(this.addStreetToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(231, 6);
            // 
            // addVehicleMarkToolStripMenuItem
            // 
            this.addVehicleMarkToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("addVehicleMarkToolStripMenuItem.Image")));
            this.addVehicleMarkToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.addVehicleMarkToolStripMenuItem.Name = "addVehicleMarkToolStripMenuItem";
            this.addVehicleMarkToolStripMenuItem.Size = new System.Drawing.Size(234, 34);
            this.addVehicleMarkToolStripMenuItem.Text = "Taşıt Markası Tanımla";
            this.addVehicleMarkToolStripMenuItem.Click += new System.EventHandler(this.addVehicleMarkToolStripMenuItem_Click);
            // 
            // addVehicleModelToolStripMenuItem
            // 
            this.addVehicleModelToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("addVehicleModelToolStripMenuItem.Image")));
            this.addVehicleModelToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.addVehicleModelToolStripMenuItem.Name = "addVehicleModelToolStripMenuItem";
            this.addVehicleModelToolStripMenuItem.Size = new System.Drawing.Size(234, 34);
            this.addVehicleModelToolStripMenuItem.Text = "Taşıt Modeli Tanımla";
            this.addVehicleModelToolStripMenuItem.Click += new System.EventHandler(this.addVehicleModelToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(231, 6);
            // 
            // addEmployeeGroupToolStripMenuItem
            // 
            this.addEmployeeGroupToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("addEmployeeGroupToolStripMenuItem.Image")));
            this.addEmployeeGroupToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.addEmployeeGroupToolStripMenuItem.Name = "addEmployeeGroupToolStripMenuItem";
            this.addEmployeeGroupToolStripMenuItem.Size = new System.Drawing.Size(234, 34);
            this.addEmployeeGroupToolStripMenuItem.Text = "Personel Grubu Tanımla";
            this.addEmployeeGroupToolStripMenuItem.Click += new System.EventHandler(this.addEmployeeGroupToolStripMenuItem_Click);
            // 
            // addEmployeeDepartmentToolStripMenuItem
            // 
            this.addEmployeeDepartmentToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("addEmployeeDepartmentToolStripMenuItem.Image")));
            this.addEmployeeDepartmentToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.addEmployeeDepartmentToolStripMenuItem.Name = "addEmployeeDepartmentToolStripMenuItem";
            this.addEmployeeDepartmentToolStripMenuItem.Size = new System.Drawing.Size(234, 34);
            this.addEmployeeDepartmentToolStripMenuItem.Text = "Personel Departmanı Tanımla";
            this.addEmployeeDepartmentToolStripMenuItem.Click += new System.EventHandler(this.addEmployeeDepartmentToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(231, 6);
            // 
            // addBranchToolStripMenuItem
            // 
            this.addBranchToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("addBranchToolStripMenuItem.Image")));
            this.addBranchToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.addBranchToolStripMenuItem.Name = "addBranchToolStripMenuItem";
            this.addBranchToolStripMenuItem.Size = new System.Drawing.Size(234, 34);
            this.addBranchToolStripMenuItem.Text = "Şube Tanımla";
            this.addBranchToolStripMenuItem.Click += new System.EventHandler(this.addBranchToolStripMenuItem_Click);
            // 
            // addUserToolStripMenuItem
            // 
            this.addUserToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("addUserToolStripMenuItem.Image")));
            this.addUserToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.addUserToolStripMenuItem.Name = "addUserToolStripMenuItem";
            this.addUserToolStripMenuItem.Size = new System.Drawing.Size(234, 34);
            this.addUserToolStripMenuItem.Text = "Kullanıcı Tanımla";
            this.addUserToolStripMenuItem.Click += new System.EventHandler(this.addUserToolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(231, 6);
            // 
            // addIncomeCardToolStripMenuItem
            // 
            this.addIncomeCardToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("addIncomeCardToolStripMenuItem.Image")));
            this.addIncomeCardToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.addIncomeCardToolStripMenuItem.Name = "addIncomeCardToolStripMenuItem";
            this.addIncomeCardToolStripMenuItem.Size = new System.Drawing.Size(234, 34);
            this.addIncomeCardToolStripMenuItem.Text = "Gelir Kartı Tanımla";
            this.addIncomeCardToolStripMenuItem.Click += new System.EventHandler(this.addIncomeCardToolStripMenuItem_Click);
            // 
            // addExpenseCardToolStripMenuItem
            // 
            this.addExpenseCardToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("addExpenseCardToolStripMenuItem.Image")));
            this.addExpenseCardToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.addExpenseCardToolStripMenuItem.Name = "addExpenseCardToolStripMenuItem";
            this.addExpenseCardToolStripMenuItem.Size = new System.Drawing.Size(234, 34);
            this.addExpenseCardToolStripMenuItem.Text = "Gider Kartı Tanımla";
            this.addExpenseCardToolStripMenuItem.Click += new System.EventHandler(this.addExpenseCardToolStripMenuItem_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(231, 6);
            // 
            // addReadyMessageToolStripMenuItem
            // 
            this.addReadyMessageToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("addReadyMessageToolStripMenuItem.Image")));
            this.addReadyMessageToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.addReadyMessageToolStripMenuItem.Name = "addReadyMessageToolStripMenuItem";
            this.addReadyMessageToolStripMenuItem.Size = new System.Drawing.Size(234, 34);
            this.addReadyMessageToolStripMenuItem.Text = "Hazır Mesaj Tanımla";
            this.addReadyMessageToolStripMenuItem.Click += new System.EventHandler(this.addReadyMessageToolStripMenuItem_Click);
            // 
            // reportsToolStripMenuItem
            // 
            this.reportsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.printLabelToolStripMenuItem,
            this.studentPaymentHistoryToolStripMenuItem,
            this.ödemesiYaklaşanlarToolStripMenuItem,
            this.studentListInVehicleGroupToolStripMenuItem,
            this.topluSMSGönderToolStripMenuItem,
            this.studentCutBillToolStripMenuItem,
            this.toolStripSeparator8,
            this.safeDailyCollectionToolStripMenuItem,
            this.silinenTaksitlerToolStripMenuItem,
            this.cancelCollectionListToolStripMenuItem,
            this.toolStripSeparator9,
            this.vehicleAccountsListToolStripMenuItem,
            this.toolStripSeparator11,
            this.masaüstüSMSRaporlarıToolStripMenuItem,
            this.androidLoginLogsToolStripMenuItem,
            this.sendSMSReportsToolStripMenuItem,
            this.toolStripSeparator12,
            this.vehicleGPSToolStripMenuItem});
            this.reportsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("reportsToolStripMenuItem.Image")));
            this.reportsToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.reportsToolStripMenuItem.Name = "reportsToolStripMenuItem";
            this.reportsToolStripMenuItem.Size = new System.Drawing.Size(95, 37);
            this.reportsToolStripMenuItem.Text = "Raporlar";
            // 
            // printLabelToolStripMenuItem
            // 
            this.printLabelToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("printLabelToolStripMenuItem.Image")));
            this.printLabelToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.printLabelToolStripMenuItem.Name = "printLabelToolStripMenuItem";
            this.printLabelToolStripMenuItem.Size = new System.Drawing.Size(241, 38);
            this.printLabelToolStripMenuItem.Text = "Öğrenciye Etiket Yazdır";
            this.printLabelToolStripMenuItem.Click += new System.EventHandler(this.printLabelToolStripMenuItem_Click);
            // 
            // studentPaymentHistoryToolStripMenuItem
            // 
            this.studentPaymentHistoryToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("studentPaymentHistoryToolStripMenuItem.Image")));
            this.studentPaymentHistoryToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.studentPaymentHistoryToolStripMenuItem.Name = "studentPaymentHistoryToolStripMenuItem";
            this.studentPaymentHistoryToolStripMenuItem.Size = new System.Drawing.Size(241, 38);
            this.studentPaymentHistoryToolStripMenuItem.Text = "Ödemesi Geçen Öğrenciler";
            this.studentPaymentHistoryToolStripMenuItem.Click += new System.EventHandler(this.studentPaymentHistoryToolStripMenuItem_Click);
            // 
            // ödemesiYaklaşanlarToolStripMenuItem
            // 
            this.ödemesiYaklaşanlarToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("ödemesiYaklaşanlarToolStripMenuItem.Image")));
            this.ödemesiYaklaşanlarToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ödemesiYaklaşanlarToolStripMenuItem.Name = "ödemesiYaklaşanlarToolStripMenuItem";
            this.ödemesiYaklaşanlarToolStripMenuItem.Size = new System.Drawing.Size(241, 38);
            this.ödemesiYaklaşanlarToolStripMenuItem.Text = "Ödemesi Yaklaşanlar";
            this.ödemesiYaklaşanlarToolStripMenuItem.Click += new System.EventHandler(this.ödemesiYaklaşanlarToolStripMenuItem_Click);
            // 
            // studentListInVehicleGroupToolStripMenuItem
            // 
            this.studentListInVehicleGroupToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("studentListInVehicleGroupToolStripMenuItem.Image")));
            this.studentListInVehicleGroupToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.studentListInVehicleGroupToolStripMenuItem.Name = "studentListInVehicleGroupToolStripMenuItem";
            this.studentListInVehicleGroupToolStripMenuItem.Size = new System.Drawing.Size(241, 38);
            this.studentListInVehicleGroupToolStripMenuItem.Text = "Araç Grubuna Göre Öğrenciler";
            this.studentListInVehicleGroupToolStripMenuItem.Click += new System.EventHandler(this.studentListInVehicleGroupToolStripMenuItem_Click);
            // 
            // topluSMSGönderToolStripMenuItem
            // 
            this.topluSMSGönderToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("topluSMSGönderToolStripMenuItem.Image")));
            this.topluSMSGönderToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.topluSMSGönderToolStripMenuItem.Name = "topluSMSGönderToolStripMenuItem";
            this.topluSMSGönderToolStripMenuItem.Size = new System.Drawing.Size(241, 38);
            this.topluSMSGönderToolStripMenuItem.Text = "Toplu SMS Gönder";
            this.topluSMSGönderToolStripMenuItem.Click += new System.EventHandler(this.topluSMSGönderToolStripMenuItem_Click);
            // 
            // studentCutBillToolStripMenuItem
            // 
            this.studentCutBillToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("studentCutBillToolStripMenuItem.Image")));
            this.studentCutBillToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.studentCutBillToolStripMenuItem.Name = "studentCutBillToolStripMenuItem";
            this.studentCutBillToolStripMenuItem.Size = new System.Drawing.Size(241, 38);
            this.studentCutBillToolStripMenuItem.Text = "Toplu Fatura Kesme";
            this.studentCutBillToolStripMenuItem.Click += new System.EventHandler(this.studentCutBillToolStripMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(238, 6);
            // 
            // safeDailyCollectionToolStripMenuItem
            // 
            this.safeDailyCollectionToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("safeDailyCollectionToolStripMenuItem.Image")));
            this.safeDailyCollectionToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.safeDailyCollectionToolStripMenuItem.Name = "safeDailyCollectionToolStripMenuItem";
            this.safeDailyCollectionToolStripMenuItem.Size = new System.Drawing.Size(241, 38);
            this.safeDailyCollectionToolStripMenuItem.Text = "Günlük Tahsilat Listesi";
            this.safeDailyCollectionToolStripMenuItem.Click += new System.EventHandler(this.safeDailyCollectionToolStripMenuItem_Click);
            // 
            // silinenTaksitlerToolStripMenuItem
            // 
            this.silinenTaksitlerToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("silinenTaksitlerToolStripMenuItem.Image")));
            this.silinenTaksitlerToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.silinenTaksitlerToolStripMenuItem.Name = "silinenTaksitlerToolStripMenuItem";
            this.silinenTaksitlerToolStripMenuItem.Size = new System.Drawing.Size(241, 38);
            this.silinenTaksitlerToolStripMenuItem.Text = "Silinen Taksitler";
            this.silinenTaksitlerToolStripMenuItem.Click += new System.EventHandler(this.silinenTaksitlerToolStripMenuItem_Click);
            // 
            // cancelCollectionListToolStripMenuItem
            // 
            this.cancelCollectionListToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("cancelCollectionListToolStripMenuItem.Image")));
            this.cancelCollectionListToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.cancelCollectionListToolStripMenuItem.Name = "cancelCollectionListToolStripMenuItem";
            this.cancelCollectionListToolStripMenuItem.Size = new System.Drawing.Size(241, 38);
            this.cancelCollectionListToolStripMenuItem.Text = "İptal Olan Tahsilatların Listesi";
            this.cancelCollectionListToolStripMenuItem.Click += new System.EventHandler(this.cancelCollectionListToolStripMenuItem_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(238, 6);
            // 
            // vehicleAccountsListToolStripMenuItem
            // 
            this.vehicleAccountsListToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("vehicleAccountsListToolStripMenuItem.Image")));
            this.vehicleAccountsListToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.vehicleAccountsListToolStripMenuItem.Name = "vehicleAccountsListToolStripMenuItem";
            this.vehicleAccountsListToolStripMenuItem.Size = new System.Drawing.Size(241, 38);
            this.vehicleAccountsListToolStripMenuItem.Text = "Araç Hesap Listesi";
            this.vehicleAccountsListToolStripMenuItem.Click += new System.EventHandler(this.vehicleAccountsListToolStripMenuItem_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(238, 6);
            // 
            // masaüstüSMSRaporlarıToolStripMenuItem
            // 
            this.masaüstüSMSRaporlarıToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("masaüstüSMSRaporlarıToolStripMenuItem.Image")));
            this.masaüstüSMSRaporlarıToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.masaüstüSMSRaporlarıToolStripMenuItem.Name = "masaüstüSMSRaporlarıToolStripMenuItem";
            this.masaüstüSMSRaporlarıToolStripMenuItem.Size = new System.Drawing.Size(241, 38);
            this.masaüstüSMSRaporlarıToolStripMenuItem.Text = "Masaüstü SMS Raporları";
            this.masaüstüSMSRaporlarıToolStripMenuItem.Click += new System.EventHandler(this.masaüstüSMSRaporlarıToolStripMenuItem_Click);
            // 
            // androidLoginLogsToolStripMenuItem
            // 
            this.androidLoginLogsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("androidLoginLogsToolStripMenuItem.Image")));
            this.androidLoginLogsToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.androidLoginLogsToolStripMenuItem.Name = "androidLoginLogsToolStripMenuItem";
            this.androidLoginLogsToolStripMenuItem.Size = new System.Drawing.Size(241, 38);
            this.androidLoginLogsToolStripMenuItem.Text = "Android Giriş Logları";
            this.androidLoginLogsToolStripMenuItem.Click += new System.EventHandler(this.androidLoginLogsToolStripMenuItem_Click);
            // 
            // sendSMSReportsToolStripMenuItem
            // 
            this.sendSMSReportsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sendSMSReportsToolStripMenuItem.Image")));
            this.sendSMSReportsToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sendSMSReportsToolStripMenuItem.Name = "sendSMSReportsToolStripMenuItem";
            this.sendSMSReportsToolStripMenuItem.Size = new System.Drawing.Size(241, 38);
            this.sendSMSReportsToolStripMenuItem.Text = "SMS Gönderim Raporları";
            this.sendSMSReportsToolStripMenuItem.Click += new System.EventHandler(this.sendSMSReportsToolStripMenuItem_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(238, 6);
            // 
            // vehicleGPSToolStripMenuItem
            // 
            this.vehicleGPSToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("vehicleGPSToolStripMenuItem.Image")));
            this.vehicleGPSToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.vehicleGPSToolStripMenuItem.Name = "vehicleGPSToolStripMenuItem";
            this.vehicleGPSToolStripMenuItem.Size = new System.Drawing.Size(241, 38);
            this.vehicleGPSToolStripMenuItem.Text = "Araç GPS Takibi";
            this.vehicleGPSToolStripMenuItem.Click += new System.EventHandler(this.vehicleGPSToolStripMenuItem_Click);
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.databaseSettingsToolStripMenuItem,
            this.generalSettingsToolStripMenuItem,
            this.userAuthorityToolStripMenuItem});
            this.settingsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("settingsToolStripMenuItem.Image")));
            this.settingsToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(87, 37);
            this.settingsToolStripMenuItem.Text = "Ayarlar";
            // 
            // databaseSettingsToolStripMenuItem
            // 
            this.databaseSettingsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("databaseSettingsToolStripMenuItem.Image")));
            this.databaseSettingsToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.databaseSettingsToolStripMenuItem.Name = "databaseSettingsToolStripMenuItem";
            this.databaseSettingsToolStripMenuItem.Size = new System.Drawing.Size(179, 34);
            this.databaseSettingsToolStripMenuItem.Text = "Veritabanı Ayarları";
            this.databaseSettingsToolStripMenuItem.Click += new System.EventHandler(this.databaseSettingsToolStripMenuItem_Click);
            // 
            // generalSettingsToolStripMenuItem
            // 
            this.generalSettingsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("generalSettingsToolStripMenuItem.Image")));
            this.generalSettingsToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.generalSettingsToolStripMenuItem.Name = "generalSettingsToolStripMenuItem";
            this.generalSettingsToolStripMenuItem.Size = new System.Drawing.Size(179, 34);
            this.generalSettingsToolStripMenuItem.Text = "Genel Ayarlar";
            this.generalSettingsToolStripMenuItem.Click += new System.EventHandler(this.generalSettingsToolStripMenuItem_Click);
            // 
            // userAuthorityToolStripMenuItem
            // 
            this.userAuthorityToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("userAuthorityToolStripMenuItem.Image")));
            this.userAuthorityToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.userAuthorityToolStripMenuItem.Name = "userAuthorityToolStripMenuItem";
            this.userAuthorityToolStripMenuItem.Size = new System.Drawing.Size(179, 34);
            this.userAuthorityToolStripMenuItem.Text = "Kullanıcı Yetkileri";
            this.userAuthorityToolStripMenuItem.Click += new System.EventHandler(this.userAuthorityToolStripMenuItem_Click);
            // 
            // sezonToolStripMenuItem
            // 
            this.sezonToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("sezonToolStripMenuItem.Image")));
            this.sezonToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sezonToolStripMenuItem.Name = "sezonToolStripMenuItem";
            this.sezonToolStripMenuItem.Size = new System.Drawing.Size(84, 37);
            this.sezonToolStripMenuItem.Text = "Sezon:";
            // 
            // toolStripCmbSeason
            // 
            this.toolStripCmbSeason.Name = "toolStripCmbSeason";
            this.toolStripCmbSeason.Size = new System.Drawing.Size(121, 37);
            this.toolStripCmbSeason.SelectedIndexChanged += new System.EventHandler(this.toolStripCmbSeason_SelectedIndexChanged);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("aboutToolStripMenuItem.Image")));
            this.aboutToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(99, 37);
            this.aboutToolStripMenuItem.Text = "Hakkında";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // documentManager1
            // 
            this.documentManager1.MdiParent = this;
            this.documentManager1.View = this.tabbedView1;
            this.documentManager1.ViewCollection.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseView[] {
            this.tabbedView1});
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = global::DrataVik.Properties.Resources.norvidex;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(1330, 540);
            this.Controls.Add(this.menuStrip1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "FrmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DrataVik";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMain_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem firmaIslemleriToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tanimlamalarToolStripMenuItem;
        private DevExpress.XtraBars.Docking2010.DocumentManager documentManager1;
        private DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView tabbedView1;
        private System.Windows.Forms.ToolStripMenuItem ogrenciIslemleriToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem studentSettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem customerSettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tasitIslemleriToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vehicleSettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vehicleDriverSettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vehicleDocumentRememberToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vehicleDocumentArchiveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kasaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dailySafeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem akaryakitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fuelOilSettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bankaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addBankAccountToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addBankPosAccountToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addCreditCardToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem bankDepositWithdrawToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bankTransferSafeToBankToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem personelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem employeeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem employeeOverTimeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem employeeSalaryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem employeeListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem employeeSalaryListToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem databaseSettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addSeasonToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem addDistrictToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addNeighborhoodToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addMainStreetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addStreetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addSchoolClassToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addSchoolToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addSeviceGroupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addPacketPriceToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem addVehicleMarkToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addVehicleModelToolStripMenuItem;
        private System.Windows.Forms.ToolStripComboBox toolStripCmbSeason;
        private System.Windows.Forms.ToolStripMenuItem sezonToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem studentListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem addEmployeeGroupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addEmployeeDepartmentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fuelOilListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem studentTransferNewSeasonToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reportsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem studentListInVehicleGroupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem safeDailyCollectionToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem addBranchToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addUserToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem addIncomeCardToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addExpenseCardToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addIncomeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addExpenseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printLabelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem expenseAndIncomeListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem studentInterviewListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem studentPaymentHistoryToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem generalSettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem generalSafeToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem addReadyMessageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vehicleAccountsListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem userAuthorityToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripMenuItem androidLoginLogsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sendSMSReportsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripMenuItem vehicleGPSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem studentCutBillToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem servisTanımlaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cariFirmaTanımlaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pasifÖğrenciListesiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem topluSMSGönderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem masaüstüSMSRaporlarıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sözleşmeİmzalamayanlarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem silinenTaksitlerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cancelCollectionListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vhicleDriverSalarytoolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem taşıtGüzergahToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ödemesiYaklaşanlarToolStripMenuItem;
    }
}
