/*
 * Drives the program's Form1 through its buttons the way a user would, then checks the contents of
 * the two list boxes. One test runs the whole application and closes the form from the first idle
 * event. The other tests use ShownWith to get a form already filled with names, and Names to read
 * a list back as strings.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using WindowsApp10.My;
using Xunit;

// Forms must not be created on two threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsApp10.Tests
{
    public class Form1Tests
    {
        // The program's own Form1, shown, with the names typed and added one by one.
        private static Form1 ShownWith(params string[] names)
        {
            Form1 form = MyProject.Forms.Form1;
            // The form must be shown before clicking, because PerformClick does nothing unless the
            // button can be selected, and that requires its form to be visible.
            form.Show();
            foreach (string name in names)
            {
                form.TextBox1.Text = name;
                form.Button1.PerformClick();
            }
            return form;
        }

        private static string[] Names(ListBox box)
        {
            // Cast<string> throws InvalidCastException if the form ever adds an item that is not a
            // string, so such a test fails loudly.
            return box.Items.Cast<string>().ToArray();
        }

        [Fact]
        public void RunOpensForm1AndShutsDownOnceItCloses()
        {
            bool form1OpenBeforeShutdown = false, shutdown = false;
            EventHandler closeForm = null;
            // The handler removes itself first because Idle fires each time the message loop
            // empties. A second call would find no open form at index 0.
            closeForm = (sender, e) =>
            {
                Application.Idle -= closeForm;
                Form opened = Application.OpenForms[0];
                // This is checked here, while the loop is still running, because once Run returns
                // the form is closed and shutdown is already true.
                form1OpenBeforeShutdown = opened == MyProject.Forms.Form1 && !shutdown;
                opened.Close();
            };
            Application.Idle += closeForm;
            MyProject.Application.Shutdown += (sender, e) => shutdown = true;

            // Blocks until closeForm closes the form and the message loop ends.
            MyProject.Application.Run(new string[0]);

            Assert.True(form1OpenBeforeShutdown);
            Assert.True(shutdown);
        }

        [Fact]
        public void AddToListAddsTypedNamesInOrderButNotBlankOnes()
        {
            using (Form1 form = ShownWith("Ana", "  ", "", "Budi"))
                Assert.Equal(new[] { "Ana", "Budi" }, Names(form.ListBox1));
        }

        [Fact]
        public void Button2MovesTheSelectedNameOnly()
        {
            using (Form1 form = ShownWith("Ana", "Budi"))
            {
                // No item is selected yet, so this first click must leave both lists unchanged.
                form.Button2.PerformClick();
                Assert.Equal(new[] { "Ana", "Budi" }, Names(form.ListBox1));
                Assert.Empty(form.ListBox2.Items);

                form.ListBox1.SelectedIndex = 1;
                form.Button2.PerformClick();
                Assert.Equal(new[] { "Ana" }, Names(form.ListBox1));
                Assert.Equal(new[] { "Budi" }, Names(form.ListBox2));
            }
        }

        [Fact]
        public void MoveAllAppendsEveryNameInOrderAndEmptiesTheFirstList()
        {
            using (Form1 form = ShownWith("Ana", "Budi", "Cici"))
            {
                form.ListBox1.SelectedIndex = 1;
                form.Button2.PerformClick();
                form.Button3.PerformClick();
                Assert.Empty(form.ListBox1.Items);
                // Budi comes first because Button2 moved it before Move All appended Ana and then
                // Cici in their list order.
                Assert.Equal(new[] { "Budi", "Ana", "Cici" }, Names(form.ListBox2));
            }
        }

        [Fact]
        public void UpMovesTheSelectedNameUpUnlessNoneOrTheFirstIsSelected()
        {
            using (Form1 form = ShownWith("Ana", "Budi", "Cici"))
            {
                // This first click has no selection (index -1) and must neither throw nor reorder
                // the list.
                form.Button4.PerformClick();
                form.ListBox1.SelectedIndex = 0;
                form.Button4.PerformClick();
                Assert.Equal(new[] { "Ana", "Budi", "Cici" }, Names(form.ListBox1));

                form.ListBox1.SelectedIndex = 2;
                form.Button4.PerformClick();
                Assert.Equal(new[] { "Ana", "Cici", "Budi" }, Names(form.ListBox1));
                // The selection follows the moved name: Cici went from index 2 to index 1.
                Assert.Equal(1, form.ListBox1.SelectedIndex);
            }
        }

        [Fact]
        public void DownMovesTheSelectedNameDownUnlessNoneOrTheLastIsSelected()
        {
            using (Form1 form = ShownWith("Ana", "Budi", "Cici"))
            {
                form.Button5.PerformClick();
                form.ListBox1.SelectedIndex = 2;
                form.Button5.PerformClick();
                Assert.Equal(new[] { "Ana", "Budi", "Cici" }, Names(form.ListBox1));

                form.ListBox1.SelectedIndex = 0;
                form.Button5.PerformClick();
                Assert.Equal(new[] { "Budi", "Ana", "Cici" }, Names(form.ListBox1));
                Assert.Equal(1, form.ListBox1.SelectedIndex);
            }
        }
    }
}
