/*
 * Keeps two list boxes in step: non-blank text from TextBox1 goes into ListBox1, and entries leave
 * ListBox1 for ListBox2 one at a time or all at once. Button4 and Button5 both call MoveSelected
 * to shift ListBox1's selected entry one place up or down.
 */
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
			// Blank or whitespace-only input is rejected, yet the untrimmed text is what gets
			// added.
			if (Strings.Trim(TextBox1.Text) != "")
				ListBox1.Items.Add(TextBox1.Text);
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			if (ListBox1.SelectedIndex >= 0)
			{
				// The item is read before RemoveAt, because removal changes what is selected.
				ListBox2.Items.Add(ListBox1.SelectedItem);
				ListBox1.Items.RemoveAt(ListBox1.SelectedIndex);
			}
		}

		private void Button3_Click(object sender, EventArgs e)
		{
			foreach (object item in ListBox1.Items)
				ListBox2.Items.Add(item);
			ListBox1.Items.Clear();
		}

		private void Button4_Click(object sender, EventArgs e)
		{
			MoveSelected(-1);
		}

		private void Button5_Click(object sender, EventArgs e)
		{
			MoveSelected(1);
		}

		// Moves ListBox1's selected name by step places, keeping it selected, if it stays in the list.
		private void MoveSelected(int step)
		{
			int index = ListBox1.SelectedIndex;
			int target = index + step;
			// No selection (-1), or moving the first entry up (0 - 1 = -1), falls outside the list
			// and is ignored.
			if (index >= 0 && target >= 0 && target < ListBox1.Items.Count)
			{
				object item = ListBox1.SelectedItem;
				ListBox1.Items.RemoveAt(index);
				// In A B C D, moving C down removes it (A B D) and inserts it at 3, giving A B D
				// C.
				ListBox1.Items.Insert(target, item);
				ListBox1.SelectedIndex = target;
			}
		}
	}
}
