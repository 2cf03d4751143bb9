namespace ALVAVIK.WzorceStrukturalne
{
    internal class NapójZeSzczyptąCynamonu : NapójZDodatkiem
    {
        public NapójZeSzczyptąCynamonu(Napój napój) : base(napój) { }

        public override decimal Cena()
        {
            // Cinnamon is free: Main prices tea with cinnamon and two spoons at 6.70 + 1 + 1 zł.
            return napój.Cena();
        }
        public override string ToString()
        {
            return $"{napój.ToString()} ze szczyptą cynamonu";
        }
    }
}
