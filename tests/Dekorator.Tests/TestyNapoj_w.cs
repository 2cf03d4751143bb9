/*
 * Tests the drink decorators both by running the program's entry point and by building drinks
 * directly. A helper temporarily swaps Console.Out for a StringWriter, runs an action and returns
 * what it printed. The entry-point and volume tests compare that text exactly, while the lemon
 * test checks prices and descriptions without capturing output.
 */
using System;
using System.Globalization;
using System.IO;
using ALVAVIK.WzorceStrukturalne;
using Xunit;

namespace Dekorator.Tests
{
    // One class: the tests that capture Console must not run in parallel.
    public class TestyNapojów
    {
        private static string przechwyćWyjście(Action akcja)
        {
            TextWriter poprzednie = Console.Out;
            StringWriter wyjście = new StringWriter();
            Console.SetOut(wyjście);
            try
            {
                akcja();
            }
            finally
            {
                // Restoring in finally keeps Console redirected nowhere else, even when the action
                // throws.
                Console.SetOut(poprzednie);
            }
            return wyjście.ToString();
        }

        [Fact]
        public void ProgramWypisujeOpisICenęKażdegoKroku()
        {
            // Invariant culture makes decimals print with a dot, as in "6.70", so the expected
            // text matches on any machine.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            // The entry point is static, so it is invoked with a null target and an empty argument
            // array.
            string wyjście = przechwyćWyjście(() =>
                typeof(Napój).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] }));

            string[] oczekiwane =
            {
                "Herbata",
                "Cena: 6.70 zł",
                "Herbata ze szczyptą cynamonu",
                "Cena: 6.70 zł",
                "Herbata ze szczyptą cynamonu z łyżeczką cukru z łyżeczką cukru",
                "Cena: 8.70 zł",
                "Herbata ze szczyptą cynamonu z łyżeczką cukru z łyżeczką cukru z cytryną",
                "Cena: 10.20 zł",
                "Kawa ze szczyptą cynamonu z łyżeczką cukru z łyżeczką cukru",
                "Cena: 9.90 zł",
            };
            // Every line ends with a newline, the last one included.
            Assert.Equal(string.Join(Environment.NewLine, oczekiwane) + Environment.NewLine, wyjście);
        }

        [Fact]
        public void CytrynaDoliczaZaKażdyPlasterekAOpisNieZależyOdLiczby()
        {
            Napój bezPlasterków = new NapójZCytryną(new Herbata(), 0);
            Napój trzyPlasterki = new NapójZCytryną(new Herbata(), 3);

            Assert.Equal(6.70m, bezPlasterków.Cena());
            // Each slice adds 1.50: 6.70 + 3 × 1.50 = 11.20.
            Assert.Equal(11.20m, trzyPlasterki.Cena());
            Assert.Equal("Herbata z cytryną", bezPlasterków.ToString());
            Assert.Equal("Herbata z cytryną", trzyPlasterki.ToString());
        }

        [Fact]
        public void ObjętośćWypisuje330Ml()
        {
            string wyjście = przechwyćWyjście(() => new Kawa().Objętość());

            Assert.Equal("\nObjetosc: 330 ml" + Environment.NewLine, wyjście);
        }
    }
}
