/*
 * Reads five integers and prints True when any two are equal, else False; a line that fails to
 * parse ends the program without printing anything.
 */
using System;

namespace ejerciciosCSharpEltevel
{
    public class Program
    {
        public static void Main(string[] args)
        {
            bool result;
            int cont = 0;
            Console.WriteLine("Type The Inputs:");
            int L = 5;
            int[] values = new int[L];
            for (int i = 0; i < L; ++i)
            {
                while (true)
                {
                    try
                    {
                        values[i] = int.Parse(Console.ReadLine());
                    }
                    catch (Exception)
                    {
                        return;
                    }
                    break;
                }
            }
            // Each ordered pair is compared, self-pairs included, so cont is at least L.
            for (int i = 0; i < values.Length; ++i)
            {
                for (int j = 0; j < values.Length; ++j)
                {
                    if (values[i] == values[j])
                    {
                        ++cont;
                    }
                }
            }
            // Inputs 1,2,3,2,5 give 5 self-matches plus 2 for the repeated 2, so cont is 7 and
            // True prints.
            if (cont > L)
                result = true;
            else
                result = false;
            Console.WriteLine(result);
            // Waits for a keypress before exiting.
            Console.ReadKey();
        }
    }
}
