namespace DrataVik
{
    partial class FrmStudentTransferNewSeason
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

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            panel1 = new System.Windows.Forms.Panel();
            lookUpEditTransferSeason = new DevExpress.XtraEditors.LookUpEdit();
            label2 = new System.Windows.Forms.Label();
            btnTransferStudent = new DevExpress.XtraEditors.SimpleButton();
            lookUpEditSourceSeason = new DevExpress.XtraEditors.LookUpEdit();
            label1 = new System.Windows.Forms.Label();
            splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            lblKayit1 = new System.Windows.Forms.Label();
            gridControlSourceSeason = new DevExpress.XtraGrid.GridControl();
            gridViewSourceSeason = new DevExpress.XtraGrid.Views.Grid.GridView();
            lblKayit2 = new System.Windows.Forms.Label();
            gridControlTransferSeason = new DevExpress.XtraGrid.GridControl();
            gridViewTransferSeason = new DevExpress.XtraGrid.Views.Grid.GridView();
            splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(DrataVik.Student.WaitForm1), true, true);
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lookUpEditTransferSeason.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditSourceSeason.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1).BeginInit();
            splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlSourceSeason).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewSourceSeason).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControlTransferSeason).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewTransferSeason).BeginInit();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.Controls.Add(lookUpEditTransferSeason);
            panel1.Controls.Add(label2);
            panel1.Controls.Add(btnTransferStudent);
            panel1.Controls.Add(lookUpEditSourceSeason);
            panel1.Controls.Add(label1);
            panel1.Dock = System.Windows.Forms.DockStyle.Top;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(1049, 27);
            panel1.TabIndex = 1;
            // 
            // lookUpEditTransferSeason
            // 
            lookUpEditTransferSeason.Location = new System.Drawing.Point(395, 3);
            lookUpEditTransferSeason.Name = "lookUpEditTransferSeason";
            lookUpEditTransferSeason.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditTransferSeason.Size = new System.Drawing.Size(205, 20);
            lookUpEditTransferSeason.TabIndex = 4;
            lookUpEditTransferSeason.EditValueChanged += lookUpEditTransferSeason_EditValueChanged;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(296, 7);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(93, 13);
            label2.TabIndex = 3;
            label2.Text = "Aktarılacak Sezon";
            // 
            // btnTransferStudent
            // 
            btnTransferStudent.Location = new System.Drawing.Point(606, 2);
            btnTransferStudent.Name = "btnTransferStudent";
            btnTransferStudent.Size = new System.Drawing.Size(75, 23);
            btnTransferStudent.TabIndex = 2;
            btnTransferStudent.Text = "Aktar";
            btnTransferStudent.Click += btnTransferStudent_Click;
            // 
            // lookUpEditSourceSeason
            // 
            lookUpEditSourceSeason.Location = new System.Drawing.Point(85, 4);
            lookUpEditSourceSeason.Name = "lookUpEditSourceSeason";
            lookUpEditSourceSeason.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditSourceSeason.Size = new System.Drawing.Size(205, 20);
            lookUpEditSourceSeason.TabIndex = 1;
            lookUpEditSourceSeason.EditValueChanged += lookUpEditSourceSeason_EditValueChanged;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(3, 7);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(76, 13);
            label1.TabIndex = 0;
            label1.Text = "Kaynak Sezon";
            // 
            // splitContainerControl1
            // 
            splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            splitContainerControl1.Location = new System.Drawing.Point(0, 27);
            splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            splitContainerControl1.Panel1.Controls.Add(lblKayit1);
            splitContainerControl1.Panel1.Controls.Add(gridControlSourceSeason);
            splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            splitContainerControl1.Panel2.Controls.Add(lblKayit2);
            splitContainerControl1.Panel2.Controls.Add(gridControlTransferSeason);
            splitContainerControl1.Panel2.Text = "Panel2";
            splitContainerControl1.Size = new System.Drawing.Size(1049, 610);
            splitContainerControl1.SplitterPosition = 526;
            splitContainerControl1.TabIndex = 2;
            splitContainerControl1.Text = "splitContainerControl1";
            // 
            // lblKayit1
            // 
            lblKayit1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            lblKayit1.AutoSize = true;
            lblKayit1.Location = new System.Drawing.Point(32, 591);
            lblKayit1.Name = "lblKayit1";
            lblKayit1.Size = new System.Drawing.Size(98, 13);
            lblKayit1.TabIndex = 1;
            lblKayit1.Text = "Toplam Kayıt Sayısı";
            // 
            // gridControlSourceSeason
            // 
            gridControlSourceSeason.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControlSourceSeason.Location = new System.Drawing.Point(0, 0);
            gridControlSourceSeason.MainView = gridViewSourceSeason;
            gridControlSourceSeason.Name = "gridControlSourceSeason";
            gridControlSourceSeason.Size = new System.Drawing.Size(526, 610);
            gridControlSourceSeason.TabIndex = 0;
            gridControlSourceSeason.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewSourceSeason });
            // 
            // gridViewSourceSeason
            // 
            gridViewSourceSeason.GridControl = gridControlSourceSeason;
            gridViewSourceSeason.Name = "gridViewSourceSeason";
            gridViewSourceSeason.OptionsSelection.MultiSelect = true;
            gridViewSourceSeason.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            gridViewSourceSeason.OptionsView.ShowFooter = true;
            gridViewSourceSeason.OptionsView.ShowGroupPanel = false;
            // 
            // lblKayit2
            // 
            lblKayit2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            lblKayit2.AutoSize = true;
            lblKayit2.Location = new System.Drawing.Point(34, 591);
            lblKayit2.Name = "lblKayit2";
            lblKayit2.Size = new System.Drawing.Size(35, 13);
            lblKayit2.TabIndex = 2;
            lblKayit2.Text = "label4";
            // 
            // gridControlTransferSeason
            // 
            gridControlTransferSeason.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControlTransferSeason.Location = new System.Drawing.Point(0, 0);
            gridControlTransferSeason.MainView = gridViewTransferSeason;
            gridControlTransferSeason.Name = "gridControlTransferSeason";
            gridControlTransferSeason.Size = new System.Drawing.Size(518, 610);
            gridControlTransferSeason.TabIndex = 1;
            gridControlTransferSeason.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewTransferSeason });
            // 
            // gridViewTransferSeason
            // 
            gridViewTransferSeason.GridControl = gridControlTransferSeason;
            gridViewTransferSeason.Name = "gridViewTransferSeason";
            gridViewTransferSeason.OptionsView.ShowFooter = true;
            gridViewTransferSeason.OptionsView.ShowGroupPanel = false;
            // 
            // splashScreenManager1
            // 
            splashScreenManager1.ClosingDelay = 500;
            // 
            // FrmStudentTransferNewSeason
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1049, 637);
            Controls.Add(splitContainerControl1);
            Controls.Add(panel1);
            Name = "FrmStudentTransferNewSeason";
            Text = "Öğrencileri Yeni Sezona Aktar";
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)lookUpEditTransferSeason.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditSourceSeason.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1).EndInit();
            splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControlSourceSeason).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewSourceSeason).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControlTransferSeason).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewTransferSeason).EndInit();
            ResumeLayout(false);
        }

        #endregion
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton btnTransferStudent;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditSourceSeason;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditTransferSeason;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraGrid.GridControl gridControlSourceSeason;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSourceSeason;
        private DevExpress.XtraGrid.GridControl gridControlTransferSeason;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTransferSeason;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private System.Windows.Forms.Label lblKayit1;
        private System.Windows.Forms.Label lblKayit2;
    }
}
