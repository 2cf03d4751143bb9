/*
 * Base coffee drink with a fixed price of 7.90, meant to be wrapped by add-ons.
 */
namespace ALVAVIK.WzorceStrukturalne
{
    internal class Kawa : Napój
    {
        public override decimal Cena()
        {
            return 7.90m;
        }

        public override string ToString()
        {
            return "Kawa";
        }
    }
}
