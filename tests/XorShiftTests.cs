/*
 * Checks the range rules of XorShift: lower bound included, upper excluded, empty ranges refused.
 */
using System;
using System.Linq;
using NUnit.Framework;

namespace ClRndStrGen.Tests
{
    [TestFixture]
    public class XorShiftTests
    {
        [Test]
        public void RandStaysInRangeUpperBoundExcluded()
        {
            // 1000 draws over three values should hit 10, 11 and 12, and never 13.
            ulong[] values = XorShift.randMulti(1000, 10, 13);

            Assert.AreEqual(1000, values.Length);
            CollectionAssert.AreEquivalent(new ulong[] { 10, 11, 12 }, values.Distinct().ToArray());
        }

        [Test]
        public void RandRefusesEmptyRange()
        {
            // Equal bounds leave no value to return.
            Assert.Throws<ArgumentException>(() => XorShift.rand(5, 5));
        }

        [Test]
        public void RandMultiOfZeroIsEmpty()
        {
            Assert.IsEmpty(XorShift.randMulti(0, 0, 10));
        }
    }
}
