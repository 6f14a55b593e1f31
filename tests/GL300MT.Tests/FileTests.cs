/*
 * Round-trips a configuration through the tool-bar save and load buttons, using edits on three
 * pages (GTSRI, GTCFG and GTGEO). Fields changed after the first save must be overwritten by
 * loading it, so the rebuilt GTGEO command text matches the one captured before saving. Saving the
 * loaded state must then give a file identical to the first. Each save also writes a second file
 * whose name has "_at" before the extension.
 */
using System.IO;
using Xunit;

namespace GL300MT.Tests
{
    public class FileTests
    {
        [Fact]
        public void SavingThenLoadingAConfigurationGivesBackTheSamePages()
        {
            // A GUID in "N" format (32 hex digits, no hyphens) gives every run its own temporary
            // folder, so file names from other runs cannot clash.
            string folder = Path.Combine(Path.GetTempPath(), "gl300mt-" + System.Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            using (App app = new App().Connect())
            {
                app.Navigate("GTSRI");
                app.Set("TB_MainServerIP_GB_GTSRI_BackendServerSetting", "server.example");
                app.Set("CB_ReportMode_GB_GTSRI_BasicSetting", 8);
                app.Navigate("GTCFG");
                // The apostrophe, double quotes and ampersand test that the file format carries
                // such characters, and the whole-file comparison further down shows they come back
                // unchanged.
                app.Set("TB_DeviceName_GB_GTCFG_OtherSetting", "Tom's \"Van\" & Co");
                // The checked list box is changed inside OnUi so the change runs on the window's
                // thread; index 2 is the third mask item.
                app.OnUi(() => app.Find<System.Windows.Forms.CheckedListBox>("CLB_EventMask_GB_GTCFG_MaskSetting").SetItemChecked(2, true));
                app.Navigate("GTGEO");
                app.Set("CB_GEOID_GB_GTGEO_GeoFenceSetting", 1);
                app.Set("NUD_Radius_GB_GTGEO_GeoFenceSetting", 700);
                // The reference command is captured while geofence ID 1 has radius 700. The
                // comparison after loading checks against it.
                string command = app.Text("TB_Command");

                app.Click("TSB_SaveAllConfiguration");
                app.AnswerFileDialog(Path.Combine(folder, "first.gl300"));
                Assert.Equal("Saving all configuration is successful!", app.Prompt());
                Assert.True(File.Exists(Path.Combine(folder, "first_at.ini")));

                // These edits on three pages differ from the saved values. If loading failed to
                // restore any page, the command comparison or the file comparison below would
                // fail.
                app.Set("NUD_Radius_GB_GTGEO_GeoFenceSetting", 100);
                app.Navigate("GTCFG");
                app.Set("TB_DeviceName_GB_GTCFG_OtherSetting", "Other");
                app.Navigate("GTSRI");
                app.Set("CB_ReportMode_GB_GTSRI_BasicSetting", 1);

                app.Click("TSB_RealAllConfigurationFromFile");
                app.AnswerFileDialog(Path.Combine(folder, "first.gl300"));
                Assert.Equal("Load settings successfully", app.Prompt());
                app.Navigate("GTGEO");
                // ID 1 is selected again after loading, so the command text is built for the same
                // geofence slot as the captured one.
                app.Set("CB_GEOID_GB_GTGEO_GeoFenceSetting", 1);
                Assert.Equal(command, app.Text("TB_Command"));

                app.Click("TSB_SaveAllConfiguration");
                app.AnswerFileDialog(Path.Combine(folder, "second.gl300"));
                Assert.Equal("Saving all configuration is successful!", app.Prompt());
                Assert.Equal(File.ReadAllText(Path.Combine(folder, "first.gl300")), File.ReadAllText(Path.Combine(folder, "second.gl300")));

                // With a ".txt" name the companion file keeps ".txt" ("third_at.txt"). The
                // ".gl300" save above produced "first_at.ini".
                app.Click("TSB_SaveAllConfiguration");
                app.AnswerFileDialog(Path.Combine(folder, "third.txt"));
                Assert.Equal("Saving all configuration is successful!", app.Prompt());
                Assert.True(File.Exists(Path.Combine(folder, "third_at.txt")));
            }
        }
    }
}
