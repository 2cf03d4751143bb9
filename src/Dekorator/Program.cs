using ALVAVIK.WzorceStrukturalne;
using static System.Console;

namespace Dekorator
{
    class Program
    {
        private static void wyświetlOpisNapoju(Napój napój)
        {
            WriteLine(napój.ToString());
            WriteLine($"Cena: {napój.Cena()} zł");
        }
        static void Main(string[] args)
        {
            // Each step replaces napój with a wrapper around the previous value, so order sets the
            // description order.
            Napój napój;

            // podstawowe dane do wprowadzenia
            bool czyKawa = false;
            bool zCynamonem = true;
            int liczbaŁyżeczekCukru = 2;
            uint plasterkiCytryny = 1;

            // obiekt utworzony na podstawie podstawowych opcji - Kawa|Herbata
            if (czyKawa)
                napój = new Kawa();
            else
                napój = new Herbata();

            wyświetlOpisNapoju(napój);

            // obiekt utworzony z dodatkiem cynamonu
            if (zCynamonem)
                napój = new NapójZeSzczyptąCynamonu(napój);

            wyświetlOpisNapoju(napój);

            // obiekt utworzony na podstawie liczby łyżeczek
            if (liczbaŁyżeczekCukru > 0)
            {
                // Each pass wraps the previous drink, so two spoons nest two layers: 6.70 + 1 + 1
                // = 8.70 zł for tea.
                for(int i = 0; i < liczbaŁyżeczekCukru; i++)
                    napój = new NapójZŁyżeczkąCukru(napój);
            }
            wyświetlOpisNapoju(napój);

            // obiekt utworzony na podstawie liczby plasterków cytryny
            if (plasterkiCytryny != 0)
            {
                // One wrapper carries the whole slice count; its price scales instead of nesting
                // per slice.
                napój = new NapójZCytryną(napój, plasterkiCytryny);
            }
            wyświetlOpisNapoju(napój);

            // inny obiekt utworzony na podstawie obiektów
            Napój kawaZeSzczyptąCynamonuZŁyżeczkąCukruiŁyżeczkąCukru = new NapójZŁyżeczkąCukru(new NapójZŁyżeczkąCukru(new NapójZeSzczyptąCynamonu(new Kawa())));
            wyświetlOpisNapoju(kawaZeSzczyptąCynamonuZŁyżeczkąCukruiŁyżeczkąCukru);
        }
    }
}
