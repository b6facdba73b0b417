namespace DrataVik
{
    partial class FrmUserAuthority
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.lookUpUser = new DevExpress.XtraEditors.LookUpEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lookUpBranch = new DevExpress.XtraEditors.LookUpEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit9 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit8 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit7 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit4 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit6 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit5 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit10 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit11 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit14 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit15 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit17 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit16 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit18 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit26 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit31 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit34 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit35 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit39 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit42 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit47 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit23 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit30 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit32 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit33 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit36 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit38 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit40 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit41 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit19 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit21 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit22 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit28 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit43 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit50 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit52 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit53 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit54 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit55 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit56 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit57 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit58 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit59 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit60 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit64 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit65 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit67 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit68 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit69 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit70 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit73 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit75 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit76 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit78 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit79 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit80 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit72 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit77 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit81 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit82 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit83 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit84 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit85 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit86 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit87 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit88 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit89 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit90 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit91 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit92 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit93 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit94 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit99 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit100 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit102 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit103 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit104 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit105 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit106 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit107 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit108 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit109 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit110 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit111 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit115 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit116 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit117 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit118 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit119 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit120 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit121 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit122 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit123 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit124 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit125 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit12 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit13 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit126 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit127 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit128 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit129 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit130 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit131 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit132 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit133 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit134 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit135 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit136 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit137 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit138 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit140 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit139 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit20 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit24 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit25 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit27 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit29 = new DevExpress.XtraEditors.CheckEdit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit26.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit31.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit34.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit35.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit39.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit42.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit47.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit23.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit30.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit32.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit33.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit36.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit38.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit40.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit41.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit28.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit43.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit50.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit52.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit53.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit54.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit55.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit56.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit57.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit58.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit59.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit60.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit64.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit65.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit67.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit68.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit69.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit70.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit73.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit75.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit76.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit78.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit79.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit80.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit72.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit77.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit81.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit82.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit83.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit84.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit85.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit86.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit87.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit88.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit89.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit90.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit91.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit92.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit93.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit94.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit99.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit100.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit102.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit103.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit104.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit105.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit106.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit107.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit108.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit109.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit110.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit111.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit115.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit116.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit117.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit118.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit119.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit120.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit121.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit122.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit123.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit124.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit125.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit126.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit127.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit128.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit129.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit130.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit131.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit132.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit133.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit134.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit135.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit136.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit137.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit138.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit140.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit139.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit24.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit25.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit27.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit29.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lookUpUser);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.lookUpBranch);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1362, 50);
            this.panel1.TabIndex = 0;
            // 
            // lookUpUser
            // 
            this.lookUpUser.Location = new System.Drawing.Point(64, 26);
            this.lookUpUser.Name = "lookUpUser";
            this.lookUpUser.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpUser.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.lookUpUser.Properties.NullText = "";
            this.lookUpUser.Size = new System.Drawing.Size(164, 20);
            this.lookUpUser.TabIndex = 1;
            this.lookUpUser.EditValueChanged += new System.EventHandler(this.lookUpUser_EditValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(46, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Kullanıcı";
            // 
            // lookUpBranch
            // 
            this.lookUpBranch.Location = new System.Drawing.Point(64, 5);
            this.lookUpBranch.Name = "lookUpBranch";
            this.lookUpBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpBranch.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.lookUpBranch.Properties.NullText = "";
            this.lookUpBranch.Size = new System.Drawing.Size(164, 20);
            this.lookUpBranch.TabIndex = 0;
            this.lookUpBranch.EditValueChanged += new System.EventHandler(this.lookUpBranch_EditValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Şube";
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(15, 53);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.checkEdit1.Properties.Appearance.Options.UseFont = true;
            this.checkEdit1.Properties.Caption = "Öğrenci İşlemleri";
            this.checkEdit1.Size = new System.Drawing.Size(169, 19);
            this.checkEdit1.TabIndex = 0;
            this.checkEdit1.Tag = "62";
            this.checkEdit1.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit9
            // 
            this.checkEdit9.Location = new System.Drawing.Point(32, 264);
            this.checkEdit9.Name = "checkEdit9";
            this.checkEdit9.Properties.Caption = "SÖZLEŞME";
            this.checkEdit9.Size = new System.Drawing.Size(152, 19);
            this.checkEdit9.TabIndex = 11;
            this.checkEdit9.Tag = "73";
            this.checkEdit9.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit2
            // 
            this.checkEdit2.Location = new System.Drawing.Point(32, 74);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = "TANIMLAMA";
            this.checkEdit2.Size = new System.Drawing.Size(152, 19);
            this.checkEdit2.TabIndex = 1;
            this.checkEdit2.Tag = "63";
            this.checkEdit2.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit8
            // 
            this.checkEdit8.Location = new System.Drawing.Point(32, 245);
            this.checkEdit8.Name = "checkEdit8";
            this.checkEdit8.Properties.Caption = "MAKBUZ KESME";
            this.checkEdit8.Size = new System.Drawing.Size(152, 19);
            this.checkEdit8.TabIndex = 10;
            this.checkEdit8.Tag = "72";
            this.checkEdit8.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit3
            // 
            this.checkEdit3.Location = new System.Drawing.Point(32, 93);
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.Caption = "GÜNCELLEME";
            this.checkEdit3.Size = new System.Drawing.Size(152, 19);
            this.checkEdit3.TabIndex = 2;
            this.checkEdit3.Tag = "64";
            this.checkEdit3.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit7
            // 
            this.checkEdit7.Location = new System.Drawing.Point(32, 207);
            this.checkEdit7.Name = "checkEdit7";
            this.checkEdit7.Properties.Caption = "TAHSİLAT YAPMA";
            this.checkEdit7.Size = new System.Drawing.Size(152, 19);
            this.checkEdit7.TabIndex = 8;
            this.checkEdit7.Tag = "70";
            this.checkEdit7.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit4
            // 
            this.checkEdit4.Location = new System.Drawing.Point(32, 112);
            this.checkEdit4.Name = "checkEdit4";
            this.checkEdit4.Properties.Caption = "SİLME";
            this.checkEdit4.Size = new System.Drawing.Size(152, 19);
            this.checkEdit4.TabIndex = 3;
            this.checkEdit4.Tag = "65";
            this.checkEdit4.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit6
            // 
            this.checkEdit6.Location = new System.Drawing.Point(32, 150);
            this.checkEdit6.Name = "checkEdit6";
            this.checkEdit6.Properties.Caption = "TAKSİT TANIMLAMA";
            this.checkEdit6.Size = new System.Drawing.Size(152, 19);
            this.checkEdit6.TabIndex = 5;
            this.checkEdit6.Tag = "67";
            this.checkEdit6.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit5
            // 
            this.checkEdit5.Location = new System.Drawing.Point(32, 131);
            this.checkEdit5.Name = "checkEdit5";
            this.checkEdit5.Properties.Caption = "SİLME İŞLEMİNİ GERİ ALMA";
            this.checkEdit5.Size = new System.Drawing.Size(152, 19);
            this.checkEdit5.TabIndex = 4;
            this.checkEdit5.Tag = "66";
            this.checkEdit5.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit10
            // 
            this.checkEdit10.Location = new System.Drawing.Point(32, 283);
            this.checkEdit10.Name = "checkEdit10";
            this.checkEdit10.Properties.Caption = "BİLGİ FORMU";
            this.checkEdit10.Size = new System.Drawing.Size(152, 19);
            this.checkEdit10.TabIndex = 12;
            this.checkEdit10.Tag = "74";
            this.checkEdit10.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit11
            // 
            this.checkEdit11.Location = new System.Drawing.Point(32, 321);
            this.checkEdit11.Name = "checkEdit11";
            this.checkEdit11.Properties.Caption = "ÖDEME PLANI";
            this.checkEdit11.Size = new System.Drawing.Size(152, 19);
            this.checkEdit11.TabIndex = 14;
            this.checkEdit11.Tag = "75";
            this.checkEdit11.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit14
            // 
            this.checkEdit14.Location = new System.Drawing.Point(32, 188);
            this.checkEdit14.Name = "checkEdit14";
            this.checkEdit14.Properties.Caption = "TAKSİT SİLME";
            this.checkEdit14.Size = new System.Drawing.Size(152, 19);
            this.checkEdit14.TabIndex = 7;
            this.checkEdit14.Tag = "69";
            this.checkEdit14.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit15
            // 
            this.checkEdit15.Location = new System.Drawing.Point(32, 169);
            this.checkEdit15.Name = "checkEdit15";
            this.checkEdit15.Properties.Caption = "TAKSİT DÜZENLEME";
            this.checkEdit15.Size = new System.Drawing.Size(152, 19);
            this.checkEdit15.TabIndex = 6;
            this.checkEdit15.Tag = "68";
            this.checkEdit15.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit17
            // 
            this.checkEdit17.Location = new System.Drawing.Point(32, 226);
            this.checkEdit17.Name = "checkEdit17";
            this.checkEdit17.Properties.Caption = "TAHSİLAT İPTAL ETME";
            this.checkEdit17.Size = new System.Drawing.Size(152, 19);
            this.checkEdit17.TabIndex = 9;
            this.checkEdit17.Tag = "71";
            this.checkEdit17.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit16
            // 
            this.checkEdit16.Location = new System.Drawing.Point(32, 340);
            this.checkEdit16.Name = "checkEdit16";
            this.checkEdit16.Properties.Caption = "FOTOĞRAF YÜKLEME";
            this.checkEdit16.Size = new System.Drawing.Size(152, 19);
            this.checkEdit16.TabIndex = 15;
            this.checkEdit16.Tag = "76";
            this.checkEdit16.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit18
            // 
            this.checkEdit18.Location = new System.Drawing.Point(15, 403);
            this.checkEdit18.Name = "checkEdit18";
            this.checkEdit18.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.checkEdit18.Properties.Appearance.Options.UseFont = true;
            this.checkEdit18.Properties.Caption = "GÖRÜŞME İŞLEMLERİ";
            this.checkEdit18.Size = new System.Drawing.Size(169, 19);
            this.checkEdit18.TabIndex = 18;
            this.checkEdit18.Tag = "79";
            this.checkEdit18.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit26
            // 
            this.checkEdit26.Location = new System.Drawing.Point(15, 361);
            this.checkEdit26.Name = "checkEdit26";
            this.checkEdit26.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.checkEdit26.Properties.Appearance.Options.UseFont = true;
            this.checkEdit26.Properties.Caption = "ÖĞRENCİ LİSTESİ";
            this.checkEdit26.Size = new System.Drawing.Size(169, 19);
            this.checkEdit26.TabIndex = 16;
            this.checkEdit26.Tag = "77";
            this.checkEdit26.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit31
            // 
            this.checkEdit31.Location = new System.Drawing.Point(185, 53);
            this.checkEdit31.Name = "checkEdit31";
            this.checkEdit31.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.checkEdit31.Properties.Appearance.Options.UseFont = true;
            this.checkEdit31.Properties.Caption = "TAŞIT İŞLEMLERİ";
            this.checkEdit31.Size = new System.Drawing.Size(169, 19);
            this.checkEdit31.TabIndex = 23;
            this.checkEdit31.Tag = "84";
            this.checkEdit31.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit34
            // 
            this.checkEdit34.Location = new System.Drawing.Point(202, 150);
            this.checkEdit34.Name = "checkEdit34";
            this.checkEdit34.Properties.Caption = "SÖZLEŞME";
            this.checkEdit34.Size = new System.Drawing.Size(152, 19);
            this.checkEdit34.TabIndex = 28;
            this.checkEdit34.Tag = "89";
            this.checkEdit34.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit35
            // 
            this.checkEdit35.Location = new System.Drawing.Point(202, 268);
            this.checkEdit35.Name = "checkEdit35";
            this.checkEdit35.Properties.Caption = "SÖZLEŞME";
            this.checkEdit35.Size = new System.Drawing.Size(152, 19);
            this.checkEdit35.TabIndex = 34;
            this.checkEdit35.Tag = "95";
            this.checkEdit35.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit39
            // 
            this.checkEdit39.Location = new System.Drawing.Point(185, 171);
            this.checkEdit39.Name = "checkEdit39";
            this.checkEdit39.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.checkEdit39.Properties.Appearance.Options.UseFont = true;
            this.checkEdit39.Properties.Caption = "SÜRÜCÜ İŞLEMLERİ";
            this.checkEdit39.Size = new System.Drawing.Size(169, 19);
            this.checkEdit39.TabIndex = 29;
            this.checkEdit39.Tag = "90";
            this.checkEdit39.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit42
            // 
            this.checkEdit42.Location = new System.Drawing.Point(202, 287);
            this.checkEdit42.Name = "checkEdit42";
            this.checkEdit42.Properties.Caption = "FOTOĞRAF YÜKLEME";
            this.checkEdit42.Size = new System.Drawing.Size(152, 19);
            this.checkEdit42.TabIndex = 35;
            this.checkEdit42.Tag = "96";
            this.checkEdit42.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit47
            // 
            this.checkEdit47.Location = new System.Drawing.Point(185, 411);
            this.checkEdit47.Name = "checkEdit47";
            this.checkEdit47.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.checkEdit47.Properties.Appearance.Options.UseFont = true;
            this.checkEdit47.Properties.Caption = "TAŞIT EVRAK ARŞİVİ";
            this.checkEdit47.Size = new System.Drawing.Size(169, 19);
            this.checkEdit47.TabIndex = 41;
            this.checkEdit47.Tag = "102";
            this.checkEdit47.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit23
            // 
            this.checkEdit23.Location = new System.Drawing.Point(202, 93);
            this.checkEdit23.Name = "checkEdit23";
            this.checkEdit23.Properties.Caption = "GÜNCELLEME";
            this.checkEdit23.Size = new System.Drawing.Size(152, 19);
            this.checkEdit23.TabIndex = 25;
            this.checkEdit23.Tag = "86";
            this.checkEdit23.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit30
            // 
            this.checkEdit30.Location = new System.Drawing.Point(202, 112);
            this.checkEdit30.Name = "checkEdit30";
            this.checkEdit30.Properties.Caption = "SİLME";
            this.checkEdit30.Size = new System.Drawing.Size(152, 19);
            this.checkEdit30.TabIndex = 26;
            this.checkEdit30.Tag = "87";
            this.checkEdit30.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit32
            // 
            this.checkEdit32.Location = new System.Drawing.Point(202, 74);
            this.checkEdit32.Name = "checkEdit32";
            this.checkEdit32.Properties.Caption = "TANIMLAMA";
            this.checkEdit32.Size = new System.Drawing.Size(152, 19);
            this.checkEdit32.TabIndex = 24;
            this.checkEdit32.Tag = "85";
            this.checkEdit32.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit33
            // 
            this.checkEdit33.Location = new System.Drawing.Point(202, 131);
            this.checkEdit33.Name = "checkEdit33";
            this.checkEdit33.Properties.Caption = "SİLME İŞLEMİNİ GERİ ALMA";
            this.checkEdit33.Size = new System.Drawing.Size(152, 19);
            this.checkEdit33.TabIndex = 27;
            this.checkEdit33.Tag = "88";
            this.checkEdit33.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit36
            // 
            this.checkEdit36.Location = new System.Drawing.Point(202, 211);
            this.checkEdit36.Name = "checkEdit36";
            this.checkEdit36.Properties.Caption = "GÜNCELLEME";
            this.checkEdit36.Size = new System.Drawing.Size(152, 19);
            this.checkEdit36.TabIndex = 31;
            this.checkEdit36.Tag = "92";
            this.checkEdit36.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit38
            // 
            this.checkEdit38.Location = new System.Drawing.Point(202, 230);
            this.checkEdit38.Name = "checkEdit38";
            this.checkEdit38.Properties.Caption = "SİLME";
            this.checkEdit38.Size = new System.Drawing.Size(152, 19);
            this.checkEdit38.TabIndex = 32;
            this.checkEdit38.Tag = "93";
            this.checkEdit38.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit40
            // 
            this.checkEdit40.Location = new System.Drawing.Point(202, 192);
            this.checkEdit40.Name = "checkEdit40";
            this.checkEdit40.Properties.Caption = "TANIMLAMA";
            this.checkEdit40.Size = new System.Drawing.Size(152, 19);
            this.checkEdit40.TabIndex = 30;
            this.checkEdit40.Tag = "91";
            this.checkEdit40.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit41
            // 
            this.checkEdit41.Location = new System.Drawing.Point(202, 249);
            this.checkEdit41.Name = "checkEdit41";
            this.checkEdit41.Properties.Caption = "SİLME İŞLEMİNİ GERİ ALMA";
            this.checkEdit41.Size = new System.Drawing.Size(152, 19);
            this.checkEdit41.TabIndex = 33;
            this.checkEdit41.Tag = "94";
            this.checkEdit41.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit19
            // 
            this.checkEdit19.Location = new System.Drawing.Point(32, 441);
            this.checkEdit19.Name = "checkEdit19";
            this.checkEdit19.Properties.Caption = "GÜNCELLEME";
            this.checkEdit19.Size = new System.Drawing.Size(152, 19);
            this.checkEdit19.TabIndex = 20;
            this.checkEdit19.Tag = "81";
            this.checkEdit19.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit21
            // 
            this.checkEdit21.Location = new System.Drawing.Point(32, 460);
            this.checkEdit21.Name = "checkEdit21";
            this.checkEdit21.Properties.Caption = "SİLME";
            this.checkEdit21.Size = new System.Drawing.Size(152, 19);
            this.checkEdit21.TabIndex = 21;
            this.checkEdit21.Tag = "82";
            this.checkEdit21.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit22
            // 
            this.checkEdit22.Location = new System.Drawing.Point(32, 422);
            this.checkEdit22.Name = "checkEdit22";
            this.checkEdit22.Properties.Caption = "TANIMLAMA";
            this.checkEdit22.Size = new System.Drawing.Size(152, 19);
            this.checkEdit22.TabIndex = 19;
            this.checkEdit22.Tag = "80";
            this.checkEdit22.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit28
            // 
            this.checkEdit28.Location = new System.Drawing.Point(32, 479);
            this.checkEdit28.Name = "checkEdit28";
            this.checkEdit28.Properties.Caption = "SİLME İŞLEMİNİ GERİ ALMA";
            this.checkEdit28.Size = new System.Drawing.Size(152, 19);
            this.checkEdit28.TabIndex = 22;
            this.checkEdit28.Tag = "83";
            this.checkEdit28.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit43
            // 
            this.checkEdit43.Location = new System.Drawing.Point(185, 312);
            this.checkEdit43.Name = "checkEdit43";
            this.checkEdit43.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.checkEdit43.Properties.Appearance.Options.UseFont = true;
            this.checkEdit43.Properties.Caption = "TAŞIT EVRAK HATIRLAT.";
            this.checkEdit43.Size = new System.Drawing.Size(169, 19);
            this.checkEdit43.TabIndex = 36;
            this.checkEdit43.Tag = "97";
            this.checkEdit43.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit50
            // 
            this.checkEdit50.Location = new System.Drawing.Point(202, 352);
            this.checkEdit50.Name = "checkEdit50";
            this.checkEdit50.Properties.Caption = "GÜNCELLEME";
            this.checkEdit50.Size = new System.Drawing.Size(152, 19);
            this.checkEdit50.TabIndex = 38;
            this.checkEdit50.Tag = "99";
            this.checkEdit50.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit52
            // 
            this.checkEdit52.Location = new System.Drawing.Point(202, 371);
            this.checkEdit52.Name = "checkEdit52";
            this.checkEdit52.Properties.Caption = "SİLME";
            this.checkEdit52.Size = new System.Drawing.Size(152, 19);
            this.checkEdit52.TabIndex = 39;
            this.checkEdit52.Tag = "100";
            this.checkEdit52.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit53
            // 
            this.checkEdit53.Location = new System.Drawing.Point(202, 333);
            this.checkEdit53.Name = "checkEdit53";
            this.checkEdit53.Properties.Caption = "TANIMLAMA";
            this.checkEdit53.Size = new System.Drawing.Size(152, 19);
            this.checkEdit53.TabIndex = 37;
            this.checkEdit53.Tag = "98";
            this.checkEdit53.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit54
            // 
            this.checkEdit54.Location = new System.Drawing.Point(202, 390);
            this.checkEdit54.Name = "checkEdit54";
            this.checkEdit54.Properties.Caption = "SİLME İŞLEMİNİ GERİ ALMA";
            this.checkEdit54.Size = new System.Drawing.Size(152, 19);
            this.checkEdit54.TabIndex = 40;
            this.checkEdit54.Tag = "101";
            this.checkEdit54.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit55
            // 
            this.checkEdit55.Location = new System.Drawing.Point(355, 53);
            this.checkEdit55.Name = "checkEdit55";
            this.checkEdit55.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.checkEdit55.Properties.Appearance.Options.UseFont = true;
            this.checkEdit55.Properties.Caption = "PERSONEL İŞLEMLERİ";
            this.checkEdit55.Size = new System.Drawing.Size(169, 19);
            this.checkEdit55.TabIndex = 42;
            this.checkEdit55.Tag = "103";
            this.checkEdit55.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit56
            // 
            this.checkEdit56.Location = new System.Drawing.Point(372, 93);
            this.checkEdit56.Name = "checkEdit56";
            this.checkEdit56.Properties.Caption = "GÜNCELLEME";
            this.checkEdit56.Size = new System.Drawing.Size(152, 19);
            this.checkEdit56.TabIndex = 44;
            this.checkEdit56.Tag = "105";
            this.checkEdit56.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit57
            // 
            this.checkEdit57.Location = new System.Drawing.Point(372, 74);
            this.checkEdit57.Name = "checkEdit57";
            this.checkEdit57.Properties.Caption = "TANIMLAMA";
            this.checkEdit57.Size = new System.Drawing.Size(152, 19);
            this.checkEdit57.TabIndex = 43;
            this.checkEdit57.Tag = "104";
            this.checkEdit57.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit58
            // 
            this.checkEdit58.Location = new System.Drawing.Point(1052, 329);
            this.checkEdit58.Name = "checkEdit58";
            this.checkEdit58.Properties.Caption = "MAİL GÖNDERME";
            this.checkEdit58.Size = new System.Drawing.Size(152, 19);
            this.checkEdit58.TabIndex = 107;
            this.checkEdit58.Tag = "168";
            this.checkEdit58.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit59
            // 
            this.checkEdit59.Location = new System.Drawing.Point(1052, 310);
            this.checkEdit59.Name = "checkEdit59";
            this.checkEdit59.Properties.Caption = "SMS GÖNDERME";
            this.checkEdit59.Size = new System.Drawing.Size(152, 19);
            this.checkEdit59.TabIndex = 106;
            this.checkEdit59.Tag = "167";
            this.checkEdit59.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit60
            // 
            this.checkEdit60.Location = new System.Drawing.Point(355, 114);
            this.checkEdit60.Name = "checkEdit60";
            this.checkEdit60.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.checkEdit60.Properties.Appearance.Options.UseFont = true;
            this.checkEdit60.Properties.Caption = "PERSONEL LİSTESİ";
            this.checkEdit60.Size = new System.Drawing.Size(169, 19);
            this.checkEdit60.TabIndex = 45;
            this.checkEdit60.Tag = "106";
            this.checkEdit60.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit64
            // 
            this.checkEdit64.Location = new System.Drawing.Point(355, 135);
            this.checkEdit64.Name = "checkEdit64";
            this.checkEdit64.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.checkEdit64.Properties.Appearance.Options.UseFont = true;
            this.checkEdit64.Properties.Caption = "PERSONEL MESAİ İŞLEMLERİ";
            this.checkEdit64.Size = new System.Drawing.Size(169, 19);
            this.checkEdit64.TabIndex = 46;
            this.checkEdit64.Tag = "107";
            this.checkEdit64.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit65
            // 
            this.checkEdit65.Location = new System.Drawing.Point(372, 175);
            this.checkEdit65.Name = "checkEdit65";
            this.checkEdit65.Properties.Caption = "SİLME İŞLEMİNİ GERİ ALMA";
            this.checkEdit65.Size = new System.Drawing.Size(152, 19);
            this.checkEdit65.TabIndex = 48;
            this.checkEdit65.Tag = "109";
            this.checkEdit65.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit67
            // 
            this.checkEdit67.Location = new System.Drawing.Point(372, 156);
            this.checkEdit67.Name = "checkEdit67";
            this.checkEdit67.Properties.Caption = "SİLME";
            this.checkEdit67.Size = new System.Drawing.Size(152, 19);
            this.checkEdit67.TabIndex = 47;
            this.checkEdit67.Tag = "108";
            this.checkEdit67.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit68
            // 
            this.checkEdit68.Location = new System.Drawing.Point(372, 194);
            this.checkEdit68.Name = "checkEdit68";
            this.checkEdit68.Properties.Caption = "ÖDENDİ OLARAK İŞARETLE";
            this.checkEdit68.Size = new System.Drawing.Size(152, 19);
            this.checkEdit68.TabIndex = 49;
            this.checkEdit68.Tag = "110";
            this.checkEdit68.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit69
            // 
            this.checkEdit69.Location = new System.Drawing.Point(372, 213);
            this.checkEdit69.Name = "checkEdit69";
            this.checkEdit69.Properties.Caption = "ÖDENMEDİ O. İŞARETLE";
            this.checkEdit69.Size = new System.Drawing.Size(152, 19);
            this.checkEdit69.TabIndex = 50;
            this.checkEdit69.Tag = "111";
            this.checkEdit69.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit70
            // 
            this.checkEdit70.Location = new System.Drawing.Point(355, 234);
            this.checkEdit70.Name = "checkEdit70";
            this.checkEdit70.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.checkEdit70.Properties.Appearance.Options.UseFont = true;
            this.checkEdit70.Properties.Caption = "PERSONEL MAAŞ İŞLEMLERİ";
            this.checkEdit70.Size = new System.Drawing.Size(169, 19);
            this.checkEdit70.TabIndex = 51;
            this.checkEdit70.Tag = "112";
            this.checkEdit70.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit73
            // 
            this.checkEdit73.Location = new System.Drawing.Point(355, 255);
            this.checkEdit73.Name = "checkEdit73";
            this.checkEdit73.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.checkEdit73.Properties.Appearance.Options.UseFont = true;
            this.checkEdit73.Properties.Caption = "PERSONEL MAAŞ LİSTESİ";
            this.checkEdit73.Size = new System.Drawing.Size(169, 19);
            this.checkEdit73.TabIndex = 52;
            this.checkEdit73.Tag = "113";
            this.checkEdit73.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit75
            // 
            this.checkEdit75.Location = new System.Drawing.Point(372, 274);
            this.checkEdit75.Name = "checkEdit75";
            this.checkEdit75.Properties.Caption = "SİLME";
            this.checkEdit75.Size = new System.Drawing.Size(152, 19);
            this.checkEdit75.TabIndex = 53;
            this.checkEdit75.Tag = "114";
            this.checkEdit75.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit76
            // 
            this.checkEdit76.Location = new System.Drawing.Point(372, 293);
            this.checkEdit76.Name = "checkEdit76";
            this.checkEdit76.Properties.Caption = "SİLME İŞLEMİNİ GERİ ALMA";
            this.checkEdit76.Size = new System.Drawing.Size(152, 19);
            this.checkEdit76.TabIndex = 54;
            this.checkEdit76.Tag = "115";
            this.checkEdit76.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit78
            // 
            this.checkEdit78.Location = new System.Drawing.Point(542, 93);
            this.checkEdit78.Name = "checkEdit78";
            this.checkEdit78.Properties.Caption = "GÜNCELLEME";
            this.checkEdit78.Size = new System.Drawing.Size(152, 19);
            this.checkEdit78.TabIndex = 57;
            this.checkEdit78.Tag = "118";
            this.checkEdit78.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit79
            // 
            this.checkEdit79.Location = new System.Drawing.Point(542, 74);
            this.checkEdit79.Name = "checkEdit79";
            this.checkEdit79.Properties.Caption = "TANIMLAMA";
            this.checkEdit79.Size = new System.Drawing.Size(152, 19);
            this.checkEdit79.TabIndex = 56;
            this.checkEdit79.Tag = "117";
            this.checkEdit79.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit80
            // 
            this.checkEdit80.Location = new System.Drawing.Point(525, 53);
            this.checkEdit80.Name = "checkEdit80";
            this.checkEdit80.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.checkEdit80.Properties.Appearance.Options.UseFont = true;
            this.checkEdit80.Properties.Caption = "BANKA HESAP İŞLEMLERİ";
            this.checkEdit80.Size = new System.Drawing.Size(169, 19);
            this.checkEdit80.TabIndex = 55;
            this.checkEdit80.Tag = "116";
            this.checkEdit80.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit72
            // 
            this.checkEdit72.Location = new System.Drawing.Point(542, 131);
            this.checkEdit72.Name = "checkEdit72";
            this.checkEdit72.Properties.Caption = "SİLME İŞLEMİNİ GERİ ALMA";
            this.checkEdit72.Size = new System.Drawing.Size(152, 19);
            this.checkEdit72.TabIndex = 59;
            this.checkEdit72.Tag = "120";
            this.checkEdit72.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit77
            // 
            this.checkEdit77.Location = new System.Drawing.Point(542, 112);
            this.checkEdit77.Name = "checkEdit77";
            this.checkEdit77.Properties.Caption = "SİLME";
            this.checkEdit77.Size = new System.Drawing.Size(152, 19);
            this.checkEdit77.TabIndex = 58;
            this.checkEdit77.Tag = "119";
            this.checkEdit77.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit81
            // 
            this.checkEdit81.Location = new System.Drawing.Point(542, 230);
            this.checkEdit81.Name = "checkEdit81";
            this.checkEdit81.Properties.Caption = "SİLME İŞLEMİNİ GERİ ALMA";
            this.checkEdit81.Size = new System.Drawing.Size(152, 19);
            this.checkEdit81.TabIndex = 64;
            this.checkEdit81.Tag = "125";
            this.checkEdit81.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit82
            // 
            this.checkEdit82.Location = new System.Drawing.Point(542, 211);
            this.checkEdit82.Name = "checkEdit82";
            this.checkEdit82.Properties.Caption = "SİLME";
            this.checkEdit82.Size = new System.Drawing.Size(152, 19);
            this.checkEdit82.TabIndex = 63;
            this.checkEdit82.Tag = "124";
            this.checkEdit82.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit83
            // 
            this.checkEdit83.Location = new System.Drawing.Point(542, 192);
            this.checkEdit83.Name = "checkEdit83";
            this.checkEdit83.Properties.Caption = "GÜNCELLEME";
            this.checkEdit83.Size = new System.Drawing.Size(152, 19);
            this.checkEdit83.TabIndex = 62;
            this.checkEdit83.Tag = "123";
            this.checkEdit83.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit84
            // 
            this.checkEdit84.Location = new System.Drawing.Point(542, 173);
            this.checkEdit84.Name = "checkEdit84";
            this.checkEdit84.Properties.Caption = "TANIMLAMA";
            this.checkEdit84.Size = new System.Drawing.Size(152, 19);
            this.checkEdit84.TabIndex = 61;
            this.checkEdit84.Tag = "122";
            this.checkEdit84.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit85
            // 
            this.checkEdit85.Location = new System.Drawing.Point(525, 152);
            this.checkEdit85.Name = "checkEdit85";
            this.checkEdit85.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.checkEdit85.Properties.Appearance.Options.UseFont = true;
            this.checkEdit85.Properties.Caption = "POS HESAP İŞLEMLERİ";
            this.checkEdit85.Size = new System.Drawing.Size(169, 19);
            this.checkEdit85.TabIndex = 60;
            this.checkEdit85.Tag = "121";
            this.checkEdit85.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit86
            // 
            this.checkEdit86.Location = new System.Drawing.Point(542, 329);
            this.checkEdit86.Name = "checkEdit86";
            this.checkEdit86.Properties.Caption = "SİLME İŞLEMİNİ GERİ ALMA";
            this.checkEdit86.Size = new System.Drawing.Size(152, 19);
            this.checkEdit86.TabIndex = 69;
            this.checkEdit86.Tag = "130";
            this.checkEdit86.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit87
            // 
            this.checkEdit87.Location = new System.Drawing.Point(542, 310);
            this.checkEdit87.Name = "checkEdit87";
            this.checkEdit87.Properties.Caption = "SİLME";
            this.checkEdit87.Size = new System.Drawing.Size(152, 19);
            this.checkEdit87.TabIndex = 68;
            this.checkEdit87.Tag = "129";
            this.checkEdit87.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit88
            // 
            this.checkEdit88.Location = new System.Drawing.Point(542, 291);
            this.checkEdit88.Name = "checkEdit88";
            this.checkEdit88.Properties.Caption = "GÜNCELLEME";
            this.checkEdit88.Size = new System.Drawing.Size(152, 19);
            this.checkEdit88.TabIndex = 67;
            this.checkEdit88.Tag = "128";
            this.checkEdit88.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit89
            // 
            this.checkEdit89.Location = new System.Drawing.Point(542, 272);
            this.checkEdit89.Name = "checkEdit89";
            this.checkEdit89.Properties.Caption = "TANIMLAMA";
            this.checkEdit89.Size = new System.Drawing.Size(152, 19);
            this.checkEdit89.TabIndex = 66;
            this.checkEdit89.Tag = "127";
            this.checkEdit89.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit90
            // 
            this.checkEdit90.Location = new System.Drawing.Point(525, 251);
            this.checkEdit90.Name = "checkEdit90";
            this.checkEdit90.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.checkEdit90.Properties.Appearance.Options.UseFont = true;
            this.checkEdit90.Properties.Caption = "KREDİ KARTI İŞLEMLERİ";
            this.checkEdit90.Size = new System.Drawing.Size(169, 19);
            this.checkEdit90.TabIndex = 65;
            this.checkEdit90.Tag = "126";
            this.checkEdit90.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit91
            // 
            this.checkEdit91.Location = new System.Drawing.Point(525, 350);
            this.checkEdit91.Name = "checkEdit91";
            this.checkEdit91.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.checkEdit91.Properties.Appearance.Options.UseFont = true;
            this.checkEdit91.Properties.Caption = "PARA YATIR-PARA ÇEK";
            this.checkEdit91.Size = new System.Drawing.Size(169, 19);
            this.checkEdit91.TabIndex = 70;
            this.checkEdit91.Tag = "131";
            this.checkEdit91.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit92
            // 
            this.checkEdit92.Location = new System.Drawing.Point(525, 371);
            this.checkEdit92.Name = "checkEdit92";
            this.checkEdit92.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.checkEdit92.Properties.Appearance.Options.UseFont = true;
            this.checkEdit92.Properties.Caption = "BANKA-KASA PARA T.";
            this.checkEdit92.Size = new System.Drawing.Size(169, 19);
            this.checkEdit92.TabIndex = 71;
            this.checkEdit92.Tag = "132";
            this.checkEdit92.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit93
            // 
            this.checkEdit93.Location = new System.Drawing.Point(695, 53);
            this.checkEdit93.Name = "checkEdit93";
            this.checkEdit93.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.checkEdit93.Properties.Appearance.Options.UseFont = true;
            this.checkEdit93.Properties.Caption = "GÜNLÜK KASA";
            this.checkEdit93.Size = new System.Drawing.Size(169, 19);
            this.checkEdit93.TabIndex = 72;
            this.checkEdit93.Tag = "133";
            this.checkEdit93.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit94
            // 
            this.checkEdit94.Location = new System.Drawing.Point(695, 74);
            this.checkEdit94.Name = "checkEdit94";
            this.checkEdit94.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.checkEdit94.Properties.Appearance.Options.UseFont = true;
            this.checkEdit94.Properties.Caption = "GELİR TANIMLA";
            this.checkEdit94.Size = new System.Drawing.Size(169, 19);
            this.checkEdit94.TabIndex = 73;
            this.checkEdit94.Tag = "134";
            this.checkEdit94.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit99
            // 
            this.checkEdit99.Location = new System.Drawing.Point(695, 95);
            this.checkEdit99.Name = "checkEdit99";
            this.checkEdit99.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.checkEdit99.Properties.Appearance.Options.UseFont = true;
            this.checkEdit99.Properties.Caption = "GİDER TANIMLA";
            this.checkEdit99.Size = new System.Drawing.Size(169, 19);
            this.checkEdit99.TabIndex = 74;
            this.checkEdit99.Tag = "135";
            this.checkEdit99.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit100
            // 
            this.checkEdit100.Location = new System.Drawing.Point(712, 156);
            this.checkEdit100.Name = "checkEdit100";
            this.checkEdit100.Properties.Caption = "SİLME İŞLEMİNİ GERİ ALMA";
            this.checkEdit100.Size = new System.Drawing.Size(152, 19);
            this.checkEdit100.TabIndex = 77;
            this.checkEdit100.Tag = "138";
            this.checkEdit100.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit102
            // 
            this.checkEdit102.Location = new System.Drawing.Point(712, 137);
            this.checkEdit102.Name = "checkEdit102";
            this.checkEdit102.Properties.Caption = "SİLME";
            this.checkEdit102.Size = new System.Drawing.Size(152, 19);
            this.checkEdit102.TabIndex = 76;
            this.checkEdit102.Tag = "137";
            this.checkEdit102.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit103
            // 
            this.checkEdit103.Location = new System.Drawing.Point(695, 116);
            this.checkEdit103.Name = "checkEdit103";
            this.checkEdit103.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.checkEdit103.Properties.Appearance.Options.UseFont = true;
            this.checkEdit103.Properties.Caption = "GELİR-GİDER LİSTESİ";
            this.checkEdit103.Size = new System.Drawing.Size(169, 19);
            this.checkEdit103.TabIndex = 75;
            this.checkEdit103.Tag = "136";
            this.checkEdit103.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit104
            // 
            this.checkEdit104.Location = new System.Drawing.Point(695, 177);
            this.checkEdit104.Name = "checkEdit104";
            this.checkEdit104.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.checkEdit104.Properties.Appearance.Options.UseFont = true;
            this.checkEdit104.Properties.Caption = "GENEL KASA";
            this.checkEdit104.Size = new System.Drawing.Size(169, 19);
            this.checkEdit104.TabIndex = 78;
            this.checkEdit104.Tag = "139";
            this.checkEdit104.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit105
            // 
            this.checkEdit105.Location = new System.Drawing.Point(865, 53);
            this.checkEdit105.Name = "checkEdit105";
            this.checkEdit105.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.checkEdit105.Properties.Appearance.Options.UseFont = true;
            this.checkEdit105.Properties.Caption = "TANIMLAMALAR";
            this.checkEdit105.Size = new System.Drawing.Size(169, 19);
            this.checkEdit105.TabIndex = 79;
            this.checkEdit105.Tag = "140";
            this.checkEdit105.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit106
            // 
            this.checkEdit106.Location = new System.Drawing.Point(882, 74);
            this.checkEdit106.Name = "checkEdit106";
            this.checkEdit106.Properties.Caption = "OKUL TANIMLA";
            this.checkEdit106.Size = new System.Drawing.Size(152, 19);
            this.checkEdit106.TabIndex = 80;
            this.checkEdit106.Tag = "141";
            this.checkEdit106.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit107
            // 
            this.checkEdit107.Location = new System.Drawing.Point(882, 93);
            this.checkEdit107.Name = "checkEdit107";
            this.checkEdit107.Properties.Caption = "SINIF TANIMLA";
            this.checkEdit107.Size = new System.Drawing.Size(152, 19);
            this.checkEdit107.TabIndex = 81;
            this.checkEdit107.Tag = "142";
            this.checkEdit107.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit108
            // 
            this.checkEdit108.Location = new System.Drawing.Point(882, 112);
            this.checkEdit108.Name = "checkEdit108";
            this.checkEdit108.Properties.Caption = "SERVİS GRUBU TANIMLA";
            this.checkEdit108.Size = new System.Drawing.Size(152, 19);
            this.checkEdit108.TabIndex = 82;
            this.checkEdit108.Tag = "143";
            this.checkEdit108.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit109
            // 
            this.checkEdit109.Location = new System.Drawing.Point(882, 131);
            this.checkEdit109.Name = "checkEdit109";
            this.checkEdit109.Properties.Caption = "PAKET FİYAT TANIMLA";
            this.checkEdit109.Size = new System.Drawing.Size(152, 19);
            this.checkEdit109.TabIndex = 83;
            this.checkEdit109.Tag = "144";
            this.checkEdit109.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit110
            // 
            this.checkEdit110.Location = new System.Drawing.Point(882, 150);
            this.checkEdit110.Name = "checkEdit110";
            this.checkEdit110.Properties.Caption = "SEZON TANIMLA";
            this.checkEdit110.Size = new System.Drawing.Size(152, 19);
            this.checkEdit110.TabIndex = 84;
            this.checkEdit110.Tag = "145";
            this.checkEdit110.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit111
            // 
            this.checkEdit111.Location = new System.Drawing.Point(882, 169);
            this.checkEdit111.Name = "checkEdit111";
            this.checkEdit111.Properties.Caption = "ADRES TANIMLA";
            this.checkEdit111.Size = new System.Drawing.Size(152, 19);
            this.checkEdit111.TabIndex = 85;
            this.checkEdit111.Tag = "146";
            this.checkEdit111.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit115
            // 
            this.checkEdit115.Location = new System.Drawing.Point(882, 188);
            this.checkEdit115.Name = "checkEdit115";
            this.checkEdit115.Properties.Caption = "TAŞIT MARKA TANIMLA";
            this.checkEdit115.Size = new System.Drawing.Size(152, 19);
            this.checkEdit115.TabIndex = 86;
            this.checkEdit115.Tag = "147";
            this.checkEdit115.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit116
            // 
            this.checkEdit116.Location = new System.Drawing.Point(882, 207);
            this.checkEdit116.Name = "checkEdit116";
            this.checkEdit116.Properties.Caption = "TAŞIT MODEL TANIMLA";
            this.checkEdit116.Size = new System.Drawing.Size(152, 19);
            this.checkEdit116.TabIndex = 87;
            this.checkEdit116.Tag = "148";
            this.checkEdit116.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit117
            // 
            this.checkEdit117.Location = new System.Drawing.Point(882, 226);
            this.checkEdit117.Name = "checkEdit117";
            this.checkEdit117.Properties.Caption = "PERSONEL GRUBU T.";
            this.checkEdit117.Size = new System.Drawing.Size(152, 19);
            this.checkEdit117.TabIndex = 88;
            this.checkEdit117.Tag = "149";
            this.checkEdit117.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit118
            // 
            this.checkEdit118.Location = new System.Drawing.Point(882, 245);
            this.checkEdit118.Name = "checkEdit118";
            this.checkEdit118.Properties.Caption = "PERSONEL DEPARTMAN T.";
            this.checkEdit118.Size = new System.Drawing.Size(152, 19);
            this.checkEdit118.TabIndex = 89;
            this.checkEdit118.Tag = "150";
            this.checkEdit118.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit119
            // 
            this.checkEdit119.Location = new System.Drawing.Point(882, 264);
            this.checkEdit119.Name = "checkEdit119";
            this.checkEdit119.Properties.Caption = "GELİR KARTI TANIMLA";
            this.checkEdit119.Size = new System.Drawing.Size(152, 19);
            this.checkEdit119.TabIndex = 90;
            this.checkEdit119.Tag = "151";
            this.checkEdit119.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit120
            // 
            this.checkEdit120.Location = new System.Drawing.Point(882, 283);
            this.checkEdit120.Name = "checkEdit120";
            this.checkEdit120.Properties.Caption = "GİDER KARTI TANIMLA";
            this.checkEdit120.Size = new System.Drawing.Size(152, 19);
            this.checkEdit120.TabIndex = 91;
            this.checkEdit120.Tag = "152";
            this.checkEdit120.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit121
            // 
            this.checkEdit121.Location = new System.Drawing.Point(1035, 53);
            this.checkEdit121.Name = "checkEdit121";
            this.checkEdit121.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.checkEdit121.Properties.Appearance.Options.UseFont = true;
            this.checkEdit121.Properties.Caption = "ŞUBE İŞLEMLERİ";
            this.checkEdit121.Size = new System.Drawing.Size(169, 19);
            this.checkEdit121.TabIndex = 93;
            this.checkEdit121.Tag = "154";
            this.checkEdit121.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit122
            // 
            this.checkEdit122.Location = new System.Drawing.Point(1052, 131);
            this.checkEdit122.Name = "checkEdit122";
            this.checkEdit122.Properties.Caption = "SİLME İŞLEMİNİ GERİ ALMA";
            this.checkEdit122.Size = new System.Drawing.Size(152, 19);
            this.checkEdit122.TabIndex = 97;
            this.checkEdit122.Tag = "158";
            this.checkEdit122.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit123
            // 
            this.checkEdit123.Location = new System.Drawing.Point(1052, 112);
            this.checkEdit123.Name = "checkEdit123";
            this.checkEdit123.Properties.Caption = "SİLME";
            this.checkEdit123.Size = new System.Drawing.Size(152, 19);
            this.checkEdit123.TabIndex = 96;
            this.checkEdit123.Tag = "157";
            this.checkEdit123.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit124
            // 
            this.checkEdit124.Location = new System.Drawing.Point(1052, 93);
            this.checkEdit124.Name = "checkEdit124";
            this.checkEdit124.Properties.Caption = "GÜNCELLEME";
            this.checkEdit124.Size = new System.Drawing.Size(152, 19);
            this.checkEdit124.TabIndex = 95;
            this.checkEdit124.Tag = "156";
            this.checkEdit124.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit125
            // 
            this.checkEdit125.Location = new System.Drawing.Point(1052, 74);
            this.checkEdit125.Name = "checkEdit125";
            this.checkEdit125.Properties.Caption = "TANIMLAMA";
            this.checkEdit125.Size = new System.Drawing.Size(152, 19);
            this.checkEdit125.TabIndex = 94;
            this.checkEdit125.Tag = "155";
            this.checkEdit125.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit12
            // 
            this.checkEdit12.Location = new System.Drawing.Point(1052, 230);
            this.checkEdit12.Name = "checkEdit12";
            this.checkEdit12.Properties.Caption = "SİLME İŞLEMİNİ GERİ ALMA";
            this.checkEdit12.Size = new System.Drawing.Size(152, 19);
            this.checkEdit12.TabIndex = 102;
            this.checkEdit12.Tag = "163";
            this.checkEdit12.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit13
            // 
            this.checkEdit13.Location = new System.Drawing.Point(1052, 211);
            this.checkEdit13.Name = "checkEdit13";
            this.checkEdit13.Properties.Caption = "SİLME";
            this.checkEdit13.Size = new System.Drawing.Size(152, 19);
            this.checkEdit13.TabIndex = 101;
            this.checkEdit13.Tag = "162";
            this.checkEdit13.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit126
            // 
            this.checkEdit126.Location = new System.Drawing.Point(1052, 192);
            this.checkEdit126.Name = "checkEdit126";
            this.checkEdit126.Properties.Caption = "GÜNCELLEME";
            this.checkEdit126.Size = new System.Drawing.Size(152, 19);
            this.checkEdit126.TabIndex = 100;
            this.checkEdit126.Tag = "161";
            this.checkEdit126.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit127
            // 
            this.checkEdit127.Location = new System.Drawing.Point(1052, 173);
            this.checkEdit127.Name = "checkEdit127";
            this.checkEdit127.Properties.Caption = "TANIMLAMA";
            this.checkEdit127.Size = new System.Drawing.Size(152, 19);
            this.checkEdit127.TabIndex = 99;
            this.checkEdit127.Tag = "160";
            this.checkEdit127.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit128
            // 
            this.checkEdit128.Location = new System.Drawing.Point(1035, 152);
            this.checkEdit128.Name = "checkEdit128";
            this.checkEdit128.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.checkEdit128.Properties.Appearance.Options.UseFont = true;
            this.checkEdit128.Properties.Caption = "KULLANICI İŞLEMLERİ";
            this.checkEdit128.Size = new System.Drawing.Size(169, 19);
            this.checkEdit128.TabIndex = 98;
            this.checkEdit128.Tag = "159";
            this.checkEdit128.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit129
            // 
            this.checkEdit129.Location = new System.Drawing.Point(882, 302);
            this.checkEdit129.Name = "checkEdit129";
            this.checkEdit129.Properties.Caption = "HAZIR MESAJ TANIMLA";
            this.checkEdit129.Size = new System.Drawing.Size(152, 19);
            this.checkEdit129.TabIndex = 92;
            this.checkEdit129.Tag = "153";
            this.checkEdit129.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit130
            // 
            this.checkEdit130.Location = new System.Drawing.Point(1035, 251);
            this.checkEdit130.Name = "checkEdit130";
            this.checkEdit130.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.checkEdit130.Properties.Appearance.Options.UseFont = true;
            this.checkEdit130.Properties.Caption = "AYARLAR";
            this.checkEdit130.Size = new System.Drawing.Size(169, 19);
            this.checkEdit130.TabIndex = 103;
            this.checkEdit130.Tag = "164";
            this.checkEdit130.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit131
            // 
            this.checkEdit131.Location = new System.Drawing.Point(1052, 272);
            this.checkEdit131.Name = "checkEdit131";
            this.checkEdit131.Properties.Caption = "GENEL AYARLAR";
            this.checkEdit131.Size = new System.Drawing.Size(152, 19);
            this.checkEdit131.TabIndex = 104;
            this.checkEdit131.Tag = "165";
            this.checkEdit131.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit132
            // 
            this.checkEdit132.Location = new System.Drawing.Point(1052, 291);
            this.checkEdit132.Name = "checkEdit132";
            this.checkEdit132.Properties.Caption = "KULLANICI YETKİLERİ";
            this.checkEdit132.Size = new System.Drawing.Size(152, 19);
            this.checkEdit132.TabIndex = 105;
            this.checkEdit132.Tag = "166";
            this.checkEdit132.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit133
            // 
            this.checkEdit133.Location = new System.Drawing.Point(1035, 350);
            this.checkEdit133.Name = "checkEdit133";
            this.checkEdit133.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.checkEdit133.Properties.Appearance.Options.UseFont = true;
            this.checkEdit133.Properties.Caption = "RAPORLAR";
            this.checkEdit133.Size = new System.Drawing.Size(169, 19);
            this.checkEdit133.TabIndex = 108;
            this.checkEdit133.Tag = "169";
            this.checkEdit133.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit134
            // 
            this.checkEdit134.Location = new System.Drawing.Point(1052, 409);
            this.checkEdit134.Name = "checkEdit134";
            this.checkEdit134.Properties.Caption = "ARAÇ GRUBUNA GÖRE Ö.";
            this.checkEdit134.Size = new System.Drawing.Size(152, 19);
            this.checkEdit134.TabIndex = 111;
            this.checkEdit134.Tag = "172";
            this.checkEdit134.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit135
            // 
            this.checkEdit135.Location = new System.Drawing.Point(1052, 428);
            this.checkEdit135.Name = "checkEdit135";
            this.checkEdit135.Properties.Caption = "GÜNLÜK TAHSİLAT LİSTESİ";
            this.checkEdit135.Size = new System.Drawing.Size(152, 19);
            this.checkEdit135.TabIndex = 112;
            this.checkEdit135.Tag = "173";
            this.checkEdit135.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit136
            // 
            this.checkEdit136.Location = new System.Drawing.Point(1052, 371);
            this.checkEdit136.Name = "checkEdit136";
            this.checkEdit136.Properties.Caption = "ETİKET YAZDIR";
            this.checkEdit136.Size = new System.Drawing.Size(152, 19);
            this.checkEdit136.TabIndex = 109;
            this.checkEdit136.Tag = "170";
            this.checkEdit136.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit137
            // 
            this.checkEdit137.Location = new System.Drawing.Point(1052, 390);
            this.checkEdit137.Name = "checkEdit137";
            this.checkEdit137.Properties.Caption = "ÖDEMESİ GEÇEN ÖĞRENCİ.";
            this.checkEdit137.Size = new System.Drawing.Size(152, 19);
            this.checkEdit137.TabIndex = 110;
            this.checkEdit137.Tag = "171";
            this.checkEdit137.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit138
            // 
            this.checkEdit138.Location = new System.Drawing.Point(1052, 447);
            this.checkEdit138.Name = "checkEdit138";
            this.checkEdit138.Properties.Caption = "İPTAL OLAN TAHSİLATLAR";
            this.checkEdit138.Size = new System.Drawing.Size(152, 19);
            this.checkEdit138.TabIndex = 113;
            this.checkEdit138.Tag = "174";
            this.checkEdit138.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit140
            // 
            this.checkEdit140.Location = new System.Drawing.Point(1052, 466);
            this.checkEdit140.Name = "checkEdit140";
            this.checkEdit140.Properties.Caption = "ARAÇ HESAP LİSTESİ";
            this.checkEdit140.Size = new System.Drawing.Size(152, 19);
            this.checkEdit140.TabIndex = 114;
            this.checkEdit140.Tag = "175";
            this.checkEdit140.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit139
            // 
            this.checkEdit139.Location = new System.Drawing.Point(15, 382);
            this.checkEdit139.Name = "checkEdit139";
            this.checkEdit139.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.checkEdit139.Properties.Appearance.Options.UseFont = true;
            this.checkEdit139.Properties.Caption = "ÖĞR. YENİ SEZONA AKTAR";
            this.checkEdit139.Size = new System.Drawing.Size(169, 19);
            this.checkEdit139.TabIndex = 17;
            this.checkEdit139.Tag = "78";
            this.checkEdit139.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit20
            // 
            this.checkEdit20.Location = new System.Drawing.Point(1052, 485);
            this.checkEdit20.Name = "checkEdit20";
            this.checkEdit20.Properties.Caption = "ANDROİD GİRİŞ LOGLARI";
            this.checkEdit20.Size = new System.Drawing.Size(152, 19);
            this.checkEdit20.TabIndex = 115;
            this.checkEdit20.Tag = "176";
            this.checkEdit20.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit24
            // 
            this.checkEdit24.Location = new System.Drawing.Point(1052, 504);
            this.checkEdit24.Name = "checkEdit24";
            this.checkEdit24.Properties.Caption = "SMS GÖNDERİM RAPORLARI";
            this.checkEdit24.Size = new System.Drawing.Size(158, 19);
            this.checkEdit24.TabIndex = 116;
            this.checkEdit24.Tag = "177";
            this.checkEdit24.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit25
            // 
            this.checkEdit25.Location = new System.Drawing.Point(32, 302);
            this.checkEdit25.Name = "checkEdit25";
            this.checkEdit25.Properties.Caption = "İZİN KAĞIDI";
            this.checkEdit25.Size = new System.Drawing.Size(152, 19);
            this.checkEdit25.TabIndex = 13;
            this.checkEdit25.Tag = "181";
            this.checkEdit25.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit27
            // 
            this.checkEdit27.Location = new System.Drawing.Point(1052, 523);
            this.checkEdit27.Name = "checkEdit27";
            this.checkEdit27.Properties.Caption = "ARAÇ GPS TAKİP";
            this.checkEdit27.Size = new System.Drawing.Size(158, 19);
            this.checkEdit27.TabIndex = 117;
            this.checkEdit27.Tag = "182";
            this.checkEdit27.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // checkEdit29
            // 
            this.checkEdit29.Location = new System.Drawing.Point(1052, 543);
            this.checkEdit29.Name = "checkEdit29";
            this.checkEdit29.Properties.Caption = "ÖĞRENCİ FATURA";
            this.checkEdit29.Size = new System.Drawing.Size(158, 19);
            this.checkEdit29.TabIndex = 118;
            this.checkEdit29.Tag = "183";
            this.checkEdit29.CheckedChanged += new System.EventHandler(this.checkEdit_CheckedChanged);
            // 
            // FrmUserAuthority
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1362, 741);
            this.Controls.Add(this.checkEdit29);
            this.Controls.Add(this.checkEdit27);
            this.Controls.Add(this.checkEdit24);
            this.Controls.Add(this.checkEdit20);
            this.Controls.Add(this.checkEdit140);
            this.Controls.Add(this.checkEdit138);
            this.Controls.Add(this.checkEdit133);
            this.Controls.Add(this.checkEdit130);
            this.Controls.Add(this.checkEdit12);
            this.Controls.Add(this.checkEdit13);
            this.Controls.Add(this.checkEdit126);
            this.Controls.Add(this.checkEdit137);
            this.Controls.Add(this.checkEdit132);
            this.Controls.Add(this.checkEdit136);
            this.Controls.Add(this.checkEdit131);
            this.Controls.Add(this.checkEdit127);
            this.Controls.Add(this.checkEdit128);
            this.Controls.Add(this.checkEdit122);
            this.Controls.Add(this.checkEdit123);
            this.Controls.Add(this.checkEdit124);
            this.Controls.Add(this.checkEdit125);
            this.Controls.Add(this.checkEdit129);
            this.Controls.Add(this.checkEdit120);
            this.Controls.Add(this.checkEdit119);
            this.Controls.Add(this.checkEdit116);
            this.Controls.Add(this.checkEdit118);
            this.Controls.Add(this.checkEdit115);
            this.Controls.Add(this.checkEdit117);
            this.Controls.Add(this.checkEdit111);
            this.Controls.Add(this.checkEdit110);
            this.Controls.Add(this.checkEdit109);
            this.Controls.Add(this.checkEdit108);
            this.Controls.Add(this.checkEdit107);
            this.Controls.Add(this.checkEdit106);
            this.Controls.Add(this.checkEdit121);
            this.Controls.Add(this.checkEdit105);
            this.Controls.Add(this.checkEdit104);
            this.Controls.Add(this.checkEdit100);
            this.Controls.Add(this.checkEdit102);
            this.Controls.Add(this.checkEdit103);
            this.Controls.Add(this.checkEdit99);
            this.Controls.Add(this.checkEdit94);
            this.Controls.Add(this.checkEdit93);
            this.Controls.Add(this.checkEdit92);
            this.Controls.Add(this.checkEdit91);
            this.Controls.Add(this.checkEdit86);
            this.Controls.Add(this.checkEdit87);
            this.Controls.Add(this.checkEdit88);
            this.Controls.Add(this.checkEdit89);
            this.Controls.Add(this.checkEdit90);
            this.Controls.Add(this.checkEdit81);
            this.Controls.Add(this.checkEdit82);
            this.Controls.Add(this.checkEdit83);
            this.Controls.Add(this.checkEdit84);
            this.Controls.Add(this.checkEdit85);
            this.Controls.Add(this.checkEdit72);
            this.Controls.Add(this.checkEdit77);
            this.Controls.Add(this.checkEdit78);
            this.Controls.Add(this.checkEdit79);
            this.Controls.Add(this.checkEdit80);
            this.Controls.Add(this.checkEdit75);
            this.Controls.Add(this.checkEdit76);
            this.Controls.Add(this.checkEdit73);
            this.Controls.Add(this.checkEdit70);
            this.Controls.Add(this.checkEdit69);
            this.Controls.Add(this.checkEdit68);
            this.Controls.Add(this.checkEdit65);
            this.Controls.Add(this.checkEdit67);
            this.Controls.Add(this.checkEdit64);
            this.Controls.Add(this.checkEdit135);
            this.Controls.Add(this.checkEdit60);
            this.Controls.Add(this.checkEdit134);
            this.Controls.Add(this.checkEdit58);
            this.Controls.Add(this.checkEdit59);
            this.Controls.Add(this.checkEdit56);
            this.Controls.Add(this.checkEdit57);
            this.Controls.Add(this.checkEdit55);
            this.Controls.Add(this.checkEdit50);
            this.Controls.Add(this.checkEdit52);
            this.Controls.Add(this.checkEdit53);
            this.Controls.Add(this.checkEdit54);
            this.Controls.Add(this.checkEdit43);
            this.Controls.Add(this.checkEdit19);
            this.Controls.Add(this.checkEdit21);
            this.Controls.Add(this.checkEdit22);
            this.Controls.Add(this.checkEdit28);
            this.Controls.Add(this.checkEdit36);
            this.Controls.Add(this.checkEdit38);
            this.Controls.Add(this.checkEdit40);
            this.Controls.Add(this.checkEdit41);
            this.Controls.Add(this.checkEdit23);
            this.Controls.Add(this.checkEdit30);
            this.Controls.Add(this.checkEdit32);
            this.Controls.Add(this.checkEdit33);
            this.Controls.Add(this.checkEdit47);
            this.Controls.Add(this.checkEdit42);
            this.Controls.Add(this.checkEdit35);
            this.Controls.Add(this.checkEdit39);
            this.Controls.Add(this.checkEdit34);
            this.Controls.Add(this.checkEdit31);
            this.Controls.Add(this.checkEdit139);
            this.Controls.Add(this.checkEdit26);
            this.Controls.Add(this.checkEdit18);
            this.Controls.Add(this.checkEdit16);
            this.Controls.Add(this.checkEdit17);
            this.Controls.Add(this.checkEdit15);
            this.Controls.Add(this.checkEdit14);
            this.Controls.Add(this.checkEdit11);
            this.Controls.Add(this.checkEdit25);
            this.Controls.Add(this.checkEdit10);
            this.Controls.Add(this.checkEdit1);
            this.Controls.Add(this.checkEdit9);
            this.Controls.Add(this.checkEdit2);
            this.Controls.Add(this.checkEdit8);
            this.Controls.Add(this.checkEdit3);
            this.Controls.Add(this.checkEdit7);
            this.Controls.Add(this.checkEdit4);
            this.Controls.Add(this.checkEdit6);
            this.Controls.Add(this.checkEdit5);
            this.Controls.Add(this.panel1);
            this.Name = "FrmUserAuthority";
            this.Text = "Kullanıcı Yetkileri";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit26.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit31.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit34.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit35.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit39.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit42.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit47.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit30.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit32.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit33.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit36.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit38.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit40.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit41.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit28.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit43.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit50.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit52.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit53.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit54.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit55.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit56.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit57.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit58.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit59.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit60.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit64.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit65.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit67.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit68.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit69.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit70.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit73.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit75.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit76.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit78.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit79.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit80.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit72.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit77.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit81.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit82.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit83.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit84.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit85.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit86.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit87.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit88.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit89.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit90.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit91.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit92.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit93.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit94.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit99.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit100.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit102.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit103.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit104.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit105.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit106.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit107.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit108.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit109.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit110.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit111.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit115.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit116.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit117.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit118.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit119.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit120.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit121.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit122.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit123.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit124.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit125.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit126.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit127.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit128.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit129.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit130.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit131.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit132.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit133.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit134.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit135.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit136.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit137.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit138.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit140.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit139.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit24.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit25.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit27.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit29.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LookUpEdit lookUpBranch;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.LookUpEdit lookUpUser;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraEditors.CheckEdit checkEdit4;
        private DevExpress.XtraEditors.CheckEdit checkEdit5;
        private DevExpress.XtraEditors.CheckEdit checkEdit6;
        private DevExpress.XtraEditors.CheckEdit checkEdit8;
        private DevExpress.XtraEditors.CheckEdit checkEdit7;
        private DevExpress.XtraEditors.CheckEdit checkEdit9;
        private DevExpress.XtraEditors.CheckEdit checkEdit10;
        private DevExpress.XtraEditors.CheckEdit checkEdit11;
        private DevExpress.XtraEditors.CheckEdit checkEdit14;
        private DevExpress.XtraEditors.CheckEdit checkEdit15;
        private DevExpress.XtraEditors.CheckEdit checkEdit17;
        private DevExpress.XtraEditors.CheckEdit checkEdit16;
        private DevExpress.XtraEditors.CheckEdit checkEdit19;
        private DevExpress.XtraEditors.CheckEdit checkEdit21;
        private DevExpress.XtraEditors.CheckEdit checkEdit22;
        private DevExpress.XtraEditors.CheckEdit checkEdit28;
        private DevExpress.XtraEditors.CheckEdit checkEdit18;
        private DevExpress.XtraEditors.CheckEdit checkEdit23;
        private DevExpress.XtraEditors.CheckEdit checkEdit30;
        private DevExpress.XtraEditors.CheckEdit checkEdit32;
        private DevExpress.XtraEditors.CheckEdit checkEdit33;
        private DevExpress.XtraEditors.CheckEdit checkEdit31;
        private DevExpress.XtraEditors.CheckEdit checkEdit39;
        private DevExpress.XtraEditors.CheckEdit checkEdit40;
        private DevExpress.XtraEditors.CheckEdit checkEdit41;
        private DevExpress.XtraEditors.CheckEdit checkEdit38;
        private DevExpress.XtraEditors.CheckEdit checkEdit36;
        private DevExpress.XtraEditors.CheckEdit checkEdit34;
        private DevExpress.XtraEditors.CheckEdit checkEdit35;
        private DevExpress.XtraEditors.CheckEdit checkEdit47;
        private DevExpress.XtraEditors.CheckEdit checkEdit42;
        private DevExpress.XtraEditors.CheckEdit checkEdit26;
        private DevExpress.XtraEditors.CheckEdit checkEdit50;
        private DevExpress.XtraEditors.CheckEdit checkEdit52;
        private DevExpress.XtraEditors.CheckEdit checkEdit53;
        private DevExpress.XtraEditors.CheckEdit checkEdit54;
        private DevExpress.XtraEditors.CheckEdit checkEdit43;
        private DevExpress.XtraEditors.CheckEdit checkEdit25;
        private DevExpress.XtraEditors.CheckEdit checkEdit55;
        private DevExpress.XtraEditors.CheckEdit checkEdit56;
        private DevExpress.XtraEditors.CheckEdit checkEdit57;
        private DevExpress.XtraEditors.CheckEdit checkEdit58;
        private DevExpress.XtraEditors.CheckEdit checkEdit59;
        private DevExpress.XtraEditors.CheckEdit checkEdit60;
        private DevExpress.XtraEditors.CheckEdit checkEdit64;
        private DevExpress.XtraEditors.CheckEdit checkEdit65;
        private DevExpress.XtraEditors.CheckEdit checkEdit67;
        private DevExpress.XtraEditors.CheckEdit checkEdit68;
        private DevExpress.XtraEditors.CheckEdit checkEdit69;
        private DevExpress.XtraEditors.CheckEdit checkEdit79;
        private DevExpress.XtraEditors.CheckEdit checkEdit80;
        private DevExpress.XtraEditors.CheckEdit checkEdit77;
        private DevExpress.XtraEditors.CheckEdit checkEdit72;
        private DevExpress.XtraEditors.CheckEdit checkEdit76;
        private DevExpress.XtraEditors.CheckEdit checkEdit73;
        private DevExpress.XtraEditors.CheckEdit checkEdit70;
        private DevExpress.XtraEditors.CheckEdit checkEdit78;
        private DevExpress.XtraEditors.CheckEdit checkEdit75;
        private DevExpress.XtraEditors.CheckEdit checkEdit82;
        private DevExpress.XtraEditors.CheckEdit checkEdit83;
        private DevExpress.XtraEditors.CheckEdit checkEdit84;
        private DevExpress.XtraEditors.CheckEdit checkEdit85;
        private DevExpress.XtraEditors.CheckEdit checkEdit86;
        private DevExpress.XtraEditors.CheckEdit checkEdit87;
        private DevExpress.XtraEditors.CheckEdit checkEdit88;
        private DevExpress.XtraEditors.CheckEdit checkEdit89;
        private DevExpress.XtraEditors.CheckEdit checkEdit90;
        private DevExpress.XtraEditors.CheckEdit checkEdit81;
        private DevExpress.XtraEditors.CheckEdit checkEdit99;
        private DevExpress.XtraEditors.CheckEdit checkEdit104;
        private DevExpress.XtraEditors.CheckEdit checkEdit100;
        private DevExpress.XtraEditors.CheckEdit checkEdit102;
        private DevExpress.XtraEditors.CheckEdit checkEdit103;
        private DevExpress.XtraEditors.CheckEdit checkEdit93;
        private DevExpress.XtraEditors.CheckEdit checkEdit94;
        private DevExpress.XtraEditors.CheckEdit checkEdit124;
        private DevExpress.XtraEditors.CheckEdit checkEdit125;
        private DevExpress.XtraEditors.CheckEdit checkEdit122;
        private DevExpress.XtraEditors.CheckEdit checkEdit123;
        private DevExpress.XtraEditors.CheckEdit checkEdit121;
        private DevExpress.XtraEditors.CheckEdit checkEdit105;
        private DevExpress.XtraEditors.CheckEdit checkEdit110;
        private DevExpress.XtraEditors.CheckEdit checkEdit106;
        private DevExpress.XtraEditors.CheckEdit checkEdit108;
        private DevExpress.XtraEditors.CheckEdit checkEdit107;
        private DevExpress.XtraEditors.CheckEdit checkEdit109;
        private DevExpress.XtraEditors.CheckEdit checkEdit115;
        private DevExpress.XtraEditors.CheckEdit checkEdit116;
        private DevExpress.XtraEditors.CheckEdit checkEdit118;
        private DevExpress.XtraEditors.CheckEdit checkEdit117;
        private DevExpress.XtraEditors.CheckEdit checkEdit119;
        private DevExpress.XtraEditors.CheckEdit checkEdit120;
        private DevExpress.XtraEditors.CheckEdit checkEdit92;
        private DevExpress.XtraEditors.CheckEdit checkEdit91;
        private DevExpress.XtraEditors.CheckEdit checkEdit12;
        private DevExpress.XtraEditors.CheckEdit checkEdit13;
        private DevExpress.XtraEditors.CheckEdit checkEdit126;
        private DevExpress.XtraEditors.CheckEdit checkEdit127;
        private DevExpress.XtraEditors.CheckEdit checkEdit128;
        private DevExpress.XtraEditors.CheckEdit checkEdit111;
        private DevExpress.XtraEditors.CheckEdit checkEdit134;
        private DevExpress.XtraEditors.CheckEdit checkEdit135;
        private DevExpress.XtraEditors.CheckEdit checkEdit136;
        private DevExpress.XtraEditors.CheckEdit checkEdit137;
        private DevExpress.XtraEditors.CheckEdit checkEdit132;
        private DevExpress.XtraEditors.CheckEdit checkEdit138;
        private DevExpress.XtraEditors.CheckEdit checkEdit133;
        private DevExpress.XtraEditors.CheckEdit checkEdit140;
        private DevExpress.XtraEditors.CheckEdit checkEdit129;
        private DevExpress.XtraEditors.CheckEdit checkEdit130;
        private DevExpress.XtraEditors.CheckEdit checkEdit131;
        private DevExpress.XtraEditors.CheckEdit checkEdit139;
        private DevExpress.XtraEditors.CheckEdit checkEdit20;
        private DevExpress.XtraEditors.CheckEdit checkEdit24;
        private DevExpress.XtraEditors.CheckEdit checkEdit27;
        private DevExpress.XtraEditors.CheckEdit checkEdit29;
    }
}
