/*
 * Checks CUnitConversion.UnitConversion on unit string ids: pressure scaling, temperatures with an
 * offset, and values kept unchanged for other kinds or unknown ids.
 */
using DeviceDriver.Types;
using Xunit;

namespace DeviceDriver.Tests
{
    public class UnitConversionTests
    {
        // the string id of a unit code, as the unit-text rules compute it
        private static ushort Unit(int code)
        {
            // Codes up to 1250 shift by 994 and higher ones by 999: 1137 gives 143.
            return (ushort)(code <= 1250 ? code - 994 : code - 999);
        }

        [Fact]
        public void ConvertsPressure()
        {
            // Using the transmitter's table (1141 is 1.450377e-4 per Pa, 1137 is 1e-5), 1 in 1137
            // equals 14.5038 in 1141. The third argument is the unit converted from.
            Assert.Equal(14.5038, CUnitConversion.UnitConversion(Unit(1141), 1.0, Unit(1137)), 4);
            Assert.Equal(2500.0, CUnitConversion.UnitConversion(Unit(1138), 2.5, Unit(1137)), 6);
        }

        [Fact]
        public void ConvertsTemperatureWithOffset()
        {
            Assert.Equal(77.0, CUnitConversion.UnitConversion(Unit(1002), 25.0, Unit(1001)), 3);
            Assert.Equal(25.0, CUnitConversion.UnitConversion(Unit(1001), 298.15, Unit(1000)), 6);
        }

        [Fact]
        public void KeepsValueForOtherKindOrUnknownUnit()
        {
            Assert.Equal(3.0, CUnitConversion.UnitConversion(Unit(1088), 3.0, Unit(1137)));
            Assert.Equal(3.0, CUnitConversion.UnitConversion(Unit(1137), 3.0, 0));
            Assert.Equal(3.0, CUnitConversion.UnitConversion(Unit(1137), 3.0, 5));
        }
    }
}
