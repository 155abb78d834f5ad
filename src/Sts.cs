/*
 * Holds the program's settings in static fields of Sts and copies them between those fields and
 * string values under the current user's registry key for application "LansaRia", section
 * "WelderixPosSet". gtReadRegSet loads the fields through gsGetSetting, puts defaults in place of
 * settings read as 0 or empty, and calls gtReadRegSet_DB to decode the two database strings.
 * gtWriteRegSet writes the fields back through gtSaveSetting and encodes those two strings again.
 * Integer settings pass through Str.giValue on load and Str.gsIStr on save, so this class writes
 * only string values. A field changed elsewhere is stored only when gtWriteRegSet runs.
 */
using System;
using System.Timers;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using ADODB;

namespace LansaRia
{
    /// <summary>
    /// Every member is static, so callers read and assign the fields directly. Until gtReadRegSet
    /// runs, the fields hold the C# defaults: 0 for integers and null for strings.
    /// </summary>
    class Sts
    {
        /// <summary>
        /// Defaults that gtReadRegSet copies in when a loaded integer is 0 or a loaded string is
        /// empty. They reach the registry only through the fields they are copied into.
        /// </summary>
        public const int GiDefSetPosNo = 1;
        public const string GsDefSetScan = "9600,N,8,1";
        public const int GiDefSetScanPort = 1;
        public const string GsDefSetPrnPort = "LPT1";
        public const int GiDefSetCoinPort = 2;
        public const int GiDefSetSignPort = 3;

        public static int GiSetWelderixHome;

        public static int GiSetWelderixSave;

        public static int GiSetWelderixWdel;

        public static int GiSetWelderixRbar;

        /// <summary>
        /// Held in decoded form. The registry copy goes through Com.gsEncodingRtn on save and
        /// Com.gsDecodingRtn on load. The field is left empty if decoding throws.
        /// </summary>
        public static string GsSetMainDB;

        public static string GsSetPosDB;

        public static int GiSetPosNo;

        public static string GsSetID;

        public static string GsSetPWD;

        public static string GsSetScan;

        public static int GiSetScanPort;

        public static int GiSetHandScaner;

        public static int GiSetVan;

        public static int GiSetVanDan;

        public static int GiSetSignPortNo;

        public static int GiSetSign0;

        public static int GiSetPos;

        public static int GiSetKey;

        public static int GiSetPrint;

        public static string GsSetPrnPort;


        public static int GiSetPrnBarcode;


        public static int GiSetDisp;

        public static int GiSetCoin;

        public static int GiSetCoinPortNo;

        public static int GiSetDraw;

        /// <summary>
        /// Stored under the key "gsSaupNo", not under its field name. Keep that key when renaming,
        /// so values already stored still load.
        /// </summary>
        public static string GsSetSaupNo;

        public static string GsSetDanID;

        public static int GiSetCcNot;
        public static int GiSetVb6Ic;
        public static int GiSetGdsAddNot;

        public static int GiSetDrawAuto;
        public static int GiSetPrintMenu;

        public static int GiSetSoundOff;

        /// <summary>
        /// Stored under the key "giBadalPrintSu". On load it is limited to the range 1 to 3.
        /// </summary>
        public static int GiSetBadalPrintSu;

        public static int GiSetOiPrnSu;

        public static int GiSetWatPrnSu;

        public static int GiSetPrtPrnSu;

        /// <summary>
        /// Not stored itself. gtReadRegSet sets it to GiSetTrsPrs after loading, and gtWriteRegSet
        /// does not write it.
        /// </summary>
        public static int GiSetTrsSelect;

        public static int GiSetTrsSel;

        public static int GiSetTrsTps;

        public static int GiSetTrsPrs;

        public static int GiSetPanmeLimit;


