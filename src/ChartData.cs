/*
 * Plain data holder pairing a double Value with an integer Cat, unvalidated.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace SLApp
{
    public class ChartData
    {
        public double Value { get; set; }
        public int Cat { get; set; }
    }
}
