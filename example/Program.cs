/*
 * Prints the name and pixel size of every static non-public Bitmap property on Resources. It then
 * passes each command-line path to KeyboardLayout.RegisterKeyboardDll, prints each result, and
 * lists the keyboards one shared layout reports.
 */
using System;
using System.Drawing;
using System.Reflection;
using Misalio.Properties;

namespace Misalio.Example
{
    class Program
    {
        static void Main(string[] args)
        {
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
            {
                if (property.PropertyType == typeof(Bitmap))
                {
                    // GetValue takes null because these properties are static.
                    Bitmap image = (Bitmap)property.GetValue(null);
                    Console.WriteLine("{0}: {1} x {2}", property.Name, image.Width, image.Height);
                }
            }

            KeyboardLayout layout = new KeyboardLayout();
            foreach (string dllpath in args)
            {
                Console.WriteLine("RegisterKeyboardDll({0}): {1}", dllpath, layout.RegisterKeyboardDll(dllpath));
            }
            Console.WriteLine("Keyboards: {0}", string.Join(", ", layout.getKeyboards()));
        }
    }
}
