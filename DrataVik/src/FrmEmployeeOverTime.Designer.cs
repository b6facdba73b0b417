namespace DrataVik
{
    partial class FrmEmployeeOverTime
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
            this.lookUpEmployee = new DevExpress.XtraEditors.LookUpEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.dateTransactionDate = new DevExpress.XtraEditors.DateEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.txtAmount = new DevExpress.XtraEditors.TextEdit();
            this.checkIsPaid = new DevExpress.XtraEditors.CheckEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.txtDescription = new DevExpress.XtraEditors.MemoEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.paidToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.unPaidToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deletedSelectedRowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.unDeleteSelectedRowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOverTimeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmployee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransactionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsPaid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDeleted = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEmployee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTransactionDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTransactionDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsPaid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.lookUpEmployee);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.dateTransactionDate);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txtAmount);
            this.panel1.Controls.Add(this.checkIsPaid);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.txtDescription);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(797, 110);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 9);
            this.label1.Name = "label1";
            this.label1.Text = "Personel";
            // 
            // lookUpEmployee
            // 
            this.lookUpEmployee.Location = new System.Drawing.Point(90, 6);
            this.lookUpEmployee.Name = "lookUpEmployee";
            this.lookUpEmployee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEmployee.Properties.NullText = "";
            this.lookUpEmployee.Size = new System.Drawing.Size(220, 20);
            this.lookUpEmployee.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 35);
            this.label2.Name = "label2";
            this.label2.Text = "Tarih";
            // 
            // dateTransactionDate
            // 
            this.dateTransactionDate.EditValue = null;
            this.dateTransactionDate.Location = new System.Drawing.Point(90, 32);
            this.dateTransactionDate.Name = "dateTransactionDate";
            this.dateTransactionDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateTransactionDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateTransactionDate.Size = new System.Drawing.Size(220, 20);
            this.dateTransactionDate.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 61);
            this.label3.Name = "label3";
            this.label3.Text = "Tutar";
            // 
            // txtAmount
            // 
            this.txtAmount.EditValue = "0";
            this.txtAmount.Location = new System.Drawing.Point(90, 58);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Properties.Mask.EditMask = "n2";
            this.txtAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtAmount.Size = new System.Drawing.Size(220, 20);
            this.txtAmount.TabIndex = 2;
            // 
            // checkIsPaid
            // 
            this.checkIsPaid.Location = new System.Drawing.Point(88, 84);
            this.checkIsPaid.Name = "checkIsPaid";
            this.checkIsPaid.Properties.Caption = "Ödendi";
            this.checkIsPaid.Size = new System.Drawing.Size(220, 19);
            this.checkIsPaid.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(325, 9);
            this.label4.Name = "label4";
            this.label4.Text = "Açıklama";
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(390, 6);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Properties.MaxLength = 150;
            this.txtDescription.Size = new System.Drawing.Size(250, 72);
            this.txtDescription.TabIndex = 4;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(650, 38);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 40);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 110);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(797, 328);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.paidToolStripMenuItem,
            this.unPaidToolStripMenuItem,
            this.deletedSelectedRowToolStripMenuItem,
            this.unDeleteSelectedRowToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(221, 92);
            // 
            // paidToolStripMenuItem
            // 
            this.paidToolStripMenuItem.Name = "paidToolStripMenuItem";
            this.paidToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.paidToolStripMenuItem.Text = "Ödendi Olarak İşaretle";
            this.paidToolStripMenuItem.Click += new System.EventHandler(this.paidToolStripMenuItem_Click);
            // 
            // unPaidToolStripMenuItem
            // 
            this.unPaidToolStripMenuItem.Name = "unPaidToolStripMenuItem";
            this.unPaidToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
            this.unPaidToolStripMenuItem.Text = "Ödenmedi Olarak İşaretle";
            this.unPaidToolStripMenuItem.Click += new System.EventHandler(this.unPaidToolStripMenuItem_Click);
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
            this.colOverTimeID,
            this.colEmployee,
            this.colTransactionDate,
            this.colAmount,
            this.colIsPaid,
            this.colDescription,
            this.colIsDeleted});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.ReadOnly = true;
            // 
            // colOverTimeID
            // 
            this.colOverTimeID.Caption = "MesaiIslemID";
            this.colOverTimeID.FieldName = "MesaiIslemID";
            this.colOverTimeID.Name = "colOverTimeID";
            // 
            // colEmployee
            // 
            this.colEmployee.Caption = "Personel";
            this.colEmployee.FieldName = "Personel";
            this.colEmployee.Name = "colEmployee";
            this.colEmployee.Visible = true;
            this.colEmployee.VisibleIndex = 0;
            // 
            // colTransactionDate
            // 
            this.colTransactionDate.Caption = "Tarih";
            this.colTransactionDate.FieldName = "IslemTar";
            this.colTransactionDate.Name = "colTransactionDate";
            this.colTransactionDate.Visible = true;
            this.colTransactionDate.VisibleIndex = 1;
            // 
            // colAmount
            // 
            this.colAmount.Caption = "Tutar";
            this.colAmount.FieldName = "Tutar";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 2;
            // 
            // colIsPaid
            // 
            this.colIsPaid.Caption = "Ödendi Mi";
            this.colIsPaid.FieldName = "OdendiMi";
            this.colIsPaid.Name = "colIsPaid";
            this.colIsPaid.Visible = true;
            this.colIsPaid.VisibleIndex = 3;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Açıklama";
            this.colDescription.FieldName = "Aciklama";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 4;
            // 
            // colIsDeleted
            // 
            this.colIsDeleted.Caption = "Silindi Mi";
            this.colIsDeleted.FieldName = "SilindiMi";
            this.colIsDeleted.Name = "colIsDeleted";
            this.colIsDeleted.Visible = true;
            this.colIsDeleted.VisibleIndex = 5;
            // 
            // FrmEmployeeOverTime
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(797, 438);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panel1);
            this.Name = "FrmEmployeeOverTime";
            this.Text = "Mesai İşlemleri";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEmployee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTransactionDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTransactionDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkIsPaid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.LookUpEdit lookUpEmployee;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.DateEdit dateTransactionDate;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.TextEdit txtAmount;
        private DevExpress.XtraEditors.CheckEdit checkIsPaid;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.MemoEdit txtDescription;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem paidToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem unPaidToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deletedSelectedRowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem unDeleteSelectedRowToolStripMenuItem;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colOverTimeID;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployee;
        private DevExpress.XtraGrid.Columns.GridColumn colTransactionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colIsPaid;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDeleted;
    }
}
