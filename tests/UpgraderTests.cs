/*
 * xUnit tests that build two instances of each upgrader subclass and use reflection on base-class
 * fields to check the filter string, that the two random arrays differ, and the OEM flag.
 */
using static System.Reflection.BindingFlags;
using Xunit;

namespace Delta.Asd.Dfu
{
    public class UpgraderTests
    {
        static void Check(UpgraderA3 first, UpgraderA3 second, string filter, bool oem)
        {
            // Protected fields count as NonPublic, so they are read through the base type; if a
            // field is renamed, GetField returns null and the GetValue calls throw.
            var key = typeof(UpgraderA3).GetField("randomArray", NonPublic | Instance);
            Assert.Equal(filter, first.OpenFileFilter);
            Assert.NotEqual(key.GetValue(first), key.GetValue(second));
            Assert.Equal(oem, typeof(UpgraderA3).GetField("is_oem_ADC_model", NonPublic | Instance).GetValue(first));
        }

        [Fact]
        public void KSD_GivesFilterAndKey()
        {
            Check(new UpgraderKSD(), new UpgraderKSD(), "KSD img files (*.upd) | *.upd;", false);
        }

        [Fact]
        public void ADC_GivesFilterKeyAndOemFlag()
        {
            Check(new UpgraderADC(), new UpgraderADC(), "ADC img files (*.upd) | *.upd;", true);
        }
    }
}
