/*
 * Abstract base for car kinds; subclasses supply their own text and matching rule.
 */
namespace WindowsFormsApplication1
{
    abstract class Masina
    {
        protected string culoare;
        protected string transmisie;
        protected string nume;

        public abstract string print();

        public abstract bool exista(string c, string t, string dim, string m, string d, string n);
    }
}
