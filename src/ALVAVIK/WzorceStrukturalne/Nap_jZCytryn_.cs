/*
 * Wraps any drink to add lemon, charging 1.5 per slice on top of the wrapped drink's price and
 * appending the lemon to its name.
 */
namespace ALVAVIK.WzorceStrukturalne
{
    internal class NapójZCytryną : NapójZDodatkiem
    {
        private uint liczbaPlasterków;
        public NapójZCytryną(Napój napój, uint liczbaPlasterków) : base(napój)
        {
            this.liczbaPlasterków = liczbaPlasterków;
        }

        public override decimal Cena()
        {
            // Example: tea (6.70) with 2 slices gives 6.70 + 2 * 1.5 = 9.70, and 0 slices adds
            // nothing.
            return napój.Cena() + liczbaPlasterków * 1.5m;
        }
        public override string ToString()
        {
            return $"{napój.ToString()} z cytryną";
        }
    }
}
