namespace BulkAllGamesMaker
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    public partial class Form1 : System.Windows.Forms.Form
    {
        
        private System.ComponentModel.IContainer components;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("txtRomPath")]
        private System.Windows.Forms.TextBox _txtRomPath;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("btnRomBrowse")]
        private System.Windows.Forms.Button _btnRomBrowse;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
        private System.Windows.Forms.Label _Label2;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("txtBoxArtPath")]
        private System.Windows.Forms.TextBox _txtBoxArtPath;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("btnBoxArtBrowse")]
        private System.Windows.Forms.Button _btnBoxArtBrowse;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("chkCleanGameName")]
        private System.Windows.Forms.CheckBox _chkCleanGameName;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("txtConsole")]
        private System.Windows.Forms.TextBox _txtConsole;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("btnStart")]
        private System.Windows.Forms.Button _btnStart;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label3")]
        private System.Windows.Forms.Label _Label3;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("txtSaveLoc")]
        private System.Windows.Forms.TextBox _txtSaveLoc;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("btnSaveLoc")]
        private System.Windows.Forms.Button _btnSaveLoc;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("btnCloseCancel")]
        private System.Windows.Forms.Button _btnCloseCancel;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("fbdRomPath")]
        private System.Windows.Forms.FolderBrowserDialog _fbdRomPath;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("fbdBoxArtPath")]
        private System.Windows.Forms.FolderBrowserDialog _fbdBoxArtPath;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("fbdSaveLoc")]
        private System.Windows.Forms.FolderBrowserDialog _fbdSaveLoc;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar1")]
        private System.Windows.Forms.ProgressBar _ProgressBar1;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar2")]
        private System.Windows.Forms.ProgressBar _ProgressBar2;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label4")]
        private System.Windows.Forms.Label _Label4;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label5")]
        private System.Windows.Forms.Label _Label5;
        
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label6")]
        private System.Windows.Forms.Label _Label6;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if ((disposing && (this.components != null)))
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.txtRomPath = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.btnRomBrowse = new System.Windows.Forms.Button();
            this.Label2 = new System.Windows.Forms.Label();
            this.txtBoxArtPath = new System.Windows.Forms.TextBox();
            this.btnBoxArtBrowse = new System.Windows.Forms.Button();
            this.chkCleanGameName = new System.Windows.Forms.CheckBox();
            this.txtConsole = new System.Windows.Forms.TextBox();
            this.btnStart = new System.Windows.Forms.Button();
            this.Label3 = new System.Windows.Forms.Label();
            this.txtSaveLoc = new System.Windows.Forms.TextBox();
            this.btnSaveLoc = new System.Windows.Forms.Button();
            this.btnCloseCancel = new System.Windows.Forms.Button();
            this.fbdRomPath = new System.Windows.Forms.FolderBrowserDialog();
            this.fbdBoxArtPath = new System.Windows.Forms.FolderBrowserDialog();
            this.fbdSaveLoc = new System.Windows.Forms.FolderBrowserDialog();
            this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
            this.ProgressBar2 = new System.Windows.Forms.ProgressBar();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtRomPath
            // 
            this.txtRomPath.Location = new System.Drawing.Point(126, 118);
            this.txtRomPath.Name = "txtRomPath";
            this.txtRomPath.ReadOnly = true;
            this.txtRomPath.Size = new System.Drawing.Size(440, 26);
            this.txtRomPath.TabIndex = 0;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(12, 121);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(87, 20);
            this.Label1.TabIndex = 1;
            this.Label1.Text = "ROM Path:";
            // 
            // btnRomBrowse
            // 
            this.btnRomBrowse.Location = new System.Drawing.Point(572, 109);
            this.btnRomBrowse.Name = "btnRomBrowse";
            this.btnRomBrowse.Size = new System.Drawing.Size(154, 45);
            this.btnRomBrowse.TabIndex = 2;
            this.btnRomBrowse.Text = "Browse...";
            this.btnRomBrowse.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(12, 190);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(102, 20);
            this.Label2.TabIndex = 3;
            this.Label2.Text = "Box Art Path:";
            // 
            // txtBoxArtPath
            // 
            this.txtBoxArtPath.Location = new System.Drawing.Point(126, 187);
            this.txtBoxArtPath.Name = "txtBoxArtPath";
            this.txtBoxArtPath.ReadOnly = true;
            this.txtBoxArtPath.Size = new System.Drawing.Size(440, 26);
            this.txtBoxArtPath.TabIndex = 4;
            // 
            // btnBoxArtBrowse
            // 
            this.btnBoxArtBrowse.Location = new System.Drawing.Point(572, 178);
            this.btnBoxArtBrowse.Name = "btnBoxArtBrowse";
            this.btnBoxArtBrowse.Size = new System.Drawing.Size(154, 45);
            this.btnBoxArtBrowse.TabIndex = 5;
            this.btnBoxArtBrowse.Text = "Browse...";
            this.btnBoxArtBrowse.UseVisualStyleBackColor = true;
            // 
            // chkCleanGameName
            // 
            this.chkCleanGameName.AutoSize = true;
            this.chkCleanGameName.Location = new System.Drawing.Point(16, 301);
            this.chkCleanGameName.Name = "chkCleanGameName";
            this.chkCleanGameName.Size = new System.Drawing.Size(516, 24);
            this.chkCleanGameName.TabIndex = 6;
            this.chkCleanGameName.Text = "Clean up game names (not recommended for multi-territory romsets)";
            this.chkCleanGameName.UseVisualStyleBackColor = true;
            // 
            // txtConsole
            // 
            this.txtConsole.Location = new System.Drawing.Point(16, 340);
            this.txtConsole.Multiline = true;
            this.txtConsole.Name = "txtConsole";
            this.txtConsole.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtConsole.Size = new System.Drawing.Size(710, 219);
            this.txtConsole.TabIndex = 7;
            // 
            // btnStart
            // 
            this.btnStart.Location = new System.Drawing.Point(621, 579);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(105, 51);
            this.btnStart.TabIndex = 8;
            this.btnStart.Text = "Start";
            this.btnStart.UseVisualStyleBackColor = true;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(12, 254);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(108, 20);
            this.Label3.TabIndex = 9;
            this.Label3.Text = "Save location:";
            // 
            // txtSaveLoc
            // 
            this.txtSaveLoc.Location = new System.Drawing.Point(126, 251);
            this.txtSaveLoc.Name = "txtSaveLoc";
            this.txtSaveLoc.ReadOnly = true;
            this.txtSaveLoc.Size = new System.Drawing.Size(440, 26);
            this.txtSaveLoc.TabIndex = 10;
            // 
            // btnSaveLoc
            // 
            this.btnSaveLoc.Location = new System.Drawing.Point(572, 242);
            this.btnSaveLoc.Name = "btnSaveLoc";
            this.btnSaveLoc.Size = new System.Drawing.Size(154, 45);
            this.btnSaveLoc.TabIndex = 11;
            this.btnSaveLoc.Text = "Save...";
            this.btnSaveLoc.UseVisualStyleBackColor = true;
            // 
            // btnCloseCancel
            // 
            this.btnCloseCancel.Location = new System.Drawing.Point(511, 579);
            this.btnCloseCancel.Name = "btnCloseCancel";
            this.btnCloseCancel.Size = new System.Drawing.Size(104, 51);
            this.btnCloseCancel.TabIndex = 12;
            this.btnCloseCancel.Text = "Close";
            this.btnCloseCancel.UseVisualStyleBackColor = true;
            // 
            // fbdRomPath
            // 
            this.fbdRomPath.RootFolder = System.Environment.SpecialFolder.MyComputer;
            // 
            // fbdBoxArtPath
            // 
            this.fbdBoxArtPath.RootFolder = System.Environment.SpecialFolder.MyComputer;
            // 
            // ProgressBar1
            // 
            this.ProgressBar1.Location = new System.Drawing.Point(159, 607);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new System.Drawing.Size(330, 23);
            this.ProgressBar1.TabIndex = 13;
            // 
            // ProgressBar2
            // 
            this.ProgressBar2.Location = new System.Drawing.Point(159, 579);
            this.ProgressBar2.Name = "ProgressBar2";
            this.ProgressBar2.Size = new System.Drawing.Size(330, 20);
            this.ProgressBar2.TabIndex = 14;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(16, 579);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(104, 20);
            this.Label4.TabIndex = 15;
            this.Label4.Text = "File progress:";
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(16, 610);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(127, 20);
            this.Label5.TabIndex = 16;
            this.Label5.Text = "Overall progress:";
            // 
            // Label6
            // 
            this.Label6.Location = new System.Drawing.Point(16, 9);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(710, 97);
            this.Label6.TabIndex = 17;
            this.Label6.Text = resources.GetString("Label6.Text");
            this.Label6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(744, 645);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.ProgressBar2);
            this.Controls.Add(this.ProgressBar1);
            this.Controls.Add(this.btnCloseCancel);
            this.Controls.Add(this.btnSaveLoc);
            this.Controls.Add(this.txtSaveLoc);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.btnStart);
            this.Controls.Add(this.txtConsole);
            this.Controls.Add(this.chkCleanGameName);
            this.Controls.Add(this.btnBoxArtBrowse);
            this.Controls.Add(this.txtBoxArtPath);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.btnRomBrowse);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.txtRomPath);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bulk Genesis Flashback Tool v0.1 by alralix";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        internal virtual System.Windows.Forms.TextBox txtRomPath
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._txtRomPath;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtRomPath = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Button btnRomBrowse
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._btnRomBrowse;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value2 = new System.EventHandler(this.btnRomBrowse_Click);
                if ((this._btnRomBrowse != null))
                {
                    this._btnRomBrowse.Click -= value2;
                }
                this._btnRomBrowse = value;
                if ((this._btnRomBrowse != null))
                {
                    this._btnRomBrowse.Click += value2;
                }
            }
        }
        
        internal virtual System.Windows.Forms.Label Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label2 = value;
            }
        }
        
        internal virtual System.Windows.Forms.TextBox txtBoxArtPath
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._txtBoxArtPath;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtBoxArtPath = value;
            }
        }
        
        internal virtual System.Windows.Forms.Button btnBoxArtBrowse
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._btnBoxArtBrowse;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value2 = new System.EventHandler(this.btnBoxArtBrowse_Click);
                if ((this._btnBoxArtBrowse != null))
                {
                    this._btnBoxArtBrowse.Click -= value2;
                }
                this._btnBoxArtBrowse = value;
                if ((this._btnBoxArtBrowse != null))
                {
                    this._btnBoxArtBrowse.Click += value2;
                }
            }
        }
        
        internal virtual System.Windows.Forms.CheckBox chkCleanGameName
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._chkCleanGameName;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._chkCleanGameName = value;
            }
        }
        
        internal virtual System.Windows.Forms.TextBox txtConsole
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._txtConsole;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtConsole = value;
            }
        }
        
        internal virtual System.Windows.Forms.Button btnStart
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._btnStart;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value2 = new System.EventHandler(this.btnStart_Click);
                if ((this._btnStart != null))
                {
                    this._btnStart.Click -= value2;
                }
                this._btnStart = value;
                if ((this._btnStart != null))
                {
                    this._btnStart.Click += value2;
                }
            }
        }
        
        internal virtual System.Windows.Forms.Label Label3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label3 = value;
            }
        }
        
        internal virtual System.Windows.Forms.TextBox txtSaveLoc
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._txtSaveLoc;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._txtSaveLoc = value;
            }
        }
        
        internal virtual System.Windows.Forms.Button btnSaveLoc
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._btnSaveLoc;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value2 = new System.EventHandler(this.btnSaveLoc_Click);
                if ((this._btnSaveLoc != null))
                {
                    this._btnSaveLoc.Click -= value2;
                }
                this._btnSaveLoc = value;
                if ((this._btnSaveLoc != null))
                {
                    this._btnSaveLoc.Click += value2;
                }
            }
        }
        
        internal virtual System.Windows.Forms.Button btnCloseCancel
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._btnCloseCancel;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value2 = new System.EventHandler(this.btnCloseCancel_Click);
                if ((this._btnCloseCancel != null))
                {
                    this._btnCloseCancel.Click -= value2;
                }
                this._btnCloseCancel = value;
                if ((this._btnCloseCancel != null))
                {
                    this._btnCloseCancel.Click += value2;
                }
            }
        }
        
        internal virtual System.Windows.Forms.FolderBrowserDialog fbdRomPath
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._fbdRomPath;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._fbdRomPath = value;
            }
        }
        
        internal virtual System.Windows.Forms.FolderBrowserDialog fbdBoxArtPath
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._fbdBoxArtPath;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._fbdBoxArtPath = value;
            }
        }
        
        internal virtual System.Windows.Forms.FolderBrowserDialog fbdSaveLoc
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._fbdSaveLoc;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._fbdSaveLoc = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ProgressBar1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ProgressBar1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ProgressBar2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ProgressBar2 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label4 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label5;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label5 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label6;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label6 = value;
            }
        }
    }
}
