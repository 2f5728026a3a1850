/*
 * Asks for a price and a discount percentage, prints the discounted price, and on any exception
 * shows the error with a hint about the decimal separator, then waits for a key.
 */
using System;

namespace brideVex
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                Console.Title = "Percent";
                Console.ForegroundColor = ConsoleColor.Green;

                Console.Write("Quel est le prix du produit (sans la devise) ? ");
                var prixDuProduit = Convert.ToDouble(Console.ReadLine());
                Console.Write("\nQuel est le pourcentage de réduction (sans le %) ? ");
                var pourcentage = Convert.ToDouble(Console.ReadLine());

                var resultatCalcul = (pourcentage / 100) * prixDuProduit;
                Console.WriteLine("\nPrix du produit une fois la réduction appliquée: {0}", prixDuProduit - resultatCalcul);

                Console.WriteLine("\nAppuyez sur n'importe quelle touche pour continuer...");
                Console.ReadKey();
            }
            catch (Exception ex)
            {
                // Blue marks the error output; white is set before the closing prompt.
                Console.ForegroundColor = ConsoleColor.Blue;
                Console.WriteLine("\n\nErreur: {0}", ex.Message);
                Console.WriteLine("\nSi votre prix a une valeur décimale, écrivez-le avec une vraie virgule et non un point.");
                Console.ForegroundColor = ConsoleColor.White;
                Console.WriteLine("\n\nAppuyez sur n'importe quelle touche pour continuer...");
                Console.ReadKey();
            }
        }
    }
}
