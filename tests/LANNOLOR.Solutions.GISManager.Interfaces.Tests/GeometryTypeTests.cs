/*
 * Checks, over every value of GeometryType, that each plain code has Z, M and ZM variants named by
 * those suffixes at fixed offsets of 1000, 2000 and 3000.
 */
using System;
using Xunit;

namespace LANNOLOR.Solutions.GISManager.Interfaces.Tests
{
    /// <summary>
    ///     Checks the rule of the geometry type codes.
    /// </summary>
    public class GeometryTypeTests
    {
        [Fact]
        public void ZAndMAndZMCodes_AreThePlainCodePlusThousands()
        {
            foreach (GeometryType plain in Enum.GetValues(typeof(GeometryType)))
            {
                // Variants themselves are skipped, and so is Geometry, which therefore needs no Z,
                // M or ZM names.
                if (plain == GeometryType.Geometry || (uint)plain >= 1000)
                {
                    continue;
                }

                // A plain code of 1 must give 1001, 2001 and 3001; a missing name makes Enum.Parse
                // throw, which fails the test.
                Assert.Equal((uint)plain + 1000, (uint)Enum.Parse(typeof(GeometryType), plain + "Z"));
                Assert.Equal((uint)plain + 2000, (uint)Enum.Parse(typeof(GeometryType), plain + "M"));
                Assert.Equal((uint)plain + 3000, (uint)Enum.Parse(typeof(GeometryType), plain + "ZM"));
            }
        }
    }
}
