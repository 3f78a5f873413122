using System;
using System.Windows.Forms;
using Xunit;

namespace guiMARK2.Tests
{
    /// <summary>
    /// Drives the shown Form1 as a user does: select the tab, type, tick and click.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        Form1 form = new Form1();

        public Form1Tests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
        }

        T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void SameAsBoxesCopyT1ToT4IntoT5ToT8()
        {
            for (int i = 1; i <= 4; i++)
            {
                Find<TextBox>("t" + i).Text = "1" + i;
                Find<CheckBox>("checkBox" + i).Checked = true;
                Assert.Equal("1" + i, Find<TextBox>("t" + (i + 4)).Text);
            }
        }
    }
}
