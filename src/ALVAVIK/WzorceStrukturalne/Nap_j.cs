/*
 * Abstract drink: each subclass supplies its own price, while the volume printout is shared.
 */
using System;

namespace ALVAVIK.WzorceStrukturalne
{
    internal abstract class Napój
    {
        public abstract decimal Cena();
        public void Objętość()
        {
            Console.WriteLine("\nObjetosc: 330 ml");
        }
    }
}
