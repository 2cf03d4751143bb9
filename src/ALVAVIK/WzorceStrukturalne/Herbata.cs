/*
 * Base tea drink with a fixed price of 6.70, meant to be wrapped by add-ons.
 */
namespace ALVAVIK.WzorceStrukturalne
{
    internal class Herbata : Napój
    {
        public override decimal Cena()
        {
            return 6.70m;
        }

        public override string ToString()
        {
            return "Herbata";
        }
    }
}
