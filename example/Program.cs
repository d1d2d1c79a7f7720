/*
 * Turns each generated data item into a one-based chart point and a bar item, then prints one
 * console row per item.
 */
using System;
using System.Collections.Generic;

namespace SLApp
{
    /// <summary>
    /// Plays the chart page's part: fills the lists a page would bind and prints them.
    /// </summary>
    public class Program
    {
        static void Main(string[] args)
        {
            // Without arguments twelve items are requested; a non-numeric argument makes int.Parse
            // throw.
            int count = args.Length > 0 ? int.Parse(args[0]) : 12;
            List<DataItem> items = DataItem.GetData(count);
            for (int i = 0; i < items.Count; i++)
            {
                DataItem item = items[i];
                ChartData point = new ChartData { Cat = i + 1, Value = item.Value };
                // All three bar measures come from the same value; for example, a value of 10
                // gives 10 jobs, 10 estimated hours and 2.5 actual hours.
                CategoryBarchartItem bar = new CategoryBarchartItem
                {
                    ItemId = i + 1,
                    Category = item.Category,
                    JobCount = (int)item.Value,
                    EstHrsCount = (decimal)item.Value,
                    ActHrsCount = (decimal)item.Value / 4
                };
                Console.WriteLine(string.Join(" ", bar.Category, point.Cat, point.Value, bar.JobCount, bar.EstHrsCount, bar.ActHrsCount));
            }
        }
    }
}
