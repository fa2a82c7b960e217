using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MelleFen
{
    public class Form1Tests : IDisposable
    {
        private readonly Form1 form;

        public Form1Tests()
        {
            // GlobalVariables outlives a form, so each test starts from a fresh program's state.
            GlobalVariables.numpros = 0;
            GlobalVariables.numcons = 0;
            GlobalVariables.prostars = 0;
            GlobalVariables.constars = 0;
            GlobalVariables.pros = null;
            GlobalVariables.cons = null;
            form = new Form1();
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
        }

        private PictureBox[] Ratings => new[] { form.PictureBox2, form.PictureBox3, form.PictureBox4, form.PictureBox5, form.PictureBox6, form.PictureBox7 };

        private void AssertReset()
        {
            Assert.Equal(0, GlobalVariables.stars);
            Assert.Equal(new[] { true, false, false, false, false, false }, Ratings.Select(p => p.Visible));
            Assert.Equal("", form.TextBox1.Text);
        }

        [Fact]
        public void OpensWithZeroStarsAndAnEmptyThought()
        {
            AssertReset();
        }
    }
}
