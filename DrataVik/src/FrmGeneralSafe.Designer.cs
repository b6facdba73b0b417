namespace DrataVik
{
    partial class FrmGeneralSafe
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.lookUpBranch = new DevExpress.XtraEditors.LookUpEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lookUpUser = new DevExpress.XtraEditors.LookUpEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.dateStart = new DevExpress.XtraEditors.DateEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.dateFinish = new DevExpress.XtraEditors.DateEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnQuery = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlBankAccounts = new DevExpress.XtraGrid.GridControl();
            this.gridViewBankAccounts = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBankAccountID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBankAccount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlGeneralSafe = new DevExpress.XtraGrid.GridControl();
            this.gridViewGeneralSafe = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBankAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBankAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlGeneralSafe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewGeneralSafe)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.lookUpBranch);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.lookUpUser);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.dateStart);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.dateFinish);
            this.panel1.Controls.Add(this.groupControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(900, 182);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 9);
            this.label1.Name = "label1";
            this.label1.Text = "Şube";
            // 
            // lookUpBranch
            // 
            this.lookUpBranch.Location = new System.Drawing.Point(100, 6);
            this.lookUpBranch.Name = "lookUpBranch";
            this.lookUpBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpBranch.Properties.NullText = "";
            this.lookUpBranch.Size = new System.Drawing.Size(200, 20);
            this.lookUpBranch.TabIndex = 0;
            this.lookUpBranch.EditValueChanged += new System.EventHandler(this.lookUpBranch_EditValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 35);
            this.label2.Name = "label2";
            this.label2.Text = "Kullanıcı";
            // 
            // lookUpUser
            // 
            this.lookUpUser.Location = new System.Drawing.Point(100, 32);
            this.lookUpUser.Name = "lookUpUser";
            this.lookUpUser.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpUser.Properties.NullText = "";
            this.lookUpUser.Size = new System.Drawing.Size(200, 20);
            this.lookUpUser.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 61);
            this.label3.Name = "label3";
            this.label3.Text = "Başlangıç Tarihi";
            // 
            // dateStart
            // 
            this.dateStart.EditValue = null;
            this.dateStart.Location = new System.Drawing.Point(100, 58);
            this.dateStart.Name = "dateStart";
            this.dateStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateStart.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateStart.Size = new System.Drawing.Size(200, 20);
            this.dateStart.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 87);
            this.label4.Name = "label4";
            this.label4.Text = "Bitiş Tarihi";
            // 
            // dateFinish
            // 
            this.dateFinish.EditValue = null;
            this.dateFinish.Location = new System.Drawing.Point(100, 84);
            this.dateFinish.Name = "dateFinish";
            this.dateFinish.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateFinish.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateFinish.Size = new System.Drawing.Size(200, 20);
            this.dateFinish.TabIndex = 3;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.btnQuery);
            this.groupControl1.Controls.Add(this.btnPrint);
            this.groupControl1.Location = new System.Drawing.Point(320, 2);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(135, 178);
            this.groupControl1.TabIndex = 4;
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(6, 5);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(124, 42);
            this.btnQuery.TabIndex = 0;
            this.btnQuery.Text = "Sorgula";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(6, 51);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(124, 42);
            this.btnPrint.TabIndex = 1;
            this.btnPrint.Text = "Yazdır";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // gridControlBankAccounts
            // 
            this.gridControlBankAccounts.Dock = System.Windows.Forms.DockStyle.Right;
            this.gridControlBankAccounts.Location = new System.Drawing.Point(620, 182);
            this.gridControlBankAccounts.MainView = this.gridViewBankAccounts;
            this.gridControlBankAccounts.Name = "gridControlBankAccounts";
            this.gridControlBankAccounts.Size = new System.Drawing.Size(280, 318);
            this.gridControlBankAccounts.TabIndex = 1;
            this.gridControlBankAccounts.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBankAccounts});
            // 
            // gridViewBankAccounts
            // 
            this.gridViewBankAccounts.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBankAccountID,
            this.colBankAccount,
            this.colBalance});
            this.gridViewBankAccounts.GridControl = this.gridControlBankAccounts;
            this.gridViewBankAccounts.Name = "gridViewBankAccounts";
            this.gridViewBankAccounts.OptionsBehavior.ReadOnly = true;
            // 
            // colBankAccountID
            // 
            this.colBankAccountID.Caption = "BankaHesapID";
            this.colBankAccountID.FieldName = "BankaHesapID";
            this.colBankAccountID.Name = "colBankAccountID";
            // 
            // colBankAccount
            // 
            this.colBankAccount.Caption = "Banka Hesabı";
            this.colBankAccount.FieldName = "Adi";
            this.colBankAccount.Name = "colBankAccount";
            this.colBankAccount.Visible = true;
            this.colBankAccount.VisibleIndex = 0;
            // 
            // colBalance
            // 
            this.colBalance.Caption = "Bakiye";
            this.colBalance.FieldName = "Bakiye";
            this.colBalance.Name = "colBalance";
            this.colBalance.Visible = true;
            this.colBalance.VisibleIndex = 1;
            // 
            // gridControlGeneralSafe
            // 
            this.gridControlGeneralSafe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlGeneralSafe.Location = new System.Drawing.Point(0, 182);
            this.gridControlGeneralSafe.MainView = this.gridViewGeneralSafe;
            this.gridControlGeneralSafe.Name = "gridControlGeneralSafe";
            this.gridControlGeneralSafe.Size = new System.Drawing.Size(620, 318);
            this.gridControlGeneralSafe.TabIndex = 2;
            this.gridControlGeneralSafe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewGeneralSafe});
            // 
            // gridViewGeneralSafe
            // 
            this.gridViewGeneralSafe.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItem,
            this.colAmount});
            this.gridViewGeneralSafe.GridControl = this.gridControlGeneralSafe;
            this.gridViewGeneralSafe.Name = "gridViewGeneralSafe";
            this.gridViewGeneralSafe.OptionsBehavior.ReadOnly = true;
            // 
            // colItem
            // 
            this.colItem.Caption = "Kalem";
            this.colItem.FieldName = "Kalem";
            this.colItem.Name = "colItem";
            this.colItem.Visible = true;
            this.colItem.VisibleIndex = 0;
            // 
            // colAmount
            // 
            this.colAmount.DisplayFormat.FormatString = "{0:n2} TL";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colAmount.Caption = "Tutar";
            this.colAmount.FieldName = "Tutar";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 1;
            // 
            // FrmGeneralSafe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.gridControlGeneralSafe);
            this.Controls.Add(this.gridControlBankAccounts);
            this.Controls.Add(this.panel1);
            this.Name = "FrmGeneralSafe";
            this.Text = "Genel Kasa";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateStart.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFinish.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBankAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBankAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlGeneralSafe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewGeneralSafe)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.LookUpEdit lookUpBranch;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.LookUpEdit lookUpUser;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.DateEdit dateStart;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.DateEdit dateFinish;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnQuery;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraGrid.GridControl gridControlBankAccounts;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBankAccounts;
        private DevExpress.XtraGrid.Columns.GridColumn colBankAccountID;
        private DevExpress.XtraGrid.Columns.GridColumn colBankAccount;
        private DevExpress.XtraGrid.Columns.GridColumn colBalance;
        private DevExpress.XtraGrid.GridControl gridControlGeneralSafe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewGeneralSafe;
        private DevExpress.XtraGrid.Columns.GridColumn colItem;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
    }
}
