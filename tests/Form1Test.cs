/*
 * Drives the form without user input. It fills the six boxes, adds a Mini and a Sedan, and checks
 * the list rows. It then searches once with matching values and once with a changed colour.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1
{
    public class Form1Test
    {
        [Fact]
        public void AdaugaSiCauta()
        {
            Form1 form = new Form1();
            form.Show();
            // OfType keeps Controls order, which is the order the constructor added the boxes, so
            // index 5 is the "Nume" box.
            TextBox[] campuri = form.Controls.OfType<TextBox>().ToArray();
            string[] valori = { "rosu", "manuala", "mica", "benzina", "clima", "Cooper" };
            for (int i = 0; i < 6; i++)
                campuri[i].Text = valori[i];
            Buton(form, "Adauga Mini").PerformClick();
            campuri[5].Text = "Logan";
            Buton(form, "Adauga Sedan").PerformClick();

            Assert.Equal(new[] { "Cooper mini clima mica benzina rosu manuala", "Logan sedan clima mica benzina rosu manuala" },
                form.Controls.OfType<ListBox>().Single().Items.Cast<string>());

            // The result label is added after every field label, so it is the last Label.
            Label rezultat = form.Controls.OfType<Label>().Last();
            Buton(form, "Cauta").PerformClick();
            Assert.Equal("Masina exista", rezultat.Text);
            // Only the letter case changes, and a miss is expected, so matching must be
            // case-sensitive.
            campuri[0].Text = "Rosu";
            Buton(form, "Cauta").PerformClick();
            Assert.Equal("Masina nu exista", rezultat.Text);
        }

        private static Button Buton(Form form, string text)
        {
            return form.Controls.OfType<Button>().Single(b => b.Text == text);
        }
    }
}
