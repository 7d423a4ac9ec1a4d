/*
 * Models a Sedan car the same way as Mini: six strings are set once in the constructor, print
 * renders them with a "sedan" tag, and exista tests all six against supplied values.
 */
namespace WindowsFormsApplication1
{
    class Sedan : Masina
    {
        private string dotari;
        private string motorizare;
        private string dimensiuni;

        /// <summary>
        /// Keep argument order c, t, dim, m, d, n; swapping dim with d would store dimensiuni and
        /// dotari in each other's fields.
        /// </summary>
        public Sedan(string c, string t, string dim, string m, string d, string n)
        {
            this.culoare = c;
            this.transmisie = t;
            this.dotari = d;
            this.dimensiuni = dim;
            this.motorizare = m;
            this.nume = n;
        }

        public override string print()
        {
            return nume + " sedan " + dotari + " " + dimensiuni + " " + motorizare + " " + culoare + " " + transmisie;
        }

        public override bool exista(string c, string t, string dim, string m, string d, string n)
        {
            // Every one of the six comparisons must hold; one differing value, including case or
            // spacing, yields false.
            if (culoare == c && transmisie == t && dotari == d && dimensiuni == dim && motorizare == m && nume == n)
                return true;
            else
                return false;
        }
    }
}
