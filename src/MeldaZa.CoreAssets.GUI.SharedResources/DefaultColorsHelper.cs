/*
 * Builds one fixed list of WPF colors when the class is first used and hands out single items or
 * copies of it. The list puts a short hand-picked set of named colors first, then every color
 * exposed as a static property of Colors, with repeated values dropped, so the lowest indexes give
 * the hand-picked colors.
 */
namespace MeldaZa.CoreAssets.GUI.SharedResources
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Windows.Media;

    public static class DefaultColorsHelper
    {
        /// <summary>
        /// Built once during type initialization; no member changes it afterwards.
        /// </summary>
        private static readonly List<Color> AllColors = CreateColors();

        public static int Count => AllColors.Count;

        public static Color GetColor(int index)
        {
            // An index outside 0..Count-1 gives default(Color), with all four channels zero,
            // instead of throwing.
            return AllColors.ElementAtOrDefault(index);
        }

        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate")]
        public static Color GetRandom()
        {
            return GetColor(new Random().Next(0, AllColors.Count));
        }

        public static IList<Color> GetColors()
        {
            return AllColors.ToList();
        }

        public static IList<Color> GetColors(int number)
        {
            // Take clamps to the list: 3 returns Red, Yellow and Green, a number above Count
            // returns every color, and zero or less returns an empty list.
            return AllColors.Take(number).ToList();
        }

        private static List<Color> CreateColors()
        {
            List<Color> result = new List<Color>();
            result.AddRange(CreateFirstPriorityColors());
            result.AddRange(CreateStandardColors());
            // Distinct keeps the first occurrence of each value, so the priority colors keep their
            // places and their later copies are dropped; named colors sharing one value also
            // collapse to a single entry.
            return result.Distinct().ToList();
        }

        private static IEnumerable<Color> CreateFirstPriorityColors()
        {
            return new List<Color>
            {
                Colors.Red,
                Colors.Yellow,
                Colors.Green,
                Colors.Blue,
                Colors.Brown,
                Colors.Gray,
                Colors.Magenta,
                Colors.Orange,
                Colors.Olive,
                Colors.Peru,
                Colors.Cyan,
                Colors.CornflowerBlue,
                Colors.Chocolate,
                Colors.DarkRed
            };
        }

        private static IEnumerable<Color> CreateStandardColors()
        {
            return typeof(Colors)
                .GetProperties()
                .Select(property => (Color)property.GetValue(null, null))
                .ToList();
        }
    }
}
