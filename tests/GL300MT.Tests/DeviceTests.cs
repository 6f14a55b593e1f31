using System.Linq;
using Xunit;

namespace GL300MT.Tests
{
    /// <summary>Commands sent to the device stand-in from the pages, as a user sends them.</summary>
    public class DeviceTests
    {
        [Fact]
        public void WritingAPageThenReadingItBackFillsThePage()
        {
            using (App app = new App().Connect())
            {
                app.Navigate("GTSRI");
                app.Set("TB_MainServerIP_GB_GTSRI_BackendServerSetting", "server.example");
                app.Set("NUD_MainServerPort_GB_GTSRI_BackendServerSetting", 5000);
                app.Set("CB_SACKEnable_GB_GTSRI_OtherSetting", true);
                app.Click("btnExecuteCmd");
                Assert.Equal("Save settings successfully", app.Prompt());
                Assert.Equal("Write GTSRI: OK", app.Log().Last());

                app.Set("TB_MainServerIP_GB_GTSRI_BackendServerSetting", "other.example");
                app.Set("NUD_MainServerPort_GB_GTSRI_BackendServerSetting", 1);
                app.Set("CB_SACKEnable_GB_GTSRI_OtherSetting", false);
                app.Click("btnRead");
                Assert.Equal("Read settings successfully", app.Prompt());
                Assert.Equal("server.example", app.Text("TB_MainServerIP_GB_GTSRI_BackendServerSetting"));
                Assert.Equal("5000", app.Text("NUD_MainServerPort_GB_GTSRI_BackendServerSetting"));
                Assert.True(app.OnUi(() => app.Find<System.Windows.Forms.CheckBox>("CB_SACKEnable_GB_GTSRI_OtherSetting").Checked));
            }
        }

        [Fact]
        public void AWrongPasswordEndsInPasswordError()
        {
            using (App app = new App(deviceArguments: "--password other1").Connect())
            {
                app.Navigate("GTBSI");
                app.Click("btnExecuteCmd");
                Assert.Equal("Save settings failed. The reason is PasswordError", app.Prompt());
                Assert.Equal("Write GTBSI: Password error", app.Log().Last());
            }
        }

        [Fact]
        public void ACommandTheDeviceRefusesEndsInError()
        {
            using (App app = new App().Connect())
            {
                app.Navigate("GTBSI");
                app.Set("TB_Command", "AT+GTNONE");
                app.Click("btnExecuteCmd");
                Assert.Equal("Save settings failed. The reason is ERROR", app.Prompt());
                Assert.Equal("Write GTBSI: ERROR", app.Log().Last());
            }
        }

        [Fact]
        public void ANewPasswordWrittenWithGtcfgIsUsedFromThenOn()
        {
            using (App app = new App().Connect())
            {
                try
                {
                    app.Navigate("GTCFG");
                    app.Set("TB_NewPassword_GB_GTCFG_OtherSetting", "new123");
                    app.Click("btnExecuteCmd");
                    Assert.Equal("Save settings successfully", app.Prompt());
                    App.WaitFor(() => Program.strPassword == "new123", "the new password to be taken", 10);

                    app.Navigate("GTBSI");
                    Assert.StartsWith("AT+GTBSI=new123,", app.Text("TB_Command"));
                    app.Click("btnExecuteCmd");
                    Assert.Equal("Save settings successfully", app.Prompt());
                }
                finally
                {
                    Program.strPassword = "gl300";
                }
            }
        }

        [Fact]
        public void ReadAllThenWriteAllEndWithEveryCommandOk()
        {
            using (App app = new App().Connect())
            {
                // A GTGLM answer is only parsed with its number list, so the device must hold one.
                app.Navigate("GTGLM");
                app.Set("NUD_MobileStart_GB_GLM_MainSettings", 1);
                app.Set("NUD_MobileEnd_GB_GLM_MainSettings", 3);
                app.Click("btnExecuteCmd");
                Assert.Equal("Save settings successfully", app.Prompt());

                app.Click("TSB_RealAllConfiguration");
                Assert.Equal("Read all settings successfully.", app.Prompt(300));
                Assert.All(app.Log(), row => Assert.EndsWith(": OK", row));

                app.Click("TSSB_ExecuteAll");
                Assert.Equal("Write all settings successfully.", app.Prompt(300));
                Assert.All(app.Log(), row => Assert.EndsWith(": OK", row));
            }
        }
    }
}
