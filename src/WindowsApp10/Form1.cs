using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;

namespace WindowsApp10
{
	public partial class Form1
	{
		public Form1()
		{
			InitializeComponent();
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			if (Strings.Trim(TextBox1.Text) != "")
				ListBox1.Items.Add(TextBox1.Text);
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			if (ListBox1.SelectedIndex >= 0)
			{
				ListBox2.Items.Add(ListBox1.SelectedItem);
				ListBox1.Items.RemoveAt(ListBox1.SelectedIndex);
			}
		}
	}
}
