/*
 * Adds one spoon of sugar, costing 1 more than the wrapped drink, so wrapping again adds another
 * spoon.
 */
namespace ALVAVIK.WzorceStrukturalne
{
    internal class NapójZŁyżeczkąCukru : NapójZDodatkiem
    {
        public NapójZŁyżeczkąCukru(Napój napój) : base(napój) { }

        public override decimal Cena()
        {
            return napój.Cena() + 1m;
        }
        public override string ToString()
        {
            return $"{napój.ToString()} z łyżeczką cukru";
        }
    }
}
