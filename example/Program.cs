using System;

namespace LabJack
{
    /// <summary>
    /// Prints, for each code given on the command line, the code and its text.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Prints one line for each code.
        /// </summary>
        /// <param name="args">The error codes</param>
        public static void Main(String[] args)
        {
            Error error = new Error();
            foreach (String arg in args)
            {
                int err = int.Parse(arg);
                Console.WriteLine(err + " " + error.getError(err));
            }
        }
    }
}
