using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using WindowsApp10.My;

namespace WindowsApp10
{
    [DesignerGenerated()]
    partial class Form1 : Form
{

	
	// Form overrides dispose to clean up the component list.
	[DebuggerNonUserCode()]
	// Возможность перезаписи, когда метод Dispose остается в списке со всеми компонентами удалить
	protected override void Dispose(bool disposing)
	{
		try
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
		}
		finally
		{
			base.Dispose(disposing);
		}
	}

	// Требуется конструктором форм Windows Forms
	private System.ComponentModel.IContainer components;
	// Примечания: следующая процедура является обязательной для конструктора форм Windows Forms
	// Для его изменения используйте конструктор форм Windows Form.  
	// Не изменяйте ее в редакторе исходного кода.
	[DebuggerStepThrough()]
	private void InitializeComponent()
	{
        Label1 = new System.Windows.Forms.Label();
        TextBox1 = new System.Windows.Forms.TextBox();
        Button1 = new System.Windows.Forms.Button();
        ListBox1 = new System.Windows.Forms.ListBox();
        ListBox2 = new System.Windows.Forms.ListBox();
        Button2 = new System.Windows.Forms.Button();
        Button3 = new System.Windows.Forms.Button();
        Button4 = new System.Windows.Forms.Button();
        Button5 = new System.Windows.Forms.Button();
        Button6 = new System.Windows.Forms.Button();
        Button7 = new System.Windows.Forms.Button();
        SuspendLayout();
        // 
        // Label1
        // 
        Label1.AutoSize = true;
        Label1.Location = new System.Drawing.Point(64, 39);
        Label1.Name = "Label1";
        Label1.Size = new System.Drawing.Size(44, 16);
        Label1.TabIndex = 0;
        Label1.Text = "Nama";
        // 
        // TextBox1
        // 
        TextBox1.Location = new System.Drawing.Point(211, 39);
        TextBox1.Name = "TextBox1";
        TextBox1.Size = new System.Drawing.Size(161, 22);
        TextBox1.TabIndex = 1;
        // 
        // Button1
        // 
        Button1.Location = new System.Drawing.Point(67, 96);
        Button1.Name = "Button1";
        Button1.Size = new System.Drawing.Size(88, 31);
        Button1.TabIndex = 2;
        Button1.Text = "Add to list";
        Button1.UseVisualStyleBackColor = true;
        // 
        // ListBox1
        // 
        ListBox1.FormattingEnabled = true;
        ListBox1.ItemHeight = 16;
        ListBox1.Location = new System.Drawing.Point(67, 168);
        ListBox1.Name = "ListBox1";
        ListBox1.Size = new System.Drawing.Size(120, 164);
        ListBox1.TabIndex = 3;
        // 
        // ListBox2
        // 
        ListBox2.FormattingEnabled = true;
        ListBox2.ItemHeight = 16;
        ListBox2.Location = new System.Drawing.Point(429, 168);
        ListBox2.Name = "ListBox2";
        ListBox2.Size = new System.Drawing.Size(120, 164);
        ListBox2.TabIndex = 4;
        // 
        // Button2
        // 
        Button2.Location = new System.Drawing.Point(226, 168);
        Button2.Name = "Button2";
        Button2.Size = new System.Drawing.Size(146, 38);
        Button2.TabIndex = 5;
        Button2.Text = " ";
        Button2.UseVisualStyleBackColor = true;
        // 
        // Button3
        // 
        Button3.Location = new System.Drawing.Point(226, 212);
        Button3.Name = "Button3";
        Button3.Size = new System.Drawing.Size(146, 36);
        Button3.TabIndex = 6;
        Button3.Text = "Move All";
        Button3.UseVisualStyleBackColor = true;
        // 
        // Button4
        // 
        Button4.Location = new System.Drawing.Point(226, 269);
        Button4.Name = "Button4";
        Button4.Size = new System.Drawing.Size(75, 28);
        Button4.TabIndex = 7;
        Button4.Text = "Up";
        Button4.UseVisualStyleBackColor = true;
        // 
        // Button5
        // 
        Button5.Location = new System.Drawing.Point(226, 303);
        Button5.Name = "Button5";
        Button5.Size = new System.Drawing.Size(75, 29);
        Button5.TabIndex = 8;
        Button5.Text = "Down";
        Button5.UseVisualStyleBackColor = true;
        // 
        // Button6
        // 
        Button6.Location = new System.Drawing.Point(67, 343);
        Button6.Name = "Button6";
        Button6.Size = new System.Drawing.Size(120, 34);
        Button6.TabIndex = 9;
        Button6.Text = "Button6";
        Button6.UseVisualStyleBackColor = true;
        // 
        // Button7
        // 
        Button7.Location = new System.Drawing.Point(429, 343);
        Button7.Name = "Button7";
        Button7.Size = new System.Drawing.Size(120, 34);
        Button7.TabIndex = 10;
        Button7.Text = "Button7";
        Button7.UseVisualStyleBackColor = true;
        // 
        // Form1
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(800, 450);
        Controls.Add(Button7);
        Controls.Add(Button6);
        Controls.Add(Button5);
        Controls.Add(Button4);
        Controls.Add(Button3);
        Controls.Add(Button2);
        Controls.Add(ListBox2);
        Controls.Add(ListBox1);
        Controls.Add(Button1);
        Controls.Add(TextBox1);
        Controls.Add(Label1);
        Name = "Form1";
        Text = "s";
        ResumeLayout(false);
        PerformLayout();
    }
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

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("Label1")]
    private Label _Label1;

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

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("TextBox1")]
    private TextBox _TextBox1;

    internal virtual Button Button1
    {
        get
        {
            return _Button1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = new EventHandler(Button1_Click);
            if (_Button1 != null)
            {
                _Button1.Click -= handler;
            }

            _Button1 = value;
            if (_Button1 != null)
            {
                _Button1.Click += handler;
            }
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("Button1")]
    private Button _Button1;

    internal virtual ListBox ListBox1
    {
        get
        {
            return _ListBox1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _ListBox1 = value;
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("ListBox1")]
    private ListBox _ListBox1;

    internal virtual ListBox ListBox2
    {
        get
        {
            return _ListBox2;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _ListBox2 = value;
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("ListBox2")]
    private ListBox _ListBox2;

    internal virtual Button Button2
    {
        get
        {
            return _Button2;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = new EventHandler(Button2_Click);
            if (_Button2 != null)
            {
                _Button2.Click -= handler;
            }

            _Button2 = value;
            if (_Button2 != null)
            {
                _Button2.Click += handler;
            }
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("Button2")]
    private Button _Button2;

    internal virtual Button Button3
    {
        get
        {
            return _Button3;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = new EventHandler(Button3_Click);
            if (_Button3 != null)
            {
                _Button3.Click -= handler;
            }

            _Button3 = value;
            if (_Button3 != null)
            {
                _Button3.Click += handler;
            }
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("Button3")]
    private Button _Button3;

    internal virtual Button Button4
    {
        get
        {
            return _Button4;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = new EventHandler(Button4_Click);
            if (_Button4 != null)
            {
                _Button4.Click -= handler;
            }

            _Button4 = value;
            if (_Button4 != null)
            {
                _Button4.Click += handler;
            }
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("Button4")]
    private Button _Button4;

    internal virtual Button Button5
    {
        get
        {
            return _Button5;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = new EventHandler(Button5_Click);
            if (_Button5 != null)
            {
                _Button5.Click -= handler;
            }

            _Button5 = value;
            if (_Button5 != null)
            {
                _Button5.Click += handler;
            }
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("Button5")]
    private Button _Button5;

    internal virtual Button Button6
    {
        get
        {
            return _Button6;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Button6 = value;
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("Button6")]
    private Button _Button6;

    internal virtual Button Button7
    {
        get
        {
            return _Button7;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Button7 = value;
        }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [AccessedThroughProperty("Button7")]
    private Button _Button7;
}
}
