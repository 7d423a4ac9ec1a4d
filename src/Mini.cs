/*
 * Models a Mini car: the constructor stores six string attributes, print joins them into one
 * space-separated line tagged "mini", and exista reports whether a given set of six values matches
 * this car field for field.
 */
namespace WindowsFormsApplication1
{
    class Mini : Masina
    {
        private string dotari;
        private string motorizare;
        private string dimensiuni;

        /// <summary>
        /// Arguments bind by position as culoare, transmisie, dimensiuni, motorizare, dotari, nume,
        /// which is not the order print emits them in.
        /// </summary>
        public Mini(string c, string t, string dim, string m, string d, string n)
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
            return nume + " mini " + dotari + " " + dimensiuni + " " + motorizare + " " + culoare + " " + transmisie;
        }

        public override bool exista(string c, string t, string dim, string m, string d, string n)
        {
            // C# string == is ordinal and case-sensitive, so "Rosu" does not match "rosu", and a
            // null field matches only a null argument.
            if (culoare == c && transmisie == t && dotari == d && dimensiuni == dim && motorizare == m && nume == n)
                return true;
            else
                return false;
        }
    }
}
