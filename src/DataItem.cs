/*
 * Builds sample chart data: each item holds a selection flag, a numeric value and a month-day
 * label, and GetData fills a list with consecutive monthly labels and random values.
 */
using System;
using System.Collections.Generic;

namespace SLApp
{
    public class DataItem
    {
        private bool selected;
        private double value;
        private string category;

        public bool Selected
        {
            get { return selected; }
            set { selected = value; }
        }

        public double Value
        {
            get { return value; }
            set { this.value = value; }
        }

        public string Category
        {
            get { return this.category; }
            set { this.category = value; }
        }

        private static Random rnd = new Random();

        public static List<DataItem> GetData(int dataSize)
        {
            // A negative dataSize throws here, and zero returns an empty list.
            List<DataItem> list = new List<DataItem>(dataSize);
            DateTime date = new DateTime(2012, 1, 12);
            for (int i = 0; i < dataSize; i++)
            {
                // Label i is i months after the base date, so i = 0 gives "Jan-12" and i = 1 gives
                // "Feb-12" (month names follow the current culture), while Value is a whole number
                // from 4 to 19 because Next excludes its upper bound.
                list.Add(new DataItem { Selected = false, Category = date.AddMonths(i).ToString("MMM-dd"), Value = rnd.Next(4, 20) });
            }
            return list;
        }

    }
}