        /// <summary>
        /// Loads every setting from the registry. Call it before the fields are used, because
        /// defaults and range limits are applied only here.
        /// </summary>
        public static void gtReadRegSet()
        {


            GiSetWelderixHome = Str.giValue(gsGetSetting("LansaRia", "WelderixPosSet", "giSetWelderixHome"));

            GiSetWelderixSave = Str.giValue(gsGetSetting("LansaRia", "WelderixPosSet", "giSetWelderixSave"));

            GiSetWelderixWdel = Str.giValue(gsGetSetting("LansaRia", "WelderixPosSet", "giSetWelderixWdel"));

            GiSetWelderixRbar = Str.giValue(gsGetSetting("LansaRia", "WelderixPosSet", "giSetWelderixRbar"));


            // Runs between the four Welderix values and the POS number. A decoding failure is
            // caught inside, so the rest of the load still runs.
            gtReadRegSet_DB();


            GiSetPosNo = Str.giValue(gsGetSetting("LansaRia", "WelderixPosSet", "giSetPosNo"));

            // Whenever Str.giValue yields 0, GiSetPosNo becomes GiDefSetPosNo, which is 1. A saved
            // 0 therefore reads back as 1.
            if ((GiSetPosNo == 0))
            {
                GiSetPosNo = GiDefSetPosNo;
            }

            GsSetID = gsGetSetting("LansaRia", "WelderixPosSet", "gsSetID");

            GsSetPWD = gsGetSetting("LansaRia", "WelderixPosSet", "gsSetPWD");

            GsSetScan = gsGetSetting("LansaRia", "WelderixPosSet", "gsSetScan");

            // gsGetSetting returns "" rather than null for an absent key or value, so this
            // comparison catches a missing setting.
            if ((GsSetScan == ""))
            {
                GsSetScan = GsDefSetScan;
            }

            GiSetScanPort = Str.giValue(gsGetSetting("LansaRia", "WelderixPosSet", "giSetScanPort"));

            if ((GiSetScanPort == 0))
            {
                GiSetScanPort = GiDefSetScanPort;
            }

            GiSetHandScaner = Str.giValue(gsGetSetting("LansaRia", "WelderixPosSet", "giSetHandScaner"));

            GiSetVan = Str.giValue(gsGetSetting("LansaRia", "WelderixPosSet", "giSetVan"));

            GiSetVanDan = Str.giValue(gsGetSetting("LansaRia", "WelderixPosSet", "giSetVanDan"));

            GiSetSignPortNo = Str.giValue(gsGetSetting("LansaRia", "WelderixPosSet", "giSetSignPortNo"));

            if ((GiSetSignPortNo == 0))
            {
                GiSetSignPortNo = GiDefSetSignPort;
            }

            GiSetSign0 = Str.giValue(gsGetSetting("LansaRia", "WelderixPosSet", "giSetSign0"));

            GiSetPos = Str.giValue(gsGetSetting("LansaRia", "WelderixPosSet", "giSetPos"));

            GiSetKey = Str.giValue(gsGetSetting("LansaRia", "WelderixPosSet", "giSetKey"));

            GiSetPrint = Str.giValue(gsGetSetting("LansaRia", "WelderixPosSet", "giSetPrint"));

            GsSetPrnPort = gsGetSetting("LansaRia", "WelderixPosSet", "gsSetPrnPort");

            if ((GsSetPrnPort == ""))
            {
                GsSetPrnPort = GsDefSetPrnPort;
            }

            GiSetPrnBarcode = Str.giValue(gsGetSetting("LansaRia", "WelderixPosSet", "giSetPrnBarcode"));

            GiSetDisp = Str.giValue(gsGetSetting("LansaRia", "WelderixPosSet", "giSetDisp"));

            GiSetCoin = Str.giValue(gsGetSetting("LansaRia", "WelderixPosSet", "giSetCoin"));

            GiSetCoinPortNo = Str.giValue(gsGetSetting("LansaRia", "WelderixPosSet", "giSetCoinPortNo"));

            if ((GiSetCoinPortNo == 0))
            {
                GiSetCoinPortNo = GiDefSetCoinPort;
            }

            GiSetDraw = Str.giValue(gsGetSetting("LansaRia", "WelderixPosSet", "giSetDraw"));

            GsSetSaupNo = gsGetSetting("LansaRia", "WelderixPosSet", "gsSaupNo");

            GsSetDanID = gsGetSetting("LansaRia", "WelderixPosSet", "gsSetDanId");

            GiSetCcNot = Str.giValue(gsGetSetting("LansaRia", "WelderixPosSet", "giSetCcNot"));
            GiSetVb6Ic = Str.giValue(gsGetSetting("LansaRia", "WelderixPosSet", "giSetVb6Ic"));
            GiSetPanmeLimit = Str.giValue(gsGetSetting("LansaRia", "WelderixPosSet", "giSetPanmeLimit"));
            GiSetGdsAddNot = Str.giValue(gsGetSetting("LansaRia", "WelderixPosSet", "giSetGdsAddNot"));
            GiSetDrawAuto = Str.giValue(gsGetSetting("LansaRia", "WelderixPosSet", "giSetDrawAuto"));

            GiSetPrintMenu = Str.giValue(gsGetSetting("LansaRia", "WelderixPosSet", "giSetPrintMenu"));

            GiSetSoundOff = Str.giValue(gsGetSetting("LansaRia", "WelderixPosSet", "giSetSoundOff"));

            GiSetBadalPrintSu = Str.giValue(gsGetSetting("LansaRia", "WelderixPosSet", "giBadalPrintSu"));

            GiSetOiPrnSu = Str.giValue(gsGetSetting("LansaRia", "WelderixPosSet", "giSetOiPrnSu"));

            // A value outside 1 to 3 falls back to 2, so a stored 0 or 5 loads as 2 while 3 is
            // kept. gtWriteRegSet later saves the corrected value.
            if (((GiSetBadalPrintSu < 1) || (GiSetBadalPrintSu > 3)))
            {
                GiSetBadalPrintSu = 2;
            }

            if (((GiSetOiPrnSu < 1) || (GiSetOiPrnSu > 3)))
            {
                GiSetOiPrnSu = 2;
            }

            GiSetTrsSel = Str.giValue(gsGetSetting("LansaRia", "WelderixPosSet", "giSetTrsSel"));

            GiSetTrsTps = Str.giValue(gsGetSetting("LansaRia", "WelderixPosSet", "giSetTrsTps"));

            GiSetTrsPrs = Str.giValue(gsGetSetting("LansaRia", "WelderixPosSet", "giSetTrsPrs"));

            // GiSetTrsSelect follows GiSetTrsPrs, so it must be assigned after GiSetTrsPrs is
            // read.
            GiSetTrsSelect = GiSetTrsPrs;

            GiSetPanmeLimit = Str.giValue(gsGetSetting("LansaRia", "WelderixPosSet", "giSetPanmeLimit"));
        }

