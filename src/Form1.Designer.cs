using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace wtf {
    partial class Form1 : System.Windows.Forms.Form {
        private System.ComponentModel.IContainer components;
        [AccessedThroughProperty("TextBox1")]
        private System.Windows.Forms.TextBox _TextBox1;
        [AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;
        [AccessedThroughProperty("Button2")]
        private System.Windows.Forms.Button _Button2;
        [AccessedThroughProperty("SaveFileDialog1")]
        private System.Windows.Forms.SaveFileDialog _SaveFileDialog1;
        [AccessedThroughProperty("Button3")]
        private System.Windows.Forms.Button _Button3;
        [AccessedThroughProperty("Button4")]
        private System.Windows.Forms.Button _Button4;
        [AccessedThroughProperty("OpenFileDialog1")]
        private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;
        [AccessedThroughProperty("LinkLabel1")]
        private System.Windows.Forms.LinkLabel _LinkLabel1;

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && (components != null)) {
                    components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.Button1 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.Button3 = new System.Windows.Forms.Button();
            this.Button4 = new System.Windows.Forms.Button();
            this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.LinkLabel1 = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            //
            //TextBox1
            //
            this.TextBox1.Location = new System.Drawing.Point(13, 13);
            this.TextBox1.Multiline = true;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(575, 444);
            this.TextBox1.TabIndex = 0;
            //
            //Button1
            //
            this.Button1.Location = new System.Drawing.Point(13, 464);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(75, 23);
            this.Button1.TabIndex = 1;
            this.Button1.Text = "Clear";
            this.Button1.UseVisualStyleBackColor = true;
            //
            //Button2
            //
            this.Button2.Location = new System.Drawing.Point(94, 464);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(75, 23);
            this.Button2.TabIndex = 2;
            this.Button2.Text = "Save As";
            this.Button2.UseVisualStyleBackColor = true;
            //
            //Button3
            //
            this.Button3.Location = new System.Drawing.Point(175, 464);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(75, 23);
            this.Button3.TabIndex = 4;
            this.Button3.Text = "Load";
            this.Button3.UseVisualStyleBackColor = true;
            //
            //Button4
            //
            this.Button4.Location = new System.Drawing.Point(256, 464);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(75, 23);
            this.Button4.TabIndex = 5;
            this.Button4.Text = "Save";
            this.Button4.UseVisualStyleBackColor = true;
            //
            //OpenFileDialog1
            //
            this.OpenFileDialog1.FileName = "OpenFileDialog1";
            //
            //LinkLabel1
            //
            this.LinkLabel1.AutoSize = true;
            this.LinkLabel1.Location = new System.Drawing.Point(492, 474);
            this.LinkLabel1.Name = "LinkLabel1";
            this.LinkLabel1.Size = new System.Drawing.Size(96, 13);
            this.LinkLabel1.TabIndex = 6;
            this.LinkLabel1.TabStop = true;
            this.LinkLabel1.Text = "undyne kill yourself";
            //
            //Form1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 492);
            this.Controls.Add(this.LinkLabel1);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.TextBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(616, 531);
            this.MinimumSize = new System.Drawing.Size(616, 531);
            this.Name = "Form1";
            this.Text = "Annoying Typer";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual System.Windows.Forms.TextBox TextBox1 {
            get {
                return _TextBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = TextBox1_TextChanged;
                System.Windows.Forms.KeyEventHandler value2 = TextBox1_KeyDown;
                EventHandler value3 = TextBox1_Click;
                System.Windows.Forms.TextBox temp = _TextBox1;
                if (temp != null) {
                    temp.TextChanged -= value1;
                    temp.KeyDown -= value2;
                    temp.Click -= value3;
                }

                _TextBox1 = value;
                temp = _TextBox1;
                if (temp != null) {
                    temp.TextChanged += value1;
                    temp.KeyDown += value2;
                    temp.Click += value3;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button1 {
            get {
                return _Button1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = Button1_Click;
                System.Windows.Forms.Button temp = _Button1;
                if (temp != null) {
                    temp.Click -= value1;
                }

                _Button1 = value;
                temp = _Button1;
                if (temp != null) {
                    temp.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button2 {
            get {
                return _Button2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = Button2_Click;
                System.Windows.Forms.Button temp = _Button2;
                if (temp != null) {
                    temp.Click -= value1;
                }

                _Button2 = value;
                temp = _Button2;
                if (temp != null) {
                    temp.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog1 {
            get {
                return _SaveFileDialog1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _SaveFileDialog1 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button3 {
            get {
                return _Button3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = Button3_Click;
                System.Windows.Forms.Button temp = _Button3;
                if (temp != null) {
                    temp.Click -= value1;
                }

                _Button3 = value;
                temp = _Button3;
                if (temp != null) {
                    temp.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button4 {
            get {
                return _Button4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler value1 = Button4_Click;
                System.Windows.Forms.Button temp = _Button4;
                if (temp != null) {
                    temp.Click -= value1;
                }

                _Button4 = value;
                temp = _Button4;
                if (temp != null) {
                    temp.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1 {
            get {
                return _OpenFileDialog1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                _OpenFileDialog1 = value;
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel1 {
            get {
                return _LinkLabel1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set {
                LinkLabelLinkClickedEventHandler value1 = LinkLabel1_LinkClicked;
                System.Windows.Forms.LinkLabel temp = _LinkLabel1;
                if (temp != null) {
                    temp.LinkClicked -= value1;
                }

                _LinkLabel1 = value;
                temp = _LinkLabel1;
                if (temp != null) {
                    temp.LinkClicked += value1;
                }
            }
        }
    }
}
