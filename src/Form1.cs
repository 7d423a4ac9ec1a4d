/*
 * Builds a window with six labelled text boxes, three buttons, a list and a result label. The two
 * add buttons build a Masina subclass from the six box texts, store it in masini and show its
 * print() text in the list. The search button asks every stored Masina whether it matches the
 * current texts.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    class Form1 : Form
    {
        private List<Masina> masini = new List<Masina>();
        /// <summary>
        /// Fixed at six, matching the label count and the argument order of the constructors;
        /// valoare(i) reads by position, so box order decides which text feeds which parameter.
        /// </summary>
        private TextBox[] campuri = new TextBox[6];
        private ListBox lista = new ListBox();
        private Label rezultat = new Label();

        public Form1()
        {
            Text = "Masini";
            ClientSize = new Size(420, 410);
            string[] etichete = { "Culoare", "Transmisie", "Dimensiuni", "Motorizare", "Dotari", "Nume" };
            for (int i = 0; i < campuri.Length; i++)
            {
                // Rows are 30 pixels apart and labels sit 3 pixels lower than their box, e.g. row
                // 2 label at y=73, box at y=70.
                Controls.Add(new Label { Text = etichete[i], Location = new Point(10, 13 + i * 30), AutoSize = true });
                campuri[i] = new TextBox { Location = new Point(100, 10 + i * 30), Width = 200 };
                Controls.Add(campuri[i]);
            }
            buton("Adauga Mini", 10, (s, e) => adauga(new Mini(valoare(0), valoare(1), valoare(2), valoare(3), valoare(4), valoare(5))));
            buton("Adauga Sedan", 110, (s, e) => adauga(new Sedan(valoare(0), valoare(1), valoare(2), valoare(3), valoare(4), valoare(5))));
            // Boxes are read at click time; with no cars stored, Exists is false and "Masina nu
            // exista" shows.
            buton("Cauta", 210, (s, e) => rezultat.Text = masini.Exists(m => m.exista(valoare(0), valoare(1), valoare(2), valoare(3), valoare(4), valoare(5))) ? "Masina exista" : "Masina nu exista");
            lista.SetBounds(10, 225, 400, 150);
            rezultat.SetBounds(10, 385, 400, 20);
            Controls.Add(lista);
            Controls.Add(rezultat);
        }

        private void buton(string text, int x, EventHandler click)
        {
            Button b = new Button { Text = text, Location = new Point(x, 190), Width = 95 };
            b.Click += click;
            Controls.Add(b);
        }

        private string valoare(int i)
        {
            return campuri[i].Text;
        }

        /// <summary>
        /// Both collections are appended together, so list rows stay in masini order.
        /// </summary>
        private void adauga(Masina masina)
        {
            masini.Add(masina);
            lista.Items.Add(masina.print());
        }
    }
}
