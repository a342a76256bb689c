/*
 * Both xUnit tests work on the shared hidspxGUI.Default and call Reset. The first checks the
 * default values; the second writes and saves values that a fresh instance must read back, then
 * undoes them.
 */
using Xunit;

namespace hidspxGUI {

    public class SettingsTests {

        [Fact]
        public void FirstRunHasTheDefaults() {
            hidspxGUI settings = hidspxGUI.Default;
            // Reset runs first so values saved by an earlier run or test don't hide the defaults.
            settings.Reset();
            Assert.Equal("", settings.hidspx);
            Assert.Equal("", settings.Device);
            Assert.Equal("", settings.CommandLineOption);
            Assert.Equal("", settings.EEPROMFile);
            Assert.Equal("", settings.FlashFile);
            Assert.False(settings.SimpleMode);
        }

        [Fact]
        public void SavedSettingsAreReadBackByALaterRun() {
            hidspxGUI settings = hidspxGUI.Default;
            try {
                settings.hidspx = "/opt/avr/bin/prog";
                settings.Device = "atmega88";
                settings.CommandLineOption = "-d4 -v";
                settings.EEPROMFile = "data.eep";
                settings.FlashFile = "main.hex";
                settings.SimpleMode = true;
                settings.Save();
                // A new instance, not Default, stands for a later run that reads what Save stored.
                hidspxGUI later = new hidspxGUI();
                Assert.Equal("/opt/avr/bin/prog", later.hidspx);
                Assert.Equal("atmega88", later.Device);
                Assert.Equal("-d4 -v", later.CommandLineOption);
                Assert.Equal("data.eep", later.EEPROMFile);
                Assert.Equal("main.hex", later.FlashFile);
                Assert.True(later.SimpleMode);
            } finally {
                // Placed in finally so the saved values are reset even when an assertion fails.
                settings.Reset();
            }
        }
    }
}
