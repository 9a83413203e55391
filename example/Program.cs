/*
 * Builds one CashLogTable per input line after the header, binding each cell to the property named
 * by the header cell at the same position. Countfor tracks rows and ReflectCount tracks cells
 * actually bound, and both totals are printed once input ends.
 */
using System;
using System.Globalization;
using System.Reflection;
using Brivalin.Plugin.Quariro.External.CashManagement.Mod;

namespace Brivalin.Plugin.Quariro.External.CashManagement.Example
{
    /// <summary>
    /// Does the host's binding and display part: reads comma-separated rows (header of CashLogTable
    /// property names first) from standard input, binds each cell by name, prints the rows and counts.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            string[] header = Console.ReadLine().Split(',');
            var rows = new Countfor();
            var cells = new ReflectCount();
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                string[] values = line.Split(',');
                object row = Activator.CreateInstance(typeof(CashLogTable));
                for (int i = 0; i < values.Length; i++)
                {
                    // An empty cell is skipped, so its property keeps the fresh instance's default
                    // and the cell is not counted; a line "a,,2" adds 2 to the bound-cell total.
                    if (values[i].Length == 0)
                    {
                        continue;
                    }

                    PropertyInfo property = typeof(CashLogTable).GetProperty(header[i]);
                    // The invariant culture makes decimal text such as 12.50 convert the same on
                    // any machine locale.
                    property.SetValue(row, Convert.ChangeType(values[i], property.PropertyType, CultureInfo.InvariantCulture));
                    cells.Number++;
                }

                // The count rises before printing, so the first row prints as Row 1.
                rows.Number++;
                Console.WriteLine("Row " + rows.Number);
                foreach (PropertyInfo property in typeof(CashLogTable).GetProperties())
                {
                    Console.WriteLine("  " + property.Name + ": " + Convert.ToString(property.GetValue(row), CultureInfo.InvariantCulture));
                }
            }

            Console.WriteLine("Rows: " + rows.Number);
            Console.WriteLine("Bound cells: " + cells.Number);
        }
    }
}