        /// <summary>
        /// Clears both strings first, so a throw leaves them empty instead of holding earlier
        /// values. If decoding the main string throws, the POS string is not read at all and stays
        /// empty.
        /// </summary>
        public static void gtReadRegSet_DB()
        {

            GsSetMainDB = "";

            GsSetPosDB = "";

            try
            {

                GsSetMainDB = Com.gsDecodingRtn(gsGetSetting("LansaRia", "WelderixPosSet", "gsSetMainDB"));

                GsSetPosDB = Com.gsDecodingRtn(gsGetSetting("LansaRia", "WelderixPosSet", "gsSetPosDB"));


            }
            catch (Exception exception)
            {

                // Only the message is kept, and the method returns normally. A caller learns of
                // the failure only through the empty strings or Com.GsErrMessage.
                Com.GsErrMessage = exception.Message;
            }

        }

        /// <summary>
        /// Writes the stored fields back, using the same key names that gtReadRegSet reads. Each
        /// gtSaveSetting call opens or creates the registry key on its own. Defaults and range
        /// limits are not applied here, so the stored values are whatever the fields hold at the
        /// time.
        /// </summary>
        public static void gtWriteRegSet()
        {

            gtSaveSetting("LansaRia", "WelderixPosSet", "giSetWelderixHome", Str.gsIStr(GiSetWelderixHome));

            gtSaveSetting("LansaRia", "WelderixPosSet", "giSetWelderixSave", Str.gsIStr(GiSetWelderixSave));

            gtSaveSetting("LansaRia", "WelderixPosSet", "giSetWelderixWdel", Str.gsIStr(GiSetWelderixWdel));

            gtSaveSetting("LansaRia", "WelderixPosSet", "giSetWelderixRbar", Str.gsIStr(GiSetWelderixRbar));

            // Encoded so that Com.gsDecodingRtn in gtReadRegSet_DB can restore the value on the
            // next load.
            gtSaveSetting("LansaRia", "WelderixPosSet", "gsSetMainDB", Com.gsEncodingRtn(GsSetMainDB));

            gtSaveSetting("LansaRia", "WelderixPosSet", "gsSetPosDB", Com.gsEncodingRtn(GsSetPosDB));

            gtSaveSetting("LansaRia", "WelderixPosSet", "giSetPosNo", Str.gsIStr(GiSetPosNo));

            gtSaveSetting("LansaRia", "WelderixPosSet", "gsSetID", GsSetID);

            gtSaveSetting("LansaRia", "WelderixPosSet", "gsSetPWD", GsSetPWD);

            gtSaveSetting("LansaRia", "WelderixPosSet", "gsSetScan", GsSetScan);

            gtSaveSetting("LansaRia", "WelderixPosSet", "giSetScanPort", Str.gsIStr(GiSetScanPort));

            gtSaveSetting("LansaRia", "WelderixPosSet", "giSetHandScaner", Str.gsIStr(GiSetHandScaner));

            gtSaveSetting("LansaRia", "WelderixPosSet", "giSetVan", Str.gsIStr(GiSetVan));

            gtSaveSetting("LansaRia", "WelderixPosSet", "giSetVanDan", Str.gsIStr(GiSetVanDan));

            gtSaveSetting("LansaRia", "WelderixPosSet", "giSetSignPortNo", Str.gsIStr(GiSetSignPortNo));

            gtSaveSetting("LansaRia", "WelderixPosSet", "giSetSign0", Str.gsIStr(GiSetSign0));

            gtSaveSetting("LansaRia", "WelderixPosSet", "giSetPos", Str.gsIStr(GiSetPos));

            gtSaveSetting("LansaRia", "WelderixPosSet", "giSetKey", Str.gsIStr(GiSetKey));

            gtSaveSetting("LansaRia", "WelderixPosSet", "giSetPrint", Str.gsIStr(GiSetPrint));

            gtSaveSetting("LansaRia", "WelderixPosSet", "gsSetPrnPort", GsSetPrnPort);

            gtSaveSetting("LansaRia", "WelderixPosSet", "giSetPrnBarcode", Str.gsIStr(GiSetPrnBarcode));

            gtSaveSetting("LansaRia", "WelderixPosSet", "giSetDisp", Str.gsIStr(GiSetDisp));

            gtSaveSetting("LansaRia", "WelderixPosSet", "giSetCoin", Str.gsIStr(GiSetCoin));

            gtSaveSetting("LansaRia", "WelderixPosSet", "giSetCoinPortNo", Str.gsIStr(GiSetCoinPortNo));

            gtSaveSetting("LansaRia", "WelderixPosSet", "giSetDraw", Str.gsIStr(GiSetDraw));

            gtSaveSetting("LansaRia", "WelderixPosSet", "gsSaupNo", GsSetSaupNo);

            gtSaveSetting("LansaRia", "WelderixPosSet", "gsSetDanId", GsSetDanID);

            gtSaveSetting("LansaRia", "WelderixPosSet", "giSetCcNot", Str.gsIStr(GiSetCcNot));
            gtSaveSetting("LansaRia", "WelderixPosSet", "giSetVb6Ic", Str.gsIStr(GiSetVb6Ic));
            gtSaveSetting("LansaRia", "WelderixPosSet", "giSetPanmeLimit", Str.gsIStr(GiSetPanmeLimit));
            gtSaveSetting("LansaRia", "WelderixPosSet", "giSetGdsAddNot", Str.gsIStr(GiSetGdsAddNot));
            gtSaveSetting("LansaRia", "WelderixPosSet", "giSetDrawAuto", Str.gsIStr(GiSetDrawAuto));

            gtSaveSetting("LansaRia", "WelderixPosSet", "giSetPrintMenu", Str.gsIStr(GiSetPrintMenu));

            gtSaveSetting("LansaRia", "WelderixPosSet", "giSetSoundOff", Str.gsIStr(GiSetSoundOff));

            // Written under "giBadalPrintSu" to match the key that gtReadRegSet reads for
            // GiSetBadalPrintSu.
            gtSaveSetting("LansaRia", "WelderixPosSet", "giBadalPrintSu", Str.gsIStr(GiSetBadalPrintSu));

            gtSaveSetting("LansaRia", "WelderixPosSet", "giSetOiPrnSu", Str.gsIStr(GiSetOiPrnSu));

            gtSaveSetting("LansaRia", "WelderixPosSet", "giSetTrsSel", Str.gsIStr(GiSetTrsSel));

            gtSaveSetting("LansaRia", "WelderixPosSet", "giSetTrsTps", Str.gsIStr(GiSetTrsTps));

            gtSaveSetting("LansaRia", "WelderixPosSet", "giSetTrsPrs", Str.gsIStr(GiSetTrsPrs));

            gtSaveSetting("LansaRia", "WelderixPosSet", "giSetPanmeLimit", Str.gsIStr(GiSetPanmeLimit));
        }

