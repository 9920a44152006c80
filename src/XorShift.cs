/*
 * Produces pseudo-random 64-bit values from xorshift state kept in static fields shared by all
 * callers, seeded partly from clock ticks on first use.
 */
using System;

namespace ClRndStrGen
{
    public class XorShift
    {
        private static ulong _x = 123456789;
        private static ulong _y = 362436069;
        private static ulong _z = 521288629;
        private static ulong _w;

        static XorShift()
        {
            _w = (ulong)(88675123 + DateTime.Now.Ticks);
        }

        private XorShift()
        {
        }

        public static ulong rand(ulong a_Begin, ulong a_End)
        {
            // The range is half-open, so the end value is never returned; rejecting equal bounds
            // also avoids a modulo by zero at the return.
            if (a_End <= a_Begin) throw new ArgumentException("引数は小⇒大となるように指定しなければならない。");

            ulong e = _x ^ (_x << 11);
            _x = _y;
            _y = _z;
            _z = _w;
            _w = (_w ^ (_w >> 19)) ^ (e ^ (e >> 8));

            // For example, bounds 10 and 13 give 10 plus the new state modulo 3, which is 10, 11
            // or 12.
            return a_Begin + (_w % (a_End - a_Begin));
        }

        public static ulong[] randMulti(uint a_Count, ulong a_Begin, ulong a_End)
        {
            ulong[] ret = new ulong[a_Count];

            for (uint c = 0; c < a_Count; c++)
            {
                ret[c] = rand(a_Begin, a_End);
            }

            return ret;
        }
    }
}
