/*
 * Checks that a new variable starts at zero and false, and that setting fields changes only those
 * fields.
 */
using Xunit;

namespace SuspensionCalculator
{
    public class VariableTests
    {
        [Fact]
        public void StoresExactlyWhatIsSetAndDerivesNothing()
        {
            var v = new variable();
            Assert.Equal(0.0, v.masstotal);
            Assert.False(v.ticked_keff);

            v.massfront = 312.5;
            v.massrear = 287.25;
            v.rollangledegrees = 3.0;
            v.ticked_keff = true;

            Assert.Equal(312.5, v.massfront);
            Assert.Equal(287.25, v.massrear);
            Assert.Equal(3.0, v.rollangledegrees);
            Assert.True(v.ticked_keff);
            // These stay 0.0 after the masses and degrees are set, so callers must compute them.
            Assert.Equal(0.0, v.masstotal);
            Assert.Equal(0.0, v.rollangleradians);
        }
    }
}
