/*
 * Builds a variable bag by hand and prints its fields, working out the total mass and the roll
 * angle in radians itself before printing.
 */
using System;

namespace SuspensionCalculator
{
    public static class Program
    {
        public static void Main()
        {
            var v = new variable();
            v.massfront = 310.0;
            v.massrear = 290.0;
            // The bag derives nothing: the caller stores the total and the radians itself.
            v.masstotal = v.massfront + v.massrear;
            v.rollangledegrees = 3.0;
            // 3 degrees times pi over 180 gives about 0.0523599, which prints as 0.05236.
            v.rollangleradians = v.rollangledegrees * Math.PI / 180.0;

            Console.WriteLine("massfront = " + v.massfront);
            Console.WriteLine("massrear = " + v.massrear);
            Console.WriteLine("masstotal = " + v.masstotal);
            Console.WriteLine("rollangledegrees = " + v.rollangledegrees);
            Console.WriteLine("rollangleradians = " + v.rollangleradians.ToString("0.00000"));
        }
    }
}