        /// <summary>
        /// Builds the path HKEY_CURRENT_USER\SOFTWARE\VB and VBA Program Settings\appName\section,
        /// the location Visual Basic's GetSetting uses. An empty appName drops that level, so the
        /// path ends at section. appName must not be null, since its Length is read.
        /// </summary>
        public static string gsGetSetting(string appName, string section, string key)
        {
            string functionReturnValue = "";

            string registryPath = String.Empty;

            if ((appName.Length != 0))
            {

                registryPath = ("SOFTWARE\\VB and VBA Program Settings\\" 
                            + (appName + ("\\" + section)));
            }
            else
            {

                registryPath = ("SOFTWARE\\VB and VBA Program Settings\\" + section);
            }

            // A null result means the key does not exist. The method then returns "" without
            // creating the key.
            Microsoft.Win32.RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(registryPath, true);

            if ((registryKey != null))
            {

                // The value is fetched twice: once to test for null and once to convert it. An
                // absent value leaves the result as "".
                if ((registryKey.GetValue(key) != null))
                {

                    // Values of any registry type are turned into text with ToString, so a numeric
                    // value 5 comes back as "5" for Str.giValue to parse.
                    functionReturnValue = registryKey.GetValue(key).ToString();
                }
                else
                {

                    functionReturnValue = "";
                }
            }

            return functionReturnValue;
        }

        /// <summary>
        /// Uses the same path rule as gsGetSetting, so a value saved here is found by a later read
        /// with the same appName, section and key.
        /// </summary>
        public static void gtSaveSetting(string appName, string section, string key, string setting)
        {


            string registryPath = string.Empty;

            if ((appName.Length != 0))
            {

                registryPath = ("SOFTWARE\\VB and VBA Program Settings\\" 
                            + (appName + ("\\" + section)));
            }
            else
            {

                registryPath = ("SOFTWARE\\VB and VBA Program Settings\\" + section);
            }

            Microsoft.Win32.RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(registryPath, true);

            if ((registryKey == null))
            {

                // CreateSubKey makes the key, and any missing parent keys, when the writable open
                // finds nothing. This means the first save on a new machine still succeeds.
                registryKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(registryPath);

                registryKey.SetValue(key, setting);
            }
            else
            {

                // SetValue with a string argument stores a string value and replaces any earlier
                // value under the same key name.
                registryKey.SetValue(key, setting);
            }
        }
    }
}
