using System.Drawing;
using MFDExtractor.Properties;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The instrument window settings as the program keeps them per user.
    /// </summary>
    public class SettingsTests
    {
        [Fact]
        public void DefaultsComeFromAttributesAndSavedChangesAreReadBack()
        {
            var settings = new Settings();
            try
            {
                Assert.Equal(312, settings.RWR_OutLRX);
                Assert.Equal(RotateFlipType.RotateNoneFlipNone, settings.RWR_RotateFlipType);
                Assert.True(settings.OIL1_AlwaysOnTop);
                Assert.Equal("", settings.HYDB_OutputDisplay);

                settings.RWR_OutULX = 25;
                settings.RWR_RotateFlipType = RotateFlipType.Rotate90FlipX;
                settings.HYDB_OutputDisplay = "\\\\.\\DISPLAY2";
                settings.Save();

                var readBack = new Settings();
                Assert.Equal(25, readBack.RWR_OutULX);
                Assert.Equal(RotateFlipType.Rotate90FlipX, readBack.RWR_RotateFlipType);
                Assert.Equal("\\\\.\\DISPLAY2", readBack.HYDB_OutputDisplay);
            }
            finally
            {
                settings.Reset();
            }
        }
    }
}
