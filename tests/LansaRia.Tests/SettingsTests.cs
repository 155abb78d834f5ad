/*
 * Drives the settings window through its click handlers against a fresh test database, then checks
 * what the window wrote to the stored settings and to the database. Open rebuilds the database,
 * closes its connections, resets the UI helper and fills in the main connection fields, so every
 * test starts from the same window. Click calls a handler directly instead of raising a real
 * click. Tests set Ui.Reply to answer prompts and read Ui.Messages to check what was shown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace LansaRia.Tests
{
    /// <summary>The settings window (SetupFrm), opened before the program connects.</summary>
    public class SettingsTests
    {
        static SetupFrm Open(bool bOnline)
        {
            // bOnline picks which fresh database is built. TestDb.Close then releases its
            // connections so the window can open its own.
            if (bOnline) TestDb.FreshOnline(); else TestDb.Fresh(bMain: true);
            TestDb.Close();
            Ui.Reset();
            SetupFrm oFrm = Ui.Show(new SetupFrm());
            Ui.Get<TextBox>(oFrm, "MainServerTxt").Text = TestDb.Folder;
            Ui.Get<TextBox>(oFrm, "MainDbTxt").Text = "main";
            Ui.Get<TextBox>(oFrm, "MainIdTxt").Text = "sa";
            Ui.Get<TextBox>(oFrm, "MainPassTxt").Text = "pw";
            return oFrm;
        }

        static void Click(Form oFrm, string sButton)
        {
            // Handlers are found by name, e.g. "WelderixEnterBtn" becomes
            // "WelderixEnterBtn_Click", and are called with a null sender.
            Ui.Call(oFrm, sButton + "_Click", null, EventArgs.Empty);
        }

        [Fact]
        public void ConnectionsAreTestedSavedAndShownAgain()
        {
            SetupFrm oFrm = Open(false);
            Ui.Get<TextBox>(oFrm, "PosServerTxt").Text = TestDb.Folder;
            Ui.Get<TextBox>(oFrm, "PosDbTxt").Text = "pos";
            Ui.Get<TextBox>(oFrm, "PosIdTxt").Text = "sa";
            Ui.Get<TextBox>(oFrm, "PosPassTxt").Text = "pw";
            Click(oFrm, "WelderixMainBtn");
            Click(oFrm, "WelderixPosBtn");
            // A passing connection test turns the database field blue. The failing one below, with
            // database "none", turns it red.
            Assert.Equal(Color.Blue, Ui.Get<TextBox>(oFrm, "MainDbTxt").ForeColor);
            Assert.Equal(Color.Blue, Ui.Get<TextBox>(oFrm, "PosDbTxt").ForeColor);
            Ui.Get<TextBox>(oFrm, "PosDbTxt").Text = "none";
            Click(oFrm, "WelderixPosBtn");
            Assert.Equal(Color.Red, Ui.Get<TextBox>(oFrm, "PosDbTxt").ForeColor);
            Ui.Get<TextBox>(oFrm, "PosDbTxt").Text = "pos";
            Ui.Get<RadioButton>(oFrm, "SetVan9Opt").Checked = true;
            Ui.Get<TextBox>(oFrm, "SaupNoTxt").Text = "1234567890";
            Ui.Get<TextBox>(oFrm, "DanNoTxt").Text = "T100";
            // The enter button closes the window, so the form is disposed afterwards and its
            // settings can be read back.
            Click(oFrm, "WelderixEnterBtn");
            Assert.True(oFrm.IsDisposed);

            // Connection strings are stored encoded with Com.gsEncodingRtn, so the expected value
            // is encoded the same way.
            Assert.Equal(Com.gsEncodingRtn(TestDb.Conn("main")), Sts.gsGetSetting("LansaRia", "WelderixPosSet", "gsSetMainDB"));
            Assert.Equal(Com.gsEncodingRtn(TestDb.Conn("pos")), Sts.gsGetSetting("LansaRia", "WelderixPosSet", "gsSetPosDB"));
            // Clearing the in-memory strings means the values checked in the new window can only
            // come from the stored settings.
            Sts.GsSetMainDB = Sts.GsSetPosDB = "";
            oFrm = Ui.Show(new SetupFrm());
            Assert.Equal(TestDb.Folder, Ui.Get<TextBox>(oFrm, "MainServerTxt").Text);
            Assert.Equal("pos", Ui.Get<TextBox>(oFrm, "PosDbTxt").Text);
            Assert.Equal("pw", Ui.Get<TextBox>(oFrm, "PosPassTxt").Text);
            // NICE with a business and serial number: its agent commands run, FDK's are off
            Assert.False(Ui.Get<Button>(oFrm, "FdkPosCmd").Enabled);
            Click(oFrm, "NiceSiteDownCmd");
            Assert.Contains("가맹점다운 1234567890 T100", Ui.Get<Label>(oFrm, "NiceDispLbl").Text);
            Assert.Contains("일련번호 T100", Ui.Messages[0]);
            oFrm.Close();
            // the window left both connections closed for the sign-in to open
            Com.GiOnLineChk = 1;
            Assert.Equal(0, Ado.gtDbConnect());
            Assert.Equal(1, Com.GiOnLineChk);
        }

        [Fact]
        public void SettingsSavedToMainComeBackForThisPos()
        {
            SetupFrm oFrm = Open(true);
            // Yes answers every question that the save and load buttons ask.
            Ui.Reply = DialogResult.Yes;
            Ui.Get<TextBox>(oFrm, "WelderixPosNoTxt").Text = "2";
            Ui.Get<TextBox>(oFrm, "PrnPortTxt").Text = "COM3";
            Ui.Get<RadioButton>(oFrm, "SetPrint4Opt").Checked = true;
            Click(oFrm, "WelderixSaveBtn");
            // These fields are changed after saving so that Load has to restore them: COM3, print
            // option 4 and the main id "sa" must come back.
            Ui.Get<TextBox>(oFrm, "PrnPortTxt").Text = "LPT1";
            Ui.Get<RadioButton>(oFrm, "SetPrint0Opt").Checked = true;
            Ui.Get<TextBox>(oFrm, "MainIdTxt").Text = "x";

            Click(oFrm, "WelderixLoadBtn");
            // Saving and loading together show exactly two messages.
            Assert.Equal(2, Ui.Messages.Count);
            Assert.Equal("COM3", Ui.Get<TextBox>(oFrm, "PrnPortTxt").Text);
            Assert.True(Ui.Get<RadioButton>(oFrm, "SetPrint4Opt").Checked);
            Assert.Equal("sa", Ui.Get<TextBox>(oFrm, "MainIdTxt").Text);
            // Loading also updates the in-memory print setting, not only the radio button.
            Assert.Equal(4, Sts.GiSetPrint);
            oFrm.Close();
        }

        [Fact]
        public void CardTableButtonFillsTheCardCompanyTableOnce()
        {
            SetupFrm oFrm = Open(true);
            Ui.Reply = DialogResult.Yes;
            // GiSetVan selects which card table the button writes. With 1, the BC row checked
            // below is expected.
            Sts.GiSetVan = 1;
            Click(oFrm, "CardTableBtn");
            // The second click must leave the table exactly as the first click did.
            Click(oFrm, "CardTableBtn");
            oFrm.Close();
            // The window is closed by now, so the test opens the main connection itself before
            // counting rows.
            Ado.GAdoCon.Open(TestDb.Conn("main"));
            Assert.Equal(1, TestDb.Count(Ado.GAdoCon, "Select * From ExtCode"));
            // KICC's number for BC, as the closing report counts it
            Assert.Equal(1, TestDb.Count(Ado.GAdoCon, "Select * From ExtCode Where EcdIO=402 And EcdNo=26 And EcdName='비씨카드'"));
        }
    }
}
