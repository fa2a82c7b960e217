using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace MelleFen
{
    [DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private IContainer components;
        private PictureBox _PictureBox1;

        internal virtual PictureBox PictureBox1
        {
            get
            {
                return _PictureBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }

        private PictureBox _PictureBox2;

        internal virtual PictureBox PictureBox2
        {
            get
            {
                return _PictureBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox2 = value;
            }
        }

        private Button _Button1;

        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler Button1_ClickEventHandler = Button1_Click;
                if (_Button1 is object)
                {
                    _Button1.Click -= Button1_ClickEventHandler;
                }

                _Button1 = value;
                if (_Button1 is object)
                {
                    _Button1.Click += Button1_ClickEventHandler;
                }
            }
        }

        private TextBox _TextBox1;

        internal virtual TextBox TextBox1
        {
            get
            {
                return _TextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        private Label _Label1;

        internal virtual Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private Button _Button2;

        internal virtual Button Button2
        {
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler Button2_ClickEventHandler = Button2_Click;
                if (_Button2 is object)
                {
                    _Button2.Click -= Button2_ClickEventHandler;
                }

                _Button2 = value;
                if (_Button2 is object)
                {
                    _Button2.Click += Button2_ClickEventHandler;
                }
            }
        }

        private Button _Button3;

        internal virtual Button Button3
        {
            get
            {
                return _Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler Button3_ClickEventHandler = Button3_Click;
                if (_Button3 is object)
                {
                    _Button3.Click -= Button3_ClickEventHandler;
                }

                _Button3 = value;
                if (_Button3 is object)
                {
                    _Button3.Click += Button3_ClickEventHandler;
                }
            }
        }

        private Label _Label2;

        internal virtual Label Label2
        {
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private Label _Label3;

        internal virtual Label Label3
        {
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private TextBox _TextBox2;

        internal virtual TextBox TextBox2
        {
            get
            {
                return _TextBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox2 = value;
            }
        }

        private TextBox _TextBox3;

        internal virtual TextBox TextBox3
        {
            get
            {
                return _TextBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3 = value;
            }
        }

        private Label _Label4;

        internal virtual Label Label4
        {
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        private TextBox _TextBox4;

        internal virtual TextBox TextBox4
        {
            get
            {
                return _TextBox4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox4 = value;
            }
        }

        private PictureBox _PictureBox3;

        internal virtual PictureBox PictureBox3
        {
            get
            {
                return _PictureBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox3 = value;
            }
        }

        private PictureBox _PictureBox4;

        internal virtual PictureBox PictureBox4
        {
            get
            {
                return _PictureBox4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox4 = value;
            }
        }

        private PictureBox _PictureBox5;

        internal virtual PictureBox PictureBox5
        {
            get
            {
                return _PictureBox5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox5 = value;
            }
        }

        private PictureBox _PictureBox6;

        internal virtual PictureBox PictureBox6
        {
            get
            {
                return _PictureBox6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox6 = value;
            }
        }

        private PictureBox _PictureBox7;

        internal virtual PictureBox PictureBox7
        {
            get
            {
                return _PictureBox7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox7 = value;
            }
        }

        private Label _Label5;

        internal virtual Label Label5
        {
            get
            {
                return _Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            PictureBox1 = new PictureBox();
            PictureBox2 = new PictureBox();
            Button1 = new Button();
            TextBox1 = new TextBox();
            Label1 = new Label();
            Button2 = new Button();
            Button3 = new Button();
            Label2 = new Label();
            Label3 = new Label();
            TextBox2 = new TextBox();
            TextBox3 = new TextBox();
            Label4 = new Label();
            TextBox4 = new TextBox();
            PictureBox3 = new PictureBox();
            PictureBox4 = new PictureBox();
            PictureBox5 = new PictureBox();
            PictureBox6 = new PictureBox();
            PictureBox7 = new PictureBox();
            Label5 = new Label();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox7).BeginInit();
            base.SuspendLayout();
            // 
            // PictureBox1
            // 
            PictureBox1.Image = (Image)resources.GetObject("PictureBox1.Image");
            PictureBox1.Location = new Point(12, 12);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(643, 68);
            PictureBox1.TabIndex = 0;
            PictureBox1.TabStop = false;
            // 
            // PictureBox2
            // 
            PictureBox2.Image = (Image)resources.GetObject("PictureBox2.Image");
            PictureBox2.Location = new Point(12, 86);
            PictureBox2.Name = "PictureBox2";
            PictureBox2.Size = new Size(316, 64);
            PictureBox2.TabIndex = 1;
            PictureBox2.TabStop = false;
            // 
            // Button1
            // 
            Button1.Font = new Font("Microsoft Sans Serif", 14.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Button1.Location = new Point(334, 86);
            Button1.Name = "Button1";
            Button1.Size = new Size(130, 64);
            Button1.TabIndex = 2;
            Button1.Text = "Choose Importance";
            Button1.UseVisualStyleBackColor = true;
            // 
            // TextBox1
            // 
            TextBox1.BackColor = SystemColors.GradientInactiveCaption;
            TextBox1.Font = new Font("Microsoft Sans Serif", 13.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            TextBox1.Location = new Point(12, 179);
            TextBox1.MaxLength = 55;
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new Size(470, 27);
            TextBox1.TabIndex = 3;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new Font("Zekton Rg", 15.0f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Label1.Location = new Point(8, 152);
            Label1.Name = "Label1";
            Label1.Size = new Size(159, 24);
            Label1.TabIndex = 4;
            Label1.Text = "Your Thoughts:";
            // 
            // Button2
            // 
            Button2.Font = new Font("Microsoft Sans Serif", 11.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Button2.Location = new Point(488, 179);
            Button2.Name = "Button2";
            Button2.Size = new Size(143, 27);
            Button2.TabIndex = 5;
            Button2.Text = "Add To Pros";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            Button3.Font = new Font("Microsoft Sans Serif", 11.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Button3.Location = new Point(637, 179);
            Button3.Name = "Button3";
            Button3.Size = new Size(143, 27);
            Button3.TabIndex = 6;
            Button3.Text = "Add To Cons";
            Button3.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new Font("Zekton Rg", 15.0f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Label2.Location = new Point(6, 208);
            Label2.Name = "Label2";
            Label2.Size = new Size(59, 24);
            Label2.TabIndex = 7;
            Label2.Text = "Pros:";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new Font("Zekton Rg", 15.0f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Label3.Location = new Point(394, 208);
            Label3.Name = "Label3";
            Label3.Size = new Size(64, 24);
            Label3.TabIndex = 8;
            Label3.Text = "Cons:";
            // 
            // TextBox2
            // 
            TextBox2.BackColor = SystemColors.GradientInactiveCaption;
            TextBox2.Font = new Font("Microsoft Sans Serif", 13.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            TextBox2.Location = new Point(10, 235);
            TextBox2.Multiline = true;
            TextBox2.Name = "TextBox2";
            TextBox2.ReadOnly = true;
            TextBox2.ScrollBars = ScrollBars.Vertical;
            TextBox2.Size = new Size(382, 143);
            TextBox2.TabIndex = 9;
            // 
            // TextBox3
            // 
            TextBox3.BackColor = SystemColors.GradientInactiveCaption;
            TextBox3.Font = new Font("Microsoft Sans Serif", 13.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            TextBox3.Location = new Point(398, 235);
            TextBox3.Multiline = true;
            TextBox3.Name = "TextBox3";
            TextBox3.ReadOnly = true;
            TextBox3.ScrollBars = ScrollBars.Vertical;
            TextBox3.Size = new Size(382, 143);
            TextBox3.TabIndex = 10;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Font = new Font("Zekton Rg", 15.0f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Label4.Location = new Point(12, 381);
            Label4.Name = "Label4";
            Label4.Size = new Size(100, 24);
            Label4.TabIndex = 11;
            Label4.Text = "Analysis:";
            // 
            // TextBox4
            // 
            TextBox4.BackColor = SystemColors.GradientInactiveCaption;
            TextBox4.Font = new Font("Microsoft Sans Serif", 13.0f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            TextBox4.Location = new Point(16, 408);
            TextBox4.Multiline = true;
            TextBox4.Name = "TextBox4";
            TextBox4.Size = new Size(764, 121);
            TextBox4.TabIndex = 12;
            // 
            // PictureBox3
            // 
            PictureBox3.Image = (Image)resources.GetObject("PictureBox3.Image");
            PictureBox3.Location = new Point(12, 86);
            PictureBox3.Name = "PictureBox3";
            PictureBox3.Size = new Size(316, 64);
            PictureBox3.TabIndex = 13;
            PictureBox3.TabStop = false;
            // 
            // PictureBox4
            // 
            PictureBox4.Image = (Image)resources.GetObject("PictureBox4.Image");
            PictureBox4.Location = new Point(12, 86);
            PictureBox4.Name = "PictureBox4";
            PictureBox4.Size = new Size(316, 64);
            PictureBox4.TabIndex = 14;
            PictureBox4.TabStop = false;
            // 
            // PictureBox5
            // 
            PictureBox5.Image = (Image)resources.GetObject("PictureBox5.Image");
            PictureBox5.Location = new Point(12, 86);
            PictureBox5.Name = "PictureBox5";
            PictureBox5.Size = new Size(316, 64);
            PictureBox5.TabIndex = 15;
            PictureBox5.TabStop = false;
            // 
            // PictureBox6
            // 
            PictureBox6.Image = (Image)resources.GetObject("PictureBox6.Image");
            PictureBox6.Location = new Point(12, 86);
            PictureBox6.Name = "PictureBox6";
            PictureBox6.Size = new Size(316, 64);
            PictureBox6.TabIndex = 16;
            PictureBox6.TabStop = false;
            // 
            // PictureBox7
            // 
            PictureBox7.Image = (Image)resources.GetObject("PictureBox7.Image");
            PictureBox7.Location = new Point(12, 86);
            PictureBox7.Name = "PictureBox7";
            PictureBox7.Size = new Size(316, 64);
            PictureBox7.TabIndex = 17;
            PictureBox7.TabStop = false;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Font = new Font("Zekton Rg", 15.0f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Label5.Location = new Point(484, 105);
            Label5.Name = "Label5";
            Label5.Size = new Size(289, 24);
            Label5.TabIndex = 18;
            Label5.Text = "by Northwind Software";
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(792, 541);
            Controls.Add(Label5);
            Controls.Add(PictureBox7);
            Controls.Add(PictureBox6);
            Controls.Add(PictureBox5);
            Controls.Add(PictureBox4);
            Controls.Add(PictureBox3);
            Controls.Add(TextBox4);
            Controls.Add(Label4);
            Controls.Add(TextBox3);
            Controls.Add(TextBox2);
            Controls.Add(Label3);
            Controls.Add(Label2);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(Label1);
            Controls.Add(TextBox1);
            Controls.Add(Button1);
            Controls.Add(PictureBox2);
            Controls.Add(PictureBox1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "Form1";
            Text = "Form1";
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox4).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox5).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox6).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox7).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
