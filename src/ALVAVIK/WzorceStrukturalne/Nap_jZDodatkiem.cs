/*
 * Base for add-ons: each holds the drink it wraps and builds its price and name on it.
 */
namespace ALVAVIK.WzorceStrukturalne
{
    internal abstract class NapójZDodatkiem : Napój
    {
        protected Napój napój;
        public NapójZDodatkiem(Napój napój)
        {
            this.napój = napój;
        }
    }
}
