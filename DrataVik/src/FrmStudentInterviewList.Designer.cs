namespace DrataVik
{
    partial class FrmStudentInterviewList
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStudentInterviewList));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gridControlInterview = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cancelDeleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewInterview = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInterviewID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStudent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInterviewDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInterviewKind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescriptionInterview = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDeleted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUpdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemBtnUpdate = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lookUpStudent = new DevExpress.XtraEditors.LookUpEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.btnFilterInterview = new DevExpress.XtraEditors.SimpleButton();
            this.radioGroupInterview = new DevExpress.XtraEditors.RadioGroup();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveInterview = new DevExpress.XtraEditors.SimpleButton();
            this.txtDescriptionInterview = new DevExpress.XtraEditors.MemoEdit();
            this.label39 = new System.Windows.Forms.Label();
            this.dateInterviewDate = new DevExpress.XtraEditors.DateEdit();
            this.label38 = new System.Windows.Forms.Label();
            this.exceleAktarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInterview)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInterview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemBtnUpdate)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpStudent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupInterview.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescriptionInterview.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateInterviewDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateInterviewDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlInterview
            // 
            this.gridControlInterview.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlInterview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlInterview.Location = new System.Drawing.Point(0, 90);
            this.gridControlInterview.MainView = this.gridViewInterview;
            this.gridControlInterview.Name = "gridControlInterview";
            this.gridControlInterview.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemBtnUpdate});
            this.gridControlInterview.Size = new System.Drawing.Size(763, 287);
            this.gridControlInterview.TabIndex = 1;
            this.gridControlInterview.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewInterview});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cancelDeleteToolStripMenuItem,
            this.exceleAktarToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(186, 70);
            // 
            // cancelDeleteToolStripMenuItem
            // 
            this.cancelDeleteToolStripMenuItem.Name = "cancelDeleteToolStripMenuItem";
            this.cancelDeleteToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.cancelDeleteToolStripMenuItem.Text = "Silme İşlemini Geri Al";
            this.cancelDeleteToolStripMenuItem.Click += new System.EventHandler(this.cancelDeleteToolStripMenuItem_Click);
            // 
            // gridViewInterview
            // 
            this.gridViewInterview.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInterviewID,
            this.colStudent,
            this.colInterviewDate,
            this.colInterviewKind,
            this.colDescriptionInterview,
            this.colIsDeleted,
            this.colUpdate});
            this.gridViewInterview.GridControl = this.gridControlInterview;
            this.gridViewInterview.GroupCount = 1;
            this.gridViewInterview.Name = "gridViewInterview";
            this.gridViewInterview.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colStudent, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewInterview.ShownEditor += new System.EventHandler(this.gridViewInterview_ShownEditor);
            // 
            // colInterviewID
            // 
            this.colInterviewID.Caption = "Görüşme ID";
            this.colInterviewID.FieldName = "GorusmeID";
            this.colInterviewID.Name = "colInterviewID";
            // 
            // colStudent
            // 
            this.colStudent.Caption = "Öğrenci";
            this.colStudent.FieldName = "Ogrenci";
            this.colStudent.Name = "colStudent";
            this.colStudent.OptionsColumn.AllowEdit = false;
            this.colStudent.Visible = true;
            this.colStudent.VisibleIndex = 1;
            // 
            // colInterviewDate
            // 
            this.colInterviewDate.Caption = "Görüşme Tar";
            this.colInterviewDate.FieldName = "GorusmeTar";
            this.colInterviewDate.Name = "colInterviewDate";
            this.colInterviewDate.Visible = true;
            this.colInterviewDate.VisibleIndex = 0;
            // 
            // colInterviewKind
            // 
            this.colInterviewKind.Caption = "Görüşme Tür";
            this.colInterviewKind.FieldName = "GorusmeTur";
            this.colInterviewKind.Name = "colInterviewKind";
            this.colInterviewKind.OptionsColumn.AllowEdit = false;
            this.colInterviewKind.Visible = true;
            this.colInterviewKind.VisibleIndex = 1;
            // 
            // colDescriptionInterview
            // 
            this.colDescriptionInterview.Caption = "Açıklama";
            this.colDescriptionInterview.FieldName = "Aciklama";
            this.colDescriptionInterview.Name = "colDescriptionInterview";
            this.colDescriptionInterview.Visible = true;
            this.colDescriptionInterview.VisibleIndex = 2;
            // 
            // colIsDeleted
            // 
            this.colIsDeleted.Caption = "Silindi Mi";
            this.colIsDeleted.FieldName = "SilindiMi";
            this.colIsDeleted.Name = "colIsDeleted";
            this.colIsDeleted.OptionsColumn.AllowEdit = false;
            this.colIsDeleted.Visible = true;
            this.colIsDeleted.VisibleIndex = 3;
            // 
            // colUpdate
            // 
            this.colUpdate.Caption = "Güncelle";
            this.colUpdate.ColumnEdit = this.repositoryItemBtnUpdate;
            this.colUpdate.Name = "colUpdate";
            this.colUpdate.Visible = true;
            this.colUpdate.VisibleIndex = 4;
            // 
            // repositoryItemBtnUpdate
            // 
            this.repositoryItemBtnUpdate.AutoHeight = false;
            this.repositoryItemBtnUpdate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repositoryItemBtnUpdate.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemBtnUpdate.Name = "repositoryItemBtnUpdate";
            this.repositoryItemBtnUpdate.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repositoryItemBtnUpdate.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemBtnUpdate_ButtonClick);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lookUpStudent);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.btnFilterInterview);
            this.panel1.Controls.Add(this.radioGroupInterview);
            this.panel1.Controls.Add(this.btnDelete);
            this.panel1.Controls.Add(this.btnSaveInterview);
            this.panel1.Controls.Add(this.txtDescriptionInterview);
            this.panel1.Controls.Add(this.label39);
            this.panel1.Controls.Add(this.dateInterviewDate);
            this.panel1.Controls.Add(this.label38);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(763, 90);
            this.panel1.TabIndex = 3;
            // 
            // lookUpStudent
            // 
            this.lookUpStudent.Location = new System.Drawing.Point(60, 3);
            this.lookUpStudent.Name = "lookUpStudent";
            this.lookUpStudent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpStudent.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.lookUpStudent.Properties.NullText = "";
            this.lookUpStudent.Size = new System.Drawing.Size(217, 20);
            this.lookUpStudent.TabIndex = 6;
            this.lookUpStudent.EditValueChanged += new System.EventHandler(this.lookUpStudent_EditValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Öğrenci";
            // 
            // btnFilterInterview
            // 
            this.btnFilterInterview.Image = ((System.Drawing.Image)(resources.GetObject("btnFilterInterview.Image")));
            this.btnFilterInterview.Location = new System.Drawing.Point(383, 49);
            this.btnFilterInterview.Name = "btnFilterInterview";
            this.btnFilterInterview.Size = new System.Drawing.Size(104, 35);
            this.btnFilterInterview.TabIndex = 4;
            this.btnFilterInterview.Text = "Sorgula";
            this.btnFilterInterview.Click += new System.EventHandler(this.btnFilterInterview_Click);
            // 
            // radioGroupInterview
            // 
            this.radioGroupInterview.EditValue = ((short)(0));
            this.radioGroupInterview.Location = new System.Drawing.Point(283, 5);
            this.radioGroupInterview.Name = "radioGroupInterview";
            this.radioGroupInterview.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(0)), "Tümü"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(23)), "İstek"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(24)), "Şikayet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((short)(25)), "Öneri")});
            this.radioGroupInterview.Size = new System.Drawing.Size(305, 39);
            this.radioGroupInterview.TabIndex = 2;
            // 
            // btnDelete
            // 
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.Location = new System.Drawing.Point(488, 48);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(100, 36);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "Sil";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnSaveInterview
            // 
            this.btnSaveInterview.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveInterview.Image")));
            this.btnSaveInterview.Location = new System.Drawing.Point(283, 49);
            this.btnSaveInterview.Name = "btnSaveInterview";
            this.btnSaveInterview.Size = new System.Drawing.Size(99, 36);
            this.btnSaveInterview.TabIndex = 3;
            this.btnSaveInterview.Text = "Kaydet";
            this.btnSaveInterview.Click += new System.EventHandler(this.btnSaveInterview_Click);
            // 
            // txtDescriptionInterview
            // 
            this.txtDescriptionInterview.Location = new System.Drawing.Point(60, 51);
            this.txtDescriptionInterview.Name = "txtDescriptionInterview";
            this.txtDescriptionInterview.Size = new System.Drawing.Size(217, 33);
            this.txtDescriptionInterview.TabIndex = 1;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(6, 57);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(50, 13);
            this.label39.TabIndex = 2;
            this.label39.Text = "Açıklama";
            // 
            // dateInterviewDate
            // 
            this.dateInterviewDate.EditValue = null;
            this.dateInterviewDate.Location = new System.Drawing.Point(60, 27);
            this.dateInterviewDate.Name = "dateInterviewDate";
            this.dateInterviewDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateInterviewDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateInterviewDate.Size = new System.Drawing.Size(217, 20);
            this.dateInterviewDate.TabIndex = 0;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(6, 30);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(31, 13);
            this.label38.TabIndex = 0;
            this.label38.Text = "Tarih";
            // 
            // exceleAktarToolStripMenuItem
            // 
            this.exceleAktarToolStripMenuItem.Name = "exceleAktarToolStripMenuItem";
            this.exceleAktarToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.exceleAktarToolStripMenuItem.Text = "Excel'e Aktar";
            this.exceleAktarToolStripMenuItem.Click += new System.EventHandler(this.exceleAktarToolStripMenuItem_Click);
            // 
            // FrmStudentInterviewList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(763, 377);
            this.Controls.Add(this.gridControlInterview);
            this.Controls.Add(this.panel1);
            this.Name = "FrmStudentInterviewList";
            this.Text = "Öğrenci Görüşme Listesi";
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInterview)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInterview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemBtnUpdate)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpStudent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupInterview.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescriptionInterview.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateInterviewDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateInterviewDate.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gridControlInterview;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewInterview;
        private DevExpress.XtraGrid.Columns.GridColumn colInterviewID;
        private DevExpress.XtraGrid.Columns.GridColumn colStudent;
        private DevExpress.XtraGrid.Columns.GridColumn colInterviewDate;
        private DevExpress.XtraGrid.Columns.GridColumn colInterviewKind;
        private DevExpress.XtraGrid.Columns.GridColumn colDescriptionInterview;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton btnFilterInterview;
        private DevExpress.XtraEditors.RadioGroup radioGroupInterview;
        private DevExpress.XtraEditors.SimpleButton btnSaveInterview;
        private DevExpress.XtraEditors.MemoEdit txtDescriptionInterview;
        private System.Windows.Forms.Label label39;
        private DevExpress.XtraEditors.DateEdit dateInterviewDate;
        private System.Windows.Forms.Label label38;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.LookUpEdit lookUpStudent;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDeleted;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem cancelDeleteToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn colUpdate;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemBtnUpdate;
        private System.Windows.Forms.ToolStripMenuItem exceleAktarToolStripMenuItem;
    }
}
