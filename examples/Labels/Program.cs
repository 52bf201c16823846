using System;
using System.Globalization;
using System.Threading;
using QuadaRo.Layout.Forex.Simple.Properties;

namespace Labels
{
    /// <summary>
    /// Prints every label of the Forex Simple layout, in the culture given as the first argument.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            //Set the UI Culture as the trade bar does
            if (args.Length > 0)
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(args[0]);

            foreach (var field in typeof(Resources.ResourceNames).GetFields())
            {
                var name = (string)field.GetValue(null);
                Console.WriteLine(name + ": " + Resources.ResourceManager.GetString(name, Resources.Culture));
            }
        }
    }
}
