namespace DrataVik
{
    partial class FrmAddBankPosAccount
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
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lookUpBankAccount = new DevExpress.XtraEditors.LookUpEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.txtAccountName = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.txtDescription = new DevExpress.XtraEditors.MemoEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlInstallments = new DevExpress.XtraGrid.GridControl();
            this.gridViewInstallments = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInstallmentNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMonthlyRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.editFocusedRowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deletedSelectedRowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.unDeleteSelectedRowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPosID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBankAccount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDeleted = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBankAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInstallments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInstallments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txtName);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.lookUpBankAccount);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txtAccountName);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.txtDescription);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(860, 110);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 9);
            this.label1.Name = "label1";
            this.label1.Text = "Pos Adı";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(100, 6);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(220, 20);
            this.txtName.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 35);
            this.label2.Name = "label2";
            this.label2.Text = "Banka Hesabı";
            // 
            // lookUpBankAccount
            // 
            this.lookUpBankAccount.Location = new System.Drawing.Point(100, 32);
            this.lookUpBankAccount.Name = "lookUpBankAccount";
            this.lookUpBankAccount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpBankAccount.Properties.NullText = "";
            this.lookUpBankAccount.Size = new System.Drawing.Size(220, 20);
            this.lookUpBankAccount.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 61);
            this.label3.Name = "label3";
            this.label3.Text = "Hesap Adı";
            // 
            // txtAccountName
            // 
            this.txtAccountName.Location = new System.Drawing.Point(100, 58);
            this.txtAccountName.Name = "txtAccountName";
            this.txtAccountName.Size = new System.Drawing.Size(220, 20);
            this.txtAccountName.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(335, 9);
            this.label4.Name = "label4";
            this.label4.Text = "Açıklama";
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(400, 6);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Properties.MaxLength = 150;
            this.txtDescription.Size = new System.Drawing.Size(250, 72);
            this.txtDescription.TabIndex = 3;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(660, 38);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 40);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // gridControlInstallments
            // 
            this.gridControlInstallments.Dock = System.Windows.Forms.DockStyle.Right;
            this.gridControlInstallments.Location = new System.Drawing.Point(640, 110);
            this.gridControlInstallments.MainView = this.gridViewInstallments;
            this.gridControlInstallments.Name = "gridControlInstallments";
            this.gridControlInstallments.Size = new System.Drawing.Size(220, 350);
            this.gridControlInstallments.TabIndex = 1;
            this.gridControlInstallments.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewInstallments});
            // 
            // gridViewInstallments
            // 
            this.gridViewInstallments.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInstallmentNo,
            this.colMonthlyRate});
            this.gridViewInstallments.GridControl = this.gridControlInstallments;
            this.gridViewInstallments.Name = "gridViewInstallments";
            this.gridViewInstallments.OptionsView.ShowGroupPanel = false;
            // 
            // colInstallmentNo
            // 
            this.colInstallmentNo.OptionsColumn.AllowEdit = false;
            this.colInstallmentNo.Caption = "Taksit No";
            this.colInstallmentNo.FieldName = "TaksitNo";
            this.colInstallmentNo.Name = "colInstallmentNo";
            this.colInstallmentNo.Visible = true;
            this.colInstallmentNo.VisibleIndex = 0;
            // 
            // colMonthlyRate
            // 
            this.colMonthlyRate.Caption = "Aylık Oran";
            this.colMonthlyRate.FieldName = "AylikOran";
            this.colMonthlyRate.Name = "colMonthlyRate";
            this.colMonthlyRate.Visible = true;
            this.colMonthlyRate.VisibleIndex = 1;
            // 
            // gridControl1
            // 
            this.gridControl1.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 110);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(640, 350);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.editFocusedRowToolStripMenuItem,
            this.deletedSelectedRowToolStripMenuItem,
            this.unDeleteSelectedRowToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(221, 70);
            // 
            // editFocusedRowToolStripMenuItem
            // 
            this.editFocusedRowToolStripMenuItem.Name = "editFocusedRowToolStripMenuItem";
            this.editFocusedRowToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.editFocusedRowToolStripMenuItem.Text = "Seçili Kaydı Güncelle";
            this.editFocusedRowToolStripMenuItem.Click += new System.EventHandler(this.editFocusedRowToolStripMenuItem_Click);
            // 
            // deletedSelectedRowToolStripMenuItem
            // 
            this.deletedSelectedRowToolStripMenuItem.Name = "deletedSelectedRowToolStripMenuItem";
            this.deletedSelectedRowToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.deletedSelectedRowToolStripMenuItem.Text = "Seçili Kaydı Sil";
            this.deletedSelectedRowToolStripMenuItem.Click += new System.EventHandler(this.deletedSelectedRowToolStripMenuItem_Click);
            // 
            // unDeleteSelectedRowToolStripMenuItem
            // 
            this.unDeleteSelectedRowToolStripMenuItem.Name = "unDeleteSelectedRowToolStripMenuItem";
            this.unDeleteSelectedRowToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.unDeleteSelectedRowToolStripMenuItem.Text = "Silme İşlemini Geri Al";
            this.unDeleteSelectedRowToolStripMenuItem.Click += new System.EventHandler(this.unDeleteSelectedRowToolStripMenuItem_Click);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPosID,
            this.colName,
            this.colBankAccount,
            this.colAccountName,
            this.colDescription,
            this.colIsDeleted});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.ReadOnly = true;
            // 
            // colPosID
            // 
            this.colPosID.Caption = "PosID";
            this.colPosID.FieldName = "PosID";
            this.colPosID.Name = "colPosID";
            // 
            // colName
            // 
            this.colName.Caption = "Pos Adı";
            this.colName.FieldName = "Adi";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colBankAccount
            // 
            this.colBankAccount.Caption = "Banka Hesabı";
            this.colBankAccount.FieldName = "BankaHesap";
            this.colBankAccount.Name = "colBankAccount";
            this.colBankAccount.Visible = true;
            this.colBankAccount.VisibleIndex = 1;
            // 
            // colAccountName
            // 
            this.colAccountName.Caption = "Hesap Adı";
            this.colAccountName.FieldName = "HesapAdi";
            this.colAccountName.Name = "colAccountName";
            this.colAccountName.Visible = true;
            this.colAccountName.VisibleIndex = 2;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Açıklama";
            this.colDescription.FieldName = "Aciklama";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 3;
            // 
            // colIsDeleted
            // 
            this.colIsDeleted.Caption = "Silindi Mi";
            this.colIsDeleted.FieldName = "SilindiMi";
            this.colIsDeleted.Name = "colIsDeleted";
            this.colIsDeleted.Visible = true;
            this.colIsDeleted.VisibleIndex = 4;
            // 
            // FrmAddBankPosAccount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 460);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.gridControlInstallments);
            this.Controls.Add(this.panel1);
            this.Name = "FrmAddBankPosAccount";
            this.Text = "Pos Hesabı Tanımla";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpBankAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInstallments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInstallments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit txtName;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.LookUpEdit lookUpBankAccount;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.TextEdit txtAccountName;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.MemoEdit txtDescription;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraGrid.GridControl gridControlInstallments;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewInstallments;
        private DevExpress.XtraGrid.Columns.GridColumn colInstallmentNo;
        private DevExpress.XtraGrid.Columns.GridColumn colMonthlyRate;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem editFocusedRowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deletedSelectedRowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem unDeleteSelectedRowToolStripMenuItem;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colPosID;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colBankAccount;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountName;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDeleted;
    }
}
