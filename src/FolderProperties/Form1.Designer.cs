namespace FolderProperties
{
    partial class MainForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.pnlMBOne = new System.Windows.Forms.Panel();
            this.txtMByteResultOne = new System.Windows.Forms.TextBox();
            this.lblMByteOne = new System.Windows.Forms.Label();
            this.pnlFilesOne = new System.Windows.Forms.Panel();
            this.txtFilesResultOne = new System.Windows.Forms.TextBox();
            this.lblFilesOne = new System.Windows.Forms.Label();
            this.txtDirectoriesResultOne = new System.Windows.Forms.TextBox();
            this.lblDirectoriesOne = new System.Windows.Forms.Label();
            this.pnlDirectoriesOne = new System.Windows.Forms.Panel();
            this.pnlByteTwo = new System.Windows.Forms.Panel();
            this.lblByteTwo = new System.Windows.Forms.Label();
            this.txtByteResultTwo = new System.Windows.Forms.TextBox();
            this.pnlGBTwo = new System.Windows.Forms.Panel();
            this.lblGByteTwo = new System.Windows.Forms.Label();
            this.txtGByteResultTwo = new System.Windows.Forms.TextBox();
            this.pnlKBTwo = new System.Windows.Forms.Panel();
            this.txtKByteResultTwo = new System.Windows.Forms.TextBox();
            this.lblKByteTwo = new System.Windows.Forms.Label();
            this.pnlTBTwo = new System.Windows.Forms.Panel();
            this.txtTByteResultTwo = new System.Windows.Forms.TextBox();
            this.lblTByteTwo = new System.Windows.Forms.Label();
            this.pnlMBTwo = new System.Windows.Forms.Panel();
            this.txtMByteResultTwo = new System.Windows.Forms.TextBox();
            this.lblMByteTwo = new System.Windows.Forms.Label();
            this.pnlFilesTwo = new System.Windows.Forms.Panel();
            this.txtFilesResultTwo = new System.Windows.Forms.TextBox();
            this.lblFilesTwo = new System.Windows.Forms.Label();
            this.txtDirectoriesResultTwo = new System.Windows.Forms.TextBox();
            this.lblDirectoriesTwo = new System.Windows.Forms.Label();
            this.pnlDirectoriesTwo = new System.Windows.Forms.Panel();
            this.txtTByteResultOne = new System.Windows.Forms.TextBox();
            this.lblTByteOne = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblIdleOne = new System.Windows.Forms.Label();
            this.lblWarningOne = new System.Windows.Forms.Label();
            this.lblIdleTwo = new System.Windows.Forms.Label();
            this.lblWarningTwo = new System.Windows.Forms.Label();
            this.sourcesListBoxOne = new System.Windows.Forms.ListBox();
            this.sourcesListBoxTwo = new System.Windows.Forms.ListBox();
            this.removeBtnOne = new System.Windows.Forms.Button();
            this.RunButtonOne = new System.Windows.Forms.Button();
            this.btnClearAllOne = new System.Windows.Forms.Button();
            this.removeBtnTwo = new System.Windows.Forms.Button();
            this.btnClearAllTwo = new System.Windows.Forms.Button();
            this.RunButtonTwo = new System.Windows.Forms.Button();
            this.tblLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlTBOne = new System.Windows.Forms.Panel();
            this.pnlKBOne = new System.Windows.Forms.Panel();
            this.txtKByteResultOne = new System.Windows.Forms.TextBox();
            this.lblKByteOne = new System.Windows.Forms.Label();
            this.pnlByteOne = new System.Windows.Forms.Panel();
            this.lblByteOne = new System.Windows.Forms.Label();
            this.txtByteResultOne = new System.Windows.Forms.TextBox();
            this.pnlGBOne = new System.Windows.Forms.Panel();
            this.lblGByteOne = new System.Windows.Forms.Label();
            this.txtGByteResultOne = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.timerOne = new System.Windows.Forms.Timer(this.components);
            this.pnlMBOne.SuspendLayout();
            this.pnlFilesOne.SuspendLayout();
            this.pnlDirectoriesOne.SuspendLayout();
            this.pnlByteTwo.SuspendLayout();
            this.pnlGBTwo.SuspendLayout();
            this.pnlKBTwo.SuspendLayout();
            this.pnlTBTwo.SuspendLayout();
            this.pnlMBTwo.SuspendLayout();
            this.pnlFilesTwo.SuspendLayout();
            this.pnlDirectoriesTwo.SuspendLayout();
            this.tblLayoutPanel.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.pnlTBOne.SuspendLayout();
            this.pnlKBOne.SuspendLayout();
            this.pnlByteOne.SuspendLayout();
            this.pnlGBOne.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMBOne
            // 
            this.pnlMBOne.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlMBOne.Controls.Add(this.txtMByteResultOne);
            this.pnlMBOne.Controls.Add(this.lblMByteOne);
            this.pnlMBOne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMBOne.Location = new System.Drawing.Point(5, 105);
            this.pnlMBOne.Name = "pnlMBOne";
            this.pnlMBOne.Size = new System.Drawing.Size(140, 46);
            this.pnlMBOne.TabIndex = 19;
            // 
            // txtMByteResultOne
            // 
            this.txtMByteResultOne.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMByteResultOne.Location = new System.Drawing.Point(33, 18);
            this.txtMByteResultOne.Name = "txtMByteResultOne";
            this.txtMByteResultOne.ReadOnly = true;
            this.txtMByteResultOne.Size = new System.Drawing.Size(100, 13);
            this.txtMByteResultOne.TabIndex = 7;
            this.txtMByteResultOne.Text = "0";
            // 
            // lblMByteOne
            // 
            this.lblMByteOne.AutoSize = true;
            this.lblMByteOne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMByteOne.Location = new System.Drawing.Point(3, 18);
            this.lblMByteOne.Name = "lblMByteOne";
            this.lblMByteOne.Size = new System.Drawing.Size(29, 13);
            this.lblMByteOne.TabIndex = 2;
            this.lblMByteOne.Text = "MB:";
            // 
            // pnlFilesOne
            // 
            this.pnlFilesOne.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlFilesOne.Controls.Add(this.txtFilesResultOne);
            this.pnlFilesOne.Controls.Add(this.lblFilesOne);
            this.pnlFilesOne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFilesOne.Location = new System.Drawing.Point(131, 3);
            this.pnlFilesOne.Name = "pnlFilesOne";
            this.pnlFilesOne.Size = new System.Drawing.Size(122, 46);
            this.pnlFilesOne.TabIndex = 22;
            // 
            // txtFilesResultOne
            // 
            this.txtFilesResultOne.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFilesResultOne.Location = new System.Drawing.Point(58, 18);
            this.txtFilesResultOne.Name = "txtFilesResultOne";
            this.txtFilesResultOne.ReadOnly = true;
            this.txtFilesResultOne.Size = new System.Drawing.Size(60, 13);
            this.txtFilesResultOne.TabIndex = 6;
            this.txtFilesResultOne.Text = "0";
            // 
            // lblFilesOne
            // 
            this.lblFilesOne.AutoSize = true;
            this.lblFilesOne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilesOne.Location = new System.Drawing.Point(15, 18);
            this.lblFilesOne.Name = "lblFilesOne";
            this.lblFilesOne.Size = new System.Drawing.Size(37, 13);
            this.lblFilesOne.TabIndex = 1;
            this.lblFilesOne.Text = "Files:";
            // 
            // txtDirectoriesResultOne
            // 
            this.txtDirectoriesResultOne.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDirectoriesResultOne.Location = new System.Drawing.Point(59, 18);
            this.txtDirectoriesResultOne.Name = "txtDirectoriesResultOne";
            this.txtDirectoriesResultOne.ReadOnly = true;
            this.txtDirectoriesResultOne.Size = new System.Drawing.Size(55, 13);
            this.txtDirectoriesResultOne.TabIndex = 6;
            this.txtDirectoriesResultOne.Text = "0";
            // 
            // lblDirectoriesOne
            // 
            this.lblDirectoriesOne.AutoSize = true;
            this.lblDirectoriesOne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDirectoriesOne.Location = new System.Drawing.Point(5, 18);
            this.lblDirectoriesOne.Name = "lblDirectoriesOne";
            this.lblDirectoriesOne.Size = new System.Drawing.Size(52, 13);
            this.lblDirectoriesOne.TabIndex = 1;
            this.lblDirectoriesOne.Text = "Folders:";
            // 
            // pnlDirectoriesOne
            // 
            this.pnlDirectoriesOne.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlDirectoriesOne.Controls.Add(this.lblDirectoriesOne);
            this.pnlDirectoriesOne.Controls.Add(this.txtDirectoriesResultOne);
            this.pnlDirectoriesOne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDirectoriesOne.Location = new System.Drawing.Point(3, 3);
            this.pnlDirectoriesOne.Name = "pnlDirectoriesOne";
            this.pnlDirectoriesOne.Size = new System.Drawing.Size(122, 46);
            this.pnlDirectoriesOne.TabIndex = 21;
            // 
            // pnlByteTwo
            // 
            this.pnlByteTwo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlByteTwo.Controls.Add(this.lblByteTwo);
            this.pnlByteTwo.Controls.Add(this.txtByteResultTwo);
            this.pnlByteTwo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlByteTwo.Location = new System.Drawing.Point(5, 5);
            this.pnlByteTwo.Name = "pnlByteTwo";
            this.pnlByteTwo.Size = new System.Drawing.Size(142, 42);
            this.pnlByteTwo.TabIndex = 13;
            // 
            // lblByteTwo
            // 
            this.lblByteTwo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblByteTwo.AutoSize = true;
            this.lblByteTwo.BackColor = System.Drawing.SystemColors.Control;
            this.lblByteTwo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblByteTwo.Location = new System.Drawing.Point(1, 18);
            this.lblByteTwo.Name = "lblByteTwo";
            this.lblByteTwo.Size = new System.Drawing.Size(27, 13);
            this.lblByteTwo.TabIndex = 0;
            this.lblByteTwo.Text = "  B:";
            // 
            // txtByteResultTwo
            // 
            this.txtByteResultTwo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtByteResultTwo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtByteResultTwo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtByteResultTwo.Location = new System.Drawing.Point(34, 18);
            this.txtByteResultTwo.Name = "txtByteResultTwo";
            this.txtByteResultTwo.ReadOnly = true;
            this.txtByteResultTwo.Size = new System.Drawing.Size(101, 13);
            this.txtByteResultTwo.TabIndex = 5;
            this.txtByteResultTwo.Text = "0";
            // 
            // pnlGBTwo
            // 
            this.pnlGBTwo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlGBTwo.Controls.Add(this.lblGByteTwo);
            this.pnlGBTwo.Controls.Add(this.txtGByteResultTwo);
            this.pnlGBTwo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGBTwo.Location = new System.Drawing.Point(155, 5);
            this.pnlGBTwo.Name = "pnlGBTwo";
            this.pnlGBTwo.Size = new System.Drawing.Size(93, 42);
            this.pnlGBTwo.TabIndex = 14;
            // 
            // lblGByteTwo
            // 
            this.lblGByteTwo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGByteTwo.AutoSize = true;
            this.lblGByteTwo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGByteTwo.Location = new System.Drawing.Point(10, 18);
            this.lblGByteTwo.Name = "lblGByteTwo";
            this.lblGByteTwo.Size = new System.Drawing.Size(28, 13);
            this.lblGByteTwo.TabIndex = 3;
            this.lblGByteTwo.Text = "GB:";
            // 
            // txtGByteResultTwo
            // 
            this.txtGByteResultTwo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGByteResultTwo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtGByteResultTwo.Location = new System.Drawing.Point(43, 18);
            this.txtGByteResultTwo.Name = "txtGByteResultTwo";
            this.txtGByteResultTwo.ReadOnly = true;
            this.txtGByteResultTwo.Size = new System.Drawing.Size(43, 13);
            this.txtGByteResultTwo.TabIndex = 8;
            this.txtGByteResultTwo.Text = "0";
            // 
            // pnlKBTwo
            // 
            this.pnlKBTwo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlKBTwo.Controls.Add(this.txtKByteResultTwo);
            this.pnlKBTwo.Controls.Add(this.lblKByteTwo);
            this.pnlKBTwo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlKBTwo.Location = new System.Drawing.Point(5, 55);
            this.pnlKBTwo.Name = "pnlKBTwo";
            this.pnlKBTwo.Size = new System.Drawing.Size(142, 42);
            this.pnlKBTwo.TabIndex = 17;
            // 
            // txtKByteResultTwo
            // 
            this.txtKByteResultTwo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtKByteResultTwo.Location = new System.Drawing.Point(34, 18);
            this.txtKByteResultTwo.Name = "txtKByteResultTwo";
            this.txtKByteResultTwo.ReadOnly = true;
            this.txtKByteResultTwo.Size = new System.Drawing.Size(104, 13);
            this.txtKByteResultTwo.TabIndex = 6;
            this.txtKByteResultTwo.Text = "0";
            // 
            // lblKByteTwo
            // 
            this.lblKByteTwo.AutoSize = true;
            this.lblKByteTwo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKByteTwo.Location = new System.Drawing.Point(1, 18);
            this.lblKByteTwo.Name = "lblKByteTwo";
            this.lblKByteTwo.Size = new System.Drawing.Size(27, 13);
            this.lblKByteTwo.TabIndex = 1;
            this.lblKByteTwo.Text = "KB:";
            // 
            // pnlTBTwo
            // 
            this.pnlTBTwo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlTBTwo.Controls.Add(this.txtTByteResultTwo);
            this.pnlTBTwo.Controls.Add(this.lblTByteTwo);
            this.pnlTBTwo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTBTwo.Location = new System.Drawing.Point(155, 55);
            this.pnlTBTwo.Name = "pnlTBTwo";
            this.pnlTBTwo.Size = new System.Drawing.Size(93, 42);
            this.pnlTBTwo.TabIndex = 18;
            // 
            // txtTByteResultTwo
            // 
            this.txtTByteResultTwo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTByteResultTwo.Location = new System.Drawing.Point(43, 18);
            this.txtTByteResultTwo.Name = "txtTByteResultTwo";
            this.txtTByteResultTwo.ReadOnly = true;
            this.txtTByteResultTwo.Size = new System.Drawing.Size(46, 13);
            this.txtTByteResultTwo.TabIndex = 9;
            this.txtTByteResultTwo.Text = "0";
            // 
            // lblTByteTwo
            // 
            this.lblTByteTwo.AutoSize = true;
            this.lblTByteTwo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTByteTwo.Location = new System.Drawing.Point(10, 18);
            this.lblTByteTwo.Name = "lblTByteTwo";
            this.lblTByteTwo.Size = new System.Drawing.Size(27, 13);
            this.lblTByteTwo.TabIndex = 4;
            this.lblTByteTwo.Text = "TB:";
            // 
            // pnlMBTwo
            // 
            this.pnlMBTwo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlMBTwo.Controls.Add(this.txtMByteResultTwo);
            this.pnlMBTwo.Controls.Add(this.lblMByteTwo);
            this.pnlMBTwo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMBTwo.Location = new System.Drawing.Point(5, 105);
            this.pnlMBTwo.Name = "pnlMBTwo";
            this.pnlMBTwo.Size = new System.Drawing.Size(142, 46);
            this.pnlMBTwo.TabIndex = 20;
            // 
            // txtMByteResultTwo
            // 
            this.txtMByteResultTwo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMByteResultTwo.Location = new System.Drawing.Point(34, 19);
            this.txtMByteResultTwo.Name = "txtMByteResultTwo";
            this.txtMByteResultTwo.ReadOnly = true;
            this.txtMByteResultTwo.Size = new System.Drawing.Size(101, 13);
            this.txtMByteResultTwo.TabIndex = 7;
            this.txtMByteResultTwo.Text = "0";
            // 
            // lblMByteTwo
            // 
            this.lblMByteTwo.AutoSize = true;
            this.lblMByteTwo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMByteTwo.Location = new System.Drawing.Point(1, 18);
            this.lblMByteTwo.Name = "lblMByteTwo";
            this.lblMByteTwo.Size = new System.Drawing.Size(29, 13);
            this.lblMByteTwo.TabIndex = 2;
            this.lblMByteTwo.Text = "MB:";
            // 
            // pnlFilesTwo
            // 
            this.pnlFilesTwo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlFilesTwo.Controls.Add(this.txtFilesResultTwo);
            this.pnlFilesTwo.Controls.Add(this.lblFilesTwo);
            this.pnlFilesTwo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFilesTwo.Location = new System.Drawing.Point(387, 3);
            this.pnlFilesTwo.Name = "pnlFilesTwo";
            this.pnlFilesTwo.Size = new System.Drawing.Size(123, 46);
            this.pnlFilesTwo.TabIndex = 24;
            // 
            // txtFilesResultTwo
            // 
            this.txtFilesResultTwo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFilesResultTwo.Location = new System.Drawing.Point(52, 18);
            this.txtFilesResultTwo.Name = "txtFilesResultTwo";
            this.txtFilesResultTwo.ReadOnly = true;
            this.txtFilesResultTwo.Size = new System.Drawing.Size(63, 13);
            this.txtFilesResultTwo.TabIndex = 6;
            this.txtFilesResultTwo.Text = "0";
            // 
            // lblFilesTwo
            // 
            this.lblFilesTwo.AutoSize = true;
            this.lblFilesTwo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilesTwo.Location = new System.Drawing.Point(11, 18);
            this.lblFilesTwo.Name = "lblFilesTwo";
            this.lblFilesTwo.Size = new System.Drawing.Size(37, 13);
            this.lblFilesTwo.TabIndex = 1;
            this.lblFilesTwo.Text = "Files:";
            // 
            // txtDirectoriesResultTwo
            // 
            this.txtDirectoriesResultTwo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDirectoriesResultTwo.Location = new System.Drawing.Point(57, 18);
            this.txtDirectoriesResultTwo.Name = "txtDirectoriesResultTwo";
            this.txtDirectoriesResultTwo.ReadOnly = true;
            this.txtDirectoriesResultTwo.Size = new System.Drawing.Size(57, 13);
            this.txtDirectoriesResultTwo.TabIndex = 6;
            this.txtDirectoriesResultTwo.Text = "0";
            // 
            // lblDirectoriesTwo
            // 
            this.lblDirectoriesTwo.AutoSize = true;
            this.lblDirectoriesTwo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDirectoriesTwo.Location = new System.Drawing.Point(4, 18);
            this.lblDirectoriesTwo.Name = "lblDirectoriesTwo";
            this.lblDirectoriesTwo.Size = new System.Drawing.Size(52, 13);
            this.lblDirectoriesTwo.TabIndex = 1;
            this.lblDirectoriesTwo.Text = "Folders:";
            // 
            // pnlDirectoriesTwo
            // 
            this.pnlDirectoriesTwo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlDirectoriesTwo.Controls.Add(this.lblDirectoriesTwo);
            this.pnlDirectoriesTwo.Controls.Add(this.txtDirectoriesResultTwo);
            this.pnlDirectoriesTwo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDirectoriesTwo.Location = new System.Drawing.Point(259, 3);
            this.pnlDirectoriesTwo.Name = "pnlDirectoriesTwo";
            this.pnlDirectoriesTwo.Size = new System.Drawing.Size(122, 46);
            this.pnlDirectoriesTwo.TabIndex = 23;
            // 
            // txtTByteResultOne
            // 
            this.txtTByteResultOne.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTByteResultOne.Location = new System.Drawing.Point(35, 18);
            this.txtTByteResultOne.Name = "txtTByteResultOne";
            this.txtTByteResultOne.ReadOnly = true;
            this.txtTByteResultOne.Size = new System.Drawing.Size(50, 13);
            this.txtTByteResultOne.TabIndex = 9;
            this.txtTByteResultOne.Text = "0";
            // 
            // lblTByteOne
            // 
            this.lblTByteOne.AutoSize = true;
            this.lblTByteOne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTByteOne.Location = new System.Drawing.Point(3, 18);
            this.lblTByteOne.Name = "lblTByteOne";
            this.lblTByteOne.Size = new System.Drawing.Size(27, 13);
            this.lblTByteOne.TabIndex = 4;
            this.lblTByteOne.Text = "TB:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tblLayoutPanel.SetColumnSpan(this.label1, 6);
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label1.Location = new System.Drawing.Point(3, 282);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(516, 21);
            this.label1.TabIndex = 41;
            this.label1.Text = "Size";
            // 
            // lblIdleOne
            // 
            this.lblIdleOne.AutoSize = true;
            this.lblIdleOne.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lblIdleOne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblIdleOne.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdleOne.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.lblIdleOne.Location = new System.Drawing.Point(3, 0);
            this.lblIdleOne.Name = "lblIdleOne";
            this.lblIdleOne.Size = new System.Drawing.Size(89, 21);
            this.lblIdleOne.TabIndex = 1;
            this.lblIdleOne.Text = "Idle";
            // 
            // lblWarningOne
            // 
            this.lblWarningOne.AutoSize = true;
            this.tblLayoutPanel.SetColumnSpan(this.lblWarningOne, 2);
            this.lblWarningOne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWarningOne.ForeColor = System.Drawing.Color.Crimson;
            this.lblWarningOne.Location = new System.Drawing.Point(98, 0);
            this.lblWarningOne.Name = "lblWarningOne";
            this.lblWarningOne.Size = new System.Drawing.Size(159, 21);
            this.lblWarningOne.TabIndex = 29;
            this.lblWarningOne.Text = "Tool can compute only 500 ";
            this.lblWarningOne.Visible = false;
            // 
            // lblIdleTwo
            // 
            this.lblIdleTwo.AutoSize = true;
            this.lblIdleTwo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lblIdleTwo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblIdleTwo.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdleTwo.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.lblIdleTwo.Location = new System.Drawing.Point(263, 0);
            this.lblIdleTwo.Name = "lblIdleTwo";
            this.lblIdleTwo.Size = new System.Drawing.Size(90, 21);
            this.lblIdleTwo.TabIndex = 31;
            this.lblIdleTwo.Text = "Idle";
            // 
            // lblWarningTwo
            // 
            this.lblWarningTwo.AutoSize = true;
            this.tblLayoutPanel.SetColumnSpan(this.lblWarningTwo, 2);
            this.lblWarningTwo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblWarningTwo.ForeColor = System.Drawing.Color.Crimson;
            this.lblWarningTwo.Location = new System.Drawing.Point(359, 0);
            this.lblWarningTwo.Name = "lblWarningTwo";
            this.lblWarningTwo.Size = new System.Drawing.Size(160, 21);
            this.lblWarningTwo.TabIndex = 32;
            this.lblWarningTwo.Text = "Tool can compute only 500 ";
            this.lblWarningTwo.Visible = false;
            // 
            // sourcesListBoxOne
            // 
            this.sourcesListBoxOne.AllowDrop = true;
            this.sourcesListBoxOne.BackColor = System.Drawing.Color.Black;
            this.tblLayoutPanel.SetColumnSpan(this.sourcesListBoxOne, 3);
            this.sourcesListBoxOne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sourcesListBoxOne.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.sourcesListBoxOne.FormattingEnabled = true;
            this.sourcesListBoxOne.HorizontalScrollbar = true;
            this.sourcesListBoxOne.Location = new System.Drawing.Point(3, 24);
            this.sourcesListBoxOne.Name = "sourcesListBoxOne";
            this.sourcesListBoxOne.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.sourcesListBoxOne.Size = new System.Drawing.Size(254, 212);
            this.sourcesListBoxOne.TabIndex = 1;
            this.sourcesListBoxOne.DragDrop += new System.Windows.Forms.DragEventHandler(this.sourcesListBoxOne_DragDrop);
            this.sourcesListBoxOne.DragOver += new System.Windows.Forms.DragEventHandler(this.sourcesListBoxOne_DragOver);
            this.sourcesListBoxOne.KeyDown += new System.Windows.Forms.KeyEventHandler(this.sourcesListBoxOne_KeyDown);
            // 
            // sourcesListBoxTwo
            // 
            this.sourcesListBoxTwo.AllowDrop = true;
            this.sourcesListBoxTwo.BackColor = System.Drawing.Color.Black;
            this.tblLayoutPanel.SetColumnSpan(this.sourcesListBoxTwo, 3);
            this.sourcesListBoxTwo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sourcesListBoxTwo.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.sourcesListBoxTwo.FormattingEnabled = true;
            this.sourcesListBoxTwo.HorizontalScrollbar = true;
            this.sourcesListBoxTwo.Location = new System.Drawing.Point(263, 24);
            this.sourcesListBoxTwo.Name = "sourcesListBoxTwo";
            this.sourcesListBoxTwo.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.sourcesListBoxTwo.Size = new System.Drawing.Size(256, 212);
            this.sourcesListBoxTwo.TabIndex = 2;
            this.sourcesListBoxTwo.DragDrop += new System.Windows.Forms.DragEventHandler(this.sourcesListBoxTwo_DragDrop);
            this.sourcesListBoxTwo.DragOver += new System.Windows.Forms.DragEventHandler(this.sourcesListBoxTwo_DragOver);
            this.sourcesListBoxTwo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.sourcesListBoxTwo_KeyDown);
            // 
            // removeBtnOne
            // 
            this.removeBtnOne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.removeBtnOne.Enabled = false;
            this.removeBtnOne.ForeColor = System.Drawing.Color.Black;
            this.removeBtnOne.Location = new System.Drawing.Point(3, 242);
            this.removeBtnOne.Name = "removeBtnOne";
            this.removeBtnOne.Size = new System.Drawing.Size(89, 37);
            this.removeBtnOne.TabIndex = 3;
            this.removeBtnOne.Text = "- Unselect";
            this.removeBtnOne.UseVisualStyleBackColor = true;
            this.removeBtnOne.Click += new System.EventHandler(this.removeBtnOne_Click);
            // 
            // RunButtonOne
            // 
            this.RunButtonOne.BackColor = System.Drawing.Color.LightGreen;
            this.RunButtonOne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RunButtonOne.Enabled = false;
            this.RunButtonOne.Location = new System.Drawing.Point(185, 242);
            this.RunButtonOne.Name = "RunButtonOne";
            this.RunButtonOne.Size = new System.Drawing.Size(72, 37);
            this.RunButtonOne.TabIndex = 5;
            this.RunButtonOne.Text = "Run";
            this.RunButtonOne.UseVisualStyleBackColor = false;
            this.RunButtonOne.Click += new System.EventHandler(this.RunButtonOne_Click);
            // 
            // btnClearAllOne
            // 
            this.btnClearAllOne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClearAllOne.Enabled = false;
            this.btnClearAllOne.ForeColor = System.Drawing.Color.Black;
            this.btnClearAllOne.Location = new System.Drawing.Point(98, 242);
            this.btnClearAllOne.Name = "btnClearAllOne";
            this.btnClearAllOne.Size = new System.Drawing.Size(81, 37);
            this.btnClearAllOne.TabIndex = 4;
            this.btnClearAllOne.Text = "Clear All";
            this.btnClearAllOne.UseVisualStyleBackColor = true;
            this.btnClearAllOne.Click += new System.EventHandler(this.btnClearAllOne_Click);
            // 
            // removeBtnTwo
            // 
            this.removeBtnTwo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.removeBtnTwo.Enabled = false;
            this.removeBtnTwo.ForeColor = System.Drawing.Color.Black;
            this.removeBtnTwo.Location = new System.Drawing.Point(263, 242);
            this.removeBtnTwo.Name = "removeBtnTwo";
            this.removeBtnTwo.Size = new System.Drawing.Size(90, 37);
            this.removeBtnTwo.TabIndex = 6;
            this.removeBtnTwo.Text = "- Unselect";
            this.removeBtnTwo.UseVisualStyleBackColor = true;
            this.removeBtnTwo.Click += new System.EventHandler(this.removeBtnTwo_Click);
            // 
            // btnClearAllTwo
            // 
            this.btnClearAllTwo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClearAllTwo.Enabled = false;
            this.btnClearAllTwo.ForeColor = System.Drawing.Color.Black;
            this.btnClearAllTwo.Location = new System.Drawing.Point(359, 242);
            this.btnClearAllTwo.Name = "btnClearAllTwo";
            this.btnClearAllTwo.Size = new System.Drawing.Size(80, 37);
            this.btnClearAllTwo.TabIndex = 7;
            this.btnClearAllTwo.Text = "Clear All";
            this.btnClearAllTwo.UseVisualStyleBackColor = true;
            this.btnClearAllTwo.Click += new System.EventHandler(this.btnClearAllTwo_Click);
            // 
            // RunButtonTwo
            // 
            this.RunButtonTwo.BackColor = System.Drawing.Color.LightGreen;
            this.RunButtonTwo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RunButtonTwo.Enabled = false;
            this.RunButtonTwo.Location = new System.Drawing.Point(445, 242);
            this.RunButtonTwo.Name = "RunButtonTwo";
            this.RunButtonTwo.Size = new System.Drawing.Size(74, 37);
            this.RunButtonTwo.TabIndex = 8;
            this.RunButtonTwo.Text = "Run";
            this.RunButtonTwo.UseVisualStyleBackColor = false;
            this.RunButtonTwo.Click += new System.EventHandler(this.RunButtonTwo_Click);
            // 
            // tblLayoutPanel
            // 
            this.tblLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblLayoutPanel.ColumnCount = 6;
            this.tblLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.18182F));
            this.tblLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.71123F));
            this.tblLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tblLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.4492F));
            this.tblLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.44385F));
            this.tblLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tblLayoutPanel.Controls.Add(this.label2, 0, 7);
            this.tblLayoutPanel.Controls.Add(this.label1, 0, 3);
            this.tblLayoutPanel.Controls.Add(this.lblIdleOne, 0, 0);
            this.tblLayoutPanel.Controls.Add(this.lblWarningOne, 1, 0);
            this.tblLayoutPanel.Controls.Add(this.lblIdleTwo, 3, 0);
            this.tblLayoutPanel.Controls.Add(this.lblWarningTwo, 4, 0);
            this.tblLayoutPanel.Controls.Add(this.sourcesListBoxOne, 0, 1);
            this.tblLayoutPanel.Controls.Add(this.sourcesListBoxTwo, 3, 1);
            this.tblLayoutPanel.Controls.Add(this.removeBtnOne, 0, 2);
            this.tblLayoutPanel.Controls.Add(this.RunButtonOne, 2, 2);
            this.tblLayoutPanel.Controls.Add(this.btnClearAllOne, 1, 2);
            this.tblLayoutPanel.Controls.Add(this.removeBtnTwo, 3, 2);
            this.tblLayoutPanel.Controls.Add(this.btnClearAllTwo, 4, 2);
            this.tblLayoutPanel.Controls.Add(this.RunButtonTwo, 5, 2);
            this.tblLayoutPanel.Controls.Add(this.tableLayoutPanel1, 0, 4);
            this.tblLayoutPanel.Controls.Add(this.tableLayoutPanel2, 3, 4);
            this.tblLayoutPanel.Controls.Add(this.tableLayoutPanel3, 0, 8);
            this.tblLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.tblLayoutPanel.Name = "tblLayoutPanel";
            this.tblLayoutPanel.RowCount = 9;
            this.tblLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tblLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tblLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tblLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tblLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4F));
            this.tblLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblLayoutPanel.Size = new System.Drawing.Size(522, 545);
            this.tblLayoutPanel.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tblLayoutPanel.SetColumnSpan(this.label2, 6);
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label2.Location = new System.Drawing.Point(3, 465);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(516, 21);
            this.label2.TabIndex = 42;
            this.label2.Text = "Count";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tblLayoutPanel.SetColumnSpan(this.tableLayoutPanel1, 3);
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.pnlMBOne, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.pnlTBOne, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.pnlKBOne, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.pnlByteOne, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.pnlGBOne, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 306);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tblLayoutPanel.SetRowSpan(this.tableLayoutPanel1, 3);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 34F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(250, 156);
            this.tableLayoutPanel1.TabIndex = 43;
            // 
            // pnlTBOne
            // 
            this.pnlTBOne.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlTBOne.Controls.Add(this.txtTByteResultOne);
            this.pnlTBOne.Controls.Add(this.lblTByteOne);
            this.pnlTBOne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTBOne.Location = new System.Drawing.Point(153, 55);
            this.pnlTBOne.Name = "pnlTBOne";
            this.pnlTBOne.Size = new System.Drawing.Size(92, 42);
            this.pnlTBOne.TabIndex = 16;
            // 
            // pnlKBOne
            // 
            this.pnlKBOne.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlKBOne.Controls.Add(this.txtKByteResultOne);
            this.pnlKBOne.Controls.Add(this.lblKByteOne);
            this.pnlKBOne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlKBOne.Location = new System.Drawing.Point(5, 55);
            this.pnlKBOne.Name = "pnlKBOne";
            this.pnlKBOne.Size = new System.Drawing.Size(140, 42);
            this.pnlKBOne.TabIndex = 15;
            // 
            // txtKByteResultOne
            // 
            this.txtKByteResultOne.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtKByteResultOne.Location = new System.Drawing.Point(33, 18);
            this.txtKByteResultOne.Name = "txtKByteResultOne";
            this.txtKByteResultOne.ReadOnly = true;
            this.txtKByteResultOne.Size = new System.Drawing.Size(100, 13);
            this.txtKByteResultOne.TabIndex = 6;
            this.txtKByteResultOne.Text = "0";
            // 
            // lblKByteOne
            // 
            this.lblKByteOne.AutoSize = true;
            this.lblKByteOne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKByteOne.Location = new System.Drawing.Point(3, 18);
            this.lblKByteOne.Name = "lblKByteOne";
            this.lblKByteOne.Size = new System.Drawing.Size(27, 13);
            this.lblKByteOne.TabIndex = 1;
            this.lblKByteOne.Text = "KB:";
            // 
            // pnlByteOne
            // 
            this.pnlByteOne.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlByteOne.Controls.Add(this.lblByteOne);
            this.pnlByteOne.Controls.Add(this.txtByteResultOne);
            this.pnlByteOne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlByteOne.Location = new System.Drawing.Point(5, 5);
            this.pnlByteOne.Name = "pnlByteOne";
            this.pnlByteOne.Size = new System.Drawing.Size(140, 42);
            this.pnlByteOne.TabIndex = 9;
            // 
            // lblByteOne
            // 
            this.lblByteOne.AutoSize = true;
            this.lblByteOne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblByteOne.Location = new System.Drawing.Point(3, 18);
            this.lblByteOne.Name = "lblByteOne";
            this.lblByteOne.Size = new System.Drawing.Size(27, 13);
            this.lblByteOne.TabIndex = 0;
            this.lblByteOne.Text = "  B:";
            // 
            // txtByteResultOne
            // 
            this.txtByteResultOne.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtByteResultOne.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtByteResultOne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtByteResultOne.Location = new System.Drawing.Point(33, 18);
            this.txtByteResultOne.Name = "txtByteResultOne";
            this.txtByteResultOne.ReadOnly = true;
            this.txtByteResultOne.Size = new System.Drawing.Size(100, 13);
            this.txtByteResultOne.TabIndex = 5;
            this.txtByteResultOne.Text = "0";
            // 
            // pnlGBOne
            // 
            this.pnlGBOne.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlGBOne.Controls.Add(this.lblGByteOne);
            this.pnlGBOne.Controls.Add(this.txtGByteResultOne);
            this.pnlGBOne.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGBOne.Location = new System.Drawing.Point(153, 5);
            this.pnlGBOne.Name = "pnlGBOne";
            this.pnlGBOne.Size = new System.Drawing.Size(92, 42);
            this.pnlGBOne.TabIndex = 12;
            // 
            // lblGByteOne
            // 
            this.lblGByteOne.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGByteOne.AutoSize = true;
            this.lblGByteOne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGByteOne.Location = new System.Drawing.Point(3, 18);
            this.lblGByteOne.Name = "lblGByteOne";
            this.lblGByteOne.Size = new System.Drawing.Size(28, 13);
            this.lblGByteOne.TabIndex = 3;
            this.lblGByteOne.Text = "GB:";
            // 
            // txtGByteResultOne
            // 
            this.txtGByteResultOne.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGByteResultOne.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtGByteResultOne.Location = new System.Drawing.Point(35, 18);
            this.txtGByteResultOne.Name = "txtGByteResultOne";
            this.txtGByteResultOne.ReadOnly = true;
            this.txtGByteResultOne.Size = new System.Drawing.Size(48, 13);
            this.txtGByteResultOne.TabIndex = 8;
            this.txtGByteResultOne.Text = "0";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tblLayoutPanel.SetColumnSpan(this.tableLayoutPanel2, 3);
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel2.Controls.Add(this.pnlMBTwo, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.pnlByteTwo, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.pnlGBTwo, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.pnlKBTwo, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.pnlTBTwo, 1, 1);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(263, 306);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tblLayoutPanel.SetRowSpan(this.tableLayoutPanel2, 3);
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 34F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(253, 156);
            this.tableLayoutPanel2.TabIndex = 44;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 4;
            this.tblLayoutPanel.SetColumnSpan(this.tableLayoutPanel3, 6);
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.Controls.Add(this.pnlDirectoriesTwo, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.pnlFilesTwo, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.pnlDirectoriesOne, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.pnlFilesOne, 1, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 489);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(513, 52);
            this.tableLayoutPanel3.TabIndex = 45;
            // 
            // timerOne
            // 
            this.timerOne.Enabled = true;
            this.timerOne.Interval = 500;
            this.timerOne.Tick += new System.EventHandler(this.UpdateTimerOne_Tick);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(522, 545);
            this.Controls.Add(this.tblLayoutPanel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.ShowIcon = false;
            this.Text = "Folder Properties";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.pnlMBOne.ResumeLayout(false);
            this.pnlMBOne.PerformLayout();
            this.pnlFilesOne.ResumeLayout(false);
            this.pnlFilesOne.PerformLayout();
            this.pnlDirectoriesOne.ResumeLayout(false);
            this.pnlDirectoriesOne.PerformLayout();
            this.pnlByteTwo.ResumeLayout(false);
            this.pnlByteTwo.PerformLayout();
            this.pnlGBTwo.ResumeLayout(false);
            this.pnlGBTwo.PerformLayout();
            this.pnlKBTwo.ResumeLayout(false);
            this.pnlKBTwo.PerformLayout();
            this.pnlTBTwo.ResumeLayout(false);
            this.pnlTBTwo.PerformLayout();
            this.pnlMBTwo.ResumeLayout(false);
            this.pnlMBTwo.PerformLayout();
            this.pnlFilesTwo.ResumeLayout(false);
            this.pnlFilesTwo.PerformLayout();
            this.pnlDirectoriesTwo.ResumeLayout(false);
            this.pnlDirectoriesTwo.PerformLayout();
            this.tblLayoutPanel.ResumeLayout(false);
            this.tblLayoutPanel.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.pnlTBOne.ResumeLayout(false);
            this.pnlTBOne.PerformLayout();
            this.pnlKBOne.ResumeLayout(false);
            this.pnlKBOne.PerformLayout();
            this.pnlByteOne.ResumeLayout(false);
            this.pnlByteOne.PerformLayout();
            this.pnlGBOne.ResumeLayout(false);
            this.pnlGBOne.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel pnlMBOne;
        private System.Windows.Forms.TextBox txtMByteResultOne;
        private System.Windows.Forms.Label lblMByteOne;
        private System.Windows.Forms.Panel pnlFilesOne;
        private System.Windows.Forms.TextBox txtDirectoriesResultOne;
        private System.Windows.Forms.Label lblDirectoriesOne;
        private System.Windows.Forms.Panel pnlDirectoriesOne;
        private System.Windows.Forms.TextBox txtFilesResultOne;
        private System.Windows.Forms.Label lblFilesOne;
        private System.Windows.Forms.Panel pnlByteTwo;
        private System.Windows.Forms.Label lblByteTwo;
        private System.Windows.Forms.TextBox txtByteResultTwo;
        private System.Windows.Forms.Panel pnlGBTwo;
        private System.Windows.Forms.Label lblGByteTwo;
        private System.Windows.Forms.TextBox txtGByteResultTwo;
        private System.Windows.Forms.Panel pnlKBTwo;
        private System.Windows.Forms.TextBox txtKByteResultTwo;
        private System.Windows.Forms.Label lblKByteTwo;
        private System.Windows.Forms.Panel pnlTBTwo;
        private System.Windows.Forms.TextBox txtTByteResultTwo;
        private System.Windows.Forms.Label lblTByteTwo;
        private System.Windows.Forms.Panel pnlMBTwo;
        private System.Windows.Forms.TextBox txtMByteResultTwo;
        private System.Windows.Forms.Label lblMByteTwo;
        private System.Windows.Forms.Panel pnlFilesTwo;
        private System.Windows.Forms.TextBox txtDirectoriesResultTwo;
        private System.Windows.Forms.Label lblDirectoriesTwo;
        private System.Windows.Forms.Panel pnlDirectoriesTwo;
        private System.Windows.Forms.TextBox txtFilesResultTwo;
        private System.Windows.Forms.Label lblFilesTwo;
        private System.Windows.Forms.TextBox txtTByteResultOne;
        private System.Windows.Forms.Label lblTByteOne;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TableLayoutPanel tblLayoutPanel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblIdleOne;
        private System.Windows.Forms.Label lblWarningOne;
        private System.Windows.Forms.Label lblIdleTwo;
        private System.Windows.Forms.Label lblWarningTwo;
        private System.Windows.Forms.ListBox sourcesListBoxOne;
        private System.Windows.Forms.ListBox sourcesListBoxTwo;
        private System.Windows.Forms.Button removeBtnOne;
        private System.Windows.Forms.Button RunButtonOne;
        private System.Windows.Forms.Button btnClearAllOne;
        private System.Windows.Forms.Button removeBtnTwo;
        private System.Windows.Forms.Button btnClearAllTwo;
        private System.Windows.Forms.Button RunButtonTwo;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel pnlTBOne;
        private System.Windows.Forms.Panel pnlKBOne;
        private System.Windows.Forms.TextBox txtKByteResultOne;
        private System.Windows.Forms.Label lblKByteOne;
        private System.Windows.Forms.Panel pnlByteOne;
        private System.Windows.Forms.Label lblByteOne;
        private System.Windows.Forms.TextBox txtByteResultOne;
        private System.Windows.Forms.Panel pnlGBOne;
        private System.Windows.Forms.Label lblGByteOne;
        private System.Windows.Forms.TextBox txtGByteResultOne;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Timer timerOne;
    }
}
