/*
 * Holds the program's color palette as integer constants, grouped into general colors, grid
 * colors, numbered branch, basin and main screen colors, a block of named colors, and an Rgb block
 * of six-step ramps and standard web color names. The values pack one byte per channel, with red
 * in the lowest byte, green in the middle and blue in the highest. So 0x0000FF is red and 0xFF0000
 * is blue. The class has no methods. Its only mutable member is a shared Color field at the end.
 */
using System.Windows.Forms;

using System.Net.Mail;
using System.Net.Sockets;

namespace LansaRia
{
    /// <summary>
    /// Every member except the last is a const, so the compiler copies each value into any code
    /// that uses it, including other assemblies. After changing a value, rebuild everything that
    /// references it, or the old number stays in effect. To get a System.Drawing.Color, use a
    /// conversion that reads red from the low byte, such as ColorTranslator.FromWin32 or FromOle.
    /// Color.FromArgb on the raw int would swap red and blue and give alpha 0, which draws as fully
    /// transparent.
    /// </summary>
    public static class Clr
    {
        //system Color---------------------------------------------
        public const int GcnColRed = 0xff;
        /// <summary>
        /// Traced byte by byte, 0x0080FF has red 0xFF, green 0x80 and blue 0x00, giving RGB(255,
        /// 128, 0).
        /// </summary>
        public const int GcnColOrange = 0x80ff;
        public const int GcnColPurple = 0xff00ff;
        public const int GcnColYellow = 0xffff;
        public const int GcnColBlue = 0xff0000;
        /// <summary>
        /// Green sits in the middle byte at 0xC0, giving RGB(0, 192, 0). This is darker than
        /// GcnClrGreen and GcnRgbLime, which use 0xFF00.
        /// </summary>
        public const int GcnColGreen = 0xc000;
        public const int GcnColBlack = 0x0;
        public const int GcnColGray = 0x808080;
        public const int GcnColWhite = 0xffffff;
        /// <summary>
        /// 0x0040C0 reads as red 0xC0, green 0x40 and blue 0, giving RGB(192, 64, 0).
        /// </summary>
        public const int GcnColBrown = 0x40c0;
        public const int GcnColSky = 0xc0c000;
        /// <summary>
        /// The standard tan RGB(210, 180, 140), hex D2B48C, is stored with its bytes reversed as
        /// 0x8CB4D2. GcnRgbTan holds the same number.
        /// </summary>
        public const int GcnColTan = 0x8cb4d2;
        public const int GcnColPink = 0xcbc0ff;
        public const int GcnColBeige = 0xdcf5f5;
        public const int GcnColCream = 0xd0fdff;
        public const int GcnColWhiteSky = 0xe1ece1;
        /// <summary>
        /// Only the red byte is set, at 0xC0, so this is a darker red than GcnColRed at 0xFF.
        /// </summary>
        public const int GcnColBRed = 0xc0;
        /// <summary>
        /// The W entries keep the main channel at 0xFF and raise the other two, which lightens the
        /// color. WRed has green and blue at 0x80, and WRed2 raises them to 0xC0 for a paler tint.
        /// The WBlue, WGreen, WYellow and WSky pairs follow the same step from 0x80 to 0xC0.
        /// </summary>
        public const int GcnColWRed = 0x8080ff;
        public const int GcnColWRed2 = 0xc0c0ff;
        public const int GcnColWPurple = 0xc000c0;
        public const int GcnColWPurple2 = 0xffc0ff;
        public const int GcnColWOrange = 0x80c0ff;
        public const int GcnColWOrange2 = 0xc0e0ff;
        public const int GcnColWYellow = 0x80ffff;
        public const int GcnColWYellow2 = 0xc0ffff;
        public const int GcnColWBlue = 0xff8080;
        public const int GcnColWBlue2 = 0xffc0c0;
        public const int GcnColBBlue = 0xc00000;
        public const int GcnColWGreen = 0x80ff80;
        public const int GcnColBGreen = 0x8000;
        public const int GcnColWGreen2 = 0xc0ffc0;
        public const int GcnColWGreen3 = 0x8000;
        public const int GcnColBSky = 0x808000;
        /// <summary>
        /// Blue and green both stay at 0xFF, so only the red byte varies across the WSky entries,
        /// and a higher red byte is paler. In order: WSky 0x80, WSkyB 0xB0, WSky2 0xC0, WSkyA 0xE0.
        /// </summary>
        public const int GcnColWSky = 0xffff80;
        public const int GcnColWSky2 = 0xffffc0;
        public const int GcnColWSkyA = 0xffffe0;
        public const int GcnColWSkyB = 0xffffb0;
        /// <summary>
        /// Each gray has three equal bytes and gets lighter as that byte rises, so the suffix does
        /// not give the order. WGray1 at 0x40 is darkest, then WGray at 0xC0, WGray2 at 0xE0 and
        /// WGray3 at 0xE8.
        /// </summary>
        public const int GcnColWGray = 0xc0c0c0;
        public const int GcnColWGray1 = 0x404040;
        public const int GcnColWGray2 = 0xe0e0e0;
        public const int GcnColWGray3 = 0xe8e8e8;

        //for Grid
        public const int GcnColJBlue = 0x808000;

        /// <summary>
        /// In this set the T entry holds the same red-only 0xC0 as entry 0. They are separate
        /// constants, so changing one leaves the other as it is.
        /// </summary>
        public const int GcnColGFcolT = 0xC0;
        public const int GcnColGFcol0 = 0x0000C0;   // common
        public const int GcnColGFcol1 = 0xC000C0;   // detail
        public const int GcnColGFcol2 = 0xC00000;   // data
        public const int GcnColGFcolN = 0x000000;

        /// <summary>
        /// These grays lighten from entry 0 at 0x80, through entry 1 at 0xB0 and entry 2 at 0xE0,
        /// to N at white. The T entry again repeats entry 0.
        /// </summary>
        public const int GcnColGBcolT = 0x808080;
        public const int GcnColGBcol0 = 0x808080;   // common
        public const int GcnColGBcol1 = 0xB0B0B0;   // detail
        public const int GcnColGBcol2 = 0xE0E0E0;   // data
        public const int GcnColGBcolN = 0xFFFFFF;

        // Branch Color
        /// <summary>
        /// Branch Color No1
        /// </summary>
        public const int GcnColBaCol1 = 0x8080ff;
        /// <summary>
        /// Branch Color No2
        /// </summary>
        public const int GcnColBaCol2 = 0x80ff80;
        /// <summary>
        /// Branch Color No3
        /// </summary>
        public const int GcnColBaCol3 = 0xff8080;
        /// <summary>
        /// Branch Color No4
        /// </summary>
        public const int GcnColBaCol4 = 0xffff80;
        /// <summary>
        /// Branch Color No5
        /// </summary>
        public const int GcnColBaCol5 = 0xffff80;

        // Basin Color
        /// <summary>
        /// Basin Color No1
        /// </summary>
        public const int GcnColFaCol1 = 0x0000c0;

        /// <summary>
        /// Basin Color No2
        /// </summary>
        public const int GcnColFaCol2 = 0x00c000;

        /// <summary>
        /// Basin Color No3
        /// </summary>
        public const int GcnColFaCol3 = 0xc00000;

        /// <summary>
        /// Basin Color No4
        /// </summary>
        public const int GcnColFaCol4 = 0xc0c000;

        // Main Screen Color
        /// <summary>
        /// Main Screen Color No0
        /// </summary>
        public const int GcnColMainBack0 = 0xDA87A6;

        /// <summary>
        /// Main Screen Color No1
        /// </summary>
        public const int GcnColMainBack1 = 0xc0c000;

        //aDott.rgb color
        public const int GcnClrLightSteelBlue = 0xdec4b0;
        /// <summary>
        /// Many of these match standard web colors with their bytes reversed. For example, light
        /// blue RGB(173, 216, 230), hex ADD8E6, is stored as 0xE6D8AD, the same number as
        /// GcnRgbLightBlue.
        /// </summary>
        public const int GcnClrLightBlue = 0xe6d8ad;
        public const int GcnClrLightGreen = 0x90ee90;
        public const int GcnClrLightSlateGray = 0x998877;
        public const int GcnClrLightCyan = 0xffffe0;
        /// <summary>
        /// 0xd7ff is 0x00D7FF: red 0xFF, green 0xD7, blue 0. This is the same number as GcnRgbGold.
        /// </summary>
        public const int GcnClrGold = 0xd7ff;
        public const int GcnClrRoyalBlue = 0xe16941;
        public const int GcnClrSkyBlue = 0xebce87;
        public const int GcnClrPowderBlue = 0xe6e0b0;
        public const int GcnClrGainsboro = 0xdcdcdc;
        public const int GcnClrPlum = 0x85458e;
        public const int GcnClrRosyBrown = 0x8f8fbc;
        public const int GcnClrPaleGold = 0x8abee6;
        public const int GcnClrHotPink = 0xb4690f;
        public const int GcnClrPurple = 0x800080;
        public const int GcnClrTurquoise = 0xd0e040;
        public const int GcnClrTeal = 0x808000;
        public const int GcnClrDarkOrange = 0x8cff;
        public const int GcnClrFuchsia = 0xff00ff;
        public const int GcnClrLightGray = 0xd3d3d3;
        public const int GcnClrSilver = 0xc0c0c0;
        public const int GcnClrDarkGray = 0xa9a9a9;
        public const int GcnClrGray = 0x808080;
        public const int GcnClrLavender = 0xfae6e6;
        public const int GcnClrMagenta = 0xff00ff;
        public const int GcnClrChocolate = 0x3f7b;
        public const int GcnClrLightSeaGreen = 0xaab220;
        public const int GcnClrPaleGreen = 0x98fb98;
        public const int GcnClrBlack = 0x0;
        public const int GcnClrWhite = 0xffffff;
        public const int GcnClrRed = 0xff;
        public const int GcnClrBlue = 0xff0000;
        public const int GcnClrBlue2 = 0xc00000;
        /// <summary>
        /// Full green 0x00FF00 is the same number as GcnRgbLime. GcnRgbGreen is 0x008000, so equal
        /// names in different blocks do not imply equal values.
        /// </summary>
        public const int GcnClrGreen = 0xff00;
        public const int GcnClrYellow = 0xffff;
        public const int GcnClrJuhwang = 0x80c0ff;
        public const int GcnClrNorang = 0x80ffff;
        public const int GcnClrBora = 0xff80ff;
        public const int GcnClrHanul = 0xffff80;
        public const int GcnClrHanul2 = 0xc0c000;
        public const int GcnClrParan = 0xff8080;
        public const int GcnClrYonRed = 0xc0c0ff;
        public const int GcnClrYonRed2 = 0xc080ff;
        public const int GcnClrYonJuhwang = 0xc0e0ff;
        public const int GcnClrYonNorang = 0xc0ffff;
        public const int GcnClrYonBora = 0xffc0ff;
        public const int GcnClrYonChorok = 0xc0ffc0;
        public const int GcnClrYonHanul = 0xffffc0;
        public const int GcnClrYonParan = 0xffc0c0;
        public const int GcnClrYonSilver = 0xe0e0e0;

        //rgb
        public const int GcnRgbTransparent = 0;
        /// <summary>
        /// The Rgb ramps run in six steps from palest at 0 to darkest at 5. In this gray ramp all
        /// three bytes step together through 0xFF, 0xE0, 0xC0, 0x80, 0x40 and 0x00, from white to
        /// black.
        /// </summary>
        public const int GcnRgbWhite0 = 0xFFFFFF;
        public const int GcnRgbWhite1 = 0xE0E0E0;
        public const int GcnRgbWhite2 = 0xC0C0C0;
        public const int GcnRgbWhite3 = 0x808080;
        public const int GcnRgbWhite4 = 0x404040;
        public const int GcnRgbWhite5 = 0x000000;

        /// <summary>
        /// The red byte stays 0xFF while green and blue fall from 0xC0 at step 0, to 0x80 at step
        /// 1, to 0 at step 2, which is pure red. From step 3 the red byte itself drops, through
        /// 0xC0, 0x80 and 0x40.
        /// </summary>
        public const int GcnRgbRed0 = 0xC0C0FF;
        public const int GcnRgbRed1 = 0x8080FF;
        public const int GcnRgbRed2 = 0x0000FF;
        public const int GcnRgbRed3 = 0x0000C0;
        public const int GcnRgbRed4 = 0x000080;
        public const int GcnRgbRed5 = 0x000040;

        /// <summary>
        /// Step 2, 0x0080FF, is RGB(255, 128, 0), the same number as GcnColOrange.
        /// </summary>
        public const int GcnRgbOrange0 = 0xC0E0FF;
        public const int GcnRgbOrange1 = 0x80C0FF;
        public const int GcnRgbOrange2 = 0x0080FF;
        public const int GcnRgbOrange3 = 0x0040C0;
        public const int GcnRgbOrange4 = 0x004080;
        public const int GcnRgbOrange5 = 0x404080;

        /// <summary>
        /// Yellow mixes equal red and green. Step 2, 0x00FFFF, is RGB(255, 255, 0), and step 4,
        /// 0x008080, halves both bytes to 0x80.
        /// </summary>
        public const int GcnRgbYellow0 = 0xC0FFFF;
        public const int GcnRgbYellow1 = 0x80FFFF;
        public const int GcnRgbYellow2 = 0x00FFFF;
        public const int GcnRgbYellow3 = 0x00C0C0;
        public const int GcnRgbYellow4 = 0x008080;
        public const int GcnRgbYellow5 = 0x004040;

        /// <summary>
        /// Only the middle byte is set in these steps. For example, step 3, 0x00C000, equals
        /// GcnColGreen.
        /// </summary>
        public const int GcnRgbGreen0 = 0xC0FFC0;
        public const int GcnRgbGreen1 = 0x80FF80;
        public const int GcnRgbGreen2 = 0x00FF00;
        public const int GcnRgbGreen3 = 0x00C000;
        public const int GcnRgbGreen4 = 0x008000;
        public const int GcnRgbGreen5 = 0x004000;

        /// <summary>
        /// Sky mixes equal green and blue with no red from step 2 onward. Step 2, 0xFFFF00, is
        /// RGB(0, 255, 255).
        /// </summary>
        public const int GcnRgbSky0 = 0xFFFFC0;
        public const int GcnRgbSky1 = 0xFFFF80;
        public const int GcnRgbSky2 = 0xFFFF00;
        public const int GcnRgbSky3 = 0xC0C000;
        public const int GcnRgbSky4 = 0x808000;
        public const int GcnRgbSky5 = 0x404000;

        /// <summary>
        /// This ramp mirrors red with the high byte leading. Step 2, 0xFF0000, is RGB(0, 0, 255).
        /// </summary>
        public const int GcnRgbBlue0 = 0xFFC0C0;
        public const int GcnRgbBlue1 = 0xFF8080;
        public const int GcnRgbBlue2 = 0xFF0000;
        public const int GcnRgbBlue3 = 0xC00000;
        public const int GcnRgbBlue4 = 0x800000;
        public const int GcnRgbBlue5 = 0x400000;

        /// <summary>
        /// Purple mixes equal red and blue bytes. Step 2, 0xFF00FF, is RGB(255, 0, 255).
        /// </summary>
        public const int GcnRgbPurple0 = 0xFFC0FF;
        public const int GcnRgbPurple1 = 0xFF80FF;
        public const int GcnRgbPurple2 = 0xFF00FF;
        public const int GcnRgbPurple3 = 0xC000C0;
        public const int GcnRgbPurple4 = 0x800080;
        public const int GcnRgbPurple5 = 0x400040;

        /// <summary>
        /// Black is 0, the same number as GcnRgbTransparent. A comparison against either name
        /// therefore matches both, and the int alone cannot tell them apart.
        /// </summary>
        public const int GcnRgbBlack = 0x000000;
        public const int GcnRgbWhite = 0xFFFFFF;
        public const int GcnRgbDimGray = 0x696969;
        public const int GcnRgbGray = 0x808080;
        public const int GcnRgbDarkGray = 0xA9A9A9;
        public const int GcnRgbSilver = 0xC0C0C0;
        public const int GcnRgbLightGray = 0xD3D3D3;
        public const int GcnRgbGainsboro = 0xDCDCDC;
        public const int GcnRgbWhiteSmoke = 0xF5F5F5;
        public const int GcnRgbMaroon = 0x000080;
        public const int GcnRgbDarkRed = 0x00008B;
        /// <summary>
        /// This is pure red with red in the low byte, the same number as GcnRgbRed2 and GcnColRed.
        /// </summary>
        public const int GcnRgbRed = 0x0000FF;
        public const int GcnRgbBrown = 0x2A2AA5;
        public const int GcnRgbFirebrick = 0x2222B2;
        public const int GcnRgbIndianRed = 0x5C5CCD;
        public const int GcnRgbSnow = 0xFAFAFF;
        public const int GcnRgbLightCoral = 0x8080F0;
        public const int GcnRgbRosyBrown = 0x8F8FBC;
        public const int GcnRgbMistyRose = 0xE1E4FF;
        public const int GcnRgbSalmon = 0x7280FA;
        /// <summary>
        /// Standard tomato RGB(255, 99, 71), hex FF6347, is stored reversed as 0x4763FF. The named
        /// entries around it read the same way.
        /// </summary>
        public const int GcnRgbTomato = 0x4763FF;
        public const int GcnRgbDarkSalmon = 0x7A96E9;
        public const int GcnRgbCoral = 0x507FFF;
        public const int GcnRgbOrangeRed = 0x0045FF;
        public const int GcnRgbLightSalmon = 0x7AA0FF;
        public const int GcnRgbSienna = 0x2D52A0;
        public const int GcnRgbSeaShell = 0xEEF5FF;
        public const int GcnRgbChocolate = 0x1E69D2;
        public const int GcnRgbSaddleBrown = 0x13458B;
        public const int GcnRgbSandyBrown = 0x60A4F4;
        public const int GcnRgbPeachPuff = 0xB9DAFF;
        public const int GcnRgbPeru = 0x3F85CD;
        public const int GcnRgbLinen = 0xE6F0FA;
        public const int GcnRgbBisque = 0xC4E4FF;
        public const int GcnRgbDarkOrange = 0x008CFF;
        public const int GcnRgbBurlyWood = 0x87B8DE;
        public const int GcnRgbTan = 0x8CB4D2;
        public const int GcnRgbAntiqueWhite = 0xD7EBFA;
        public const int GcnRgbNavajoWhite = 0xADDEFF;
        public const int GcnRgbBlanchedAlmond = 0xCDEBFF;
        public const int GcnRgbPapayaWhip = 0xD5EFFF;
        public const int GcnRgbMoccasin = 0xB5E4FF;
        public const int GcnRgbOrange = 0x00A5FF;
        public const int GcnRgbWheat = 0xB3DEF5;
        public const int GcnRgbOldLace = 0xE6F5FD;
        public const int GcnRgbFloralWhite = 0xF0FAFF;
        public const int GcnRgbDarkGoldenrod = 0x0B86B8;
        public const int GcnRgbGoldenrod = 0x20A5DA;
        public const int GcnRgbCornsilk = 0xDCF8FF;
        public const int GcnRgbGold = 0x00D7FF;
        public const int GcnRgbKhaki = 0x8CE6F0;
        public const int GcnRgbLemonChiffon = 0xCDFAFF;
        public const int GcnRgbPaleGoldenrod = 0xAAE8EE;
        public const int GcnRgbDarkKhaki = 0x6BB7BD;
        public const int GcnRgbBeige = 0xDCF5F5;
        public const int GcnRgbLightGoldenrodYellow = 0xD2FAFA;
        public const int GcnRgbOlive = 0x008080;
        public const int GcnRgbYellow = 0x00FFFF;
        public const int GcnRgbLightYellow = 0xE0FFFF;
        public const int GcnRgbIvory = 0xF0FFFF;
        public const int GcnRgbOliveDrab = 0x238E6B;
        public const int GcnRgbYellowGreen = 0x32CD9A;
        public const int GcnRgbDarkOliveGreen = 0x2F6B55;
        public const int GcnRgbGreenYellow = 0x2FFFAD;
        public const int GcnRgbChartreuse = 0x00FF7F;
        public const int GcnRgbLawnGreen = 0x00FC7C;
        public const int GcnRgbDarkSeaGreen = 0x8FBC8F;
        /// <summary>
        /// Values whose first and last bytes match, such as 0x90EE90, read the same in either byte
        /// order, so this one equals the usual web hex as written.
        /// </summary>
        public const int GcnRgbLightGreen = 0x90EE90;
        public const int GcnRgbForestGreen = 0x228B22;
        public const int GcnRgbLimeGreen = 0x32CD32;
        public const int GcnRgbPaleGreen = 0x98FB98;
        public const int GcnRgbDarkGreen = 0x006400;
        public const int GcnRgbGreen = 0x008000;
        public const int GcnRgbLime = 0x00FF00;
        public const int GcnRgbHoneydew = 0xF0FFF0;
        public const int GcnRgbSeaGreen = 0x578B2E;
        public const int GcnRgbMediumSeaGreen = 0x71B33C;
        public const int GcnRgbSpringGreen = 0x7FFF00;
        public const int GcnRgbMintCream = 0xFAFFF5;
        public const int GcnRgbMediumSpringGreen = 0x9AFA00;
        public const int GcnRgbMediumAquamarine = 0xAACD66;
        public const int GcnRgbAquamarine = 0xD4FF7F;
        public const int GcnRgbTurquoise = 0xD0E040;
        public const int GcnRgbLightSeaGreen = 0xAAB220;
        public const int GcnRgbMediumTurquoise = 0xCCD148;
        public const int GcnRgbDarkSlateGray = 0x4F4F2F;
        public const int GcnRgbPaleTurquoise = 0xEEEEAF;
        public const int GcnRgbTeal = 0x808000;
        public const int GcnRgbDarkCyan = 0x8B8B00;
        /// <summary>
        /// Cyan and Aqua hold the same number, as do Fuchsia and Magenta further down. This matches
        /// the web standard, where each pair names one color.
        /// </summary>
        public const int GcnRgbCyan = 0xFFFF00;
        public const int GcnRgbAqua = 0xFFFF00;
        public const int GcnRgbLightCyan = 0xFFFFE0;
        public const int GcnRgbAzure = 0xFFFFF0;
        public const int GcnRgbDarkTurquoise = 0xD1CE00;
        public const int GcnRgbCadetBlue = 0xA09E5F;
        public const int GcnRgbPowderBlue = 0xE6E0B0;
        public const int GcnRgbLightBlue = 0xE6D8AD;
        public const int GcnRgbDeepSkyBlue = 0xFFBF00;
        public const int GcnRgbSkyBlue = 0xEBCE87;
        public const int GcnRgbLightSkyBlue = 0xFACE87;
        public const int GcnRgbSteelBlue = 0xB48246;
        public const int GcnRgbAliceBlue = 0xFFF8F0;
        public const int GcnRgbDodgerBlue = 0xFF901E;
        public const int GcnRgbSlateGray = 0x908070;
        public const int GcnRgbLightSlateGray = 0x998877;
        public const int GcnRgbLightSteelBlue = 0xDEC4B0;
        public const int GcnRgbCornflowerBlue = 0xED9564;
        public const int GcnRgbRoyalBlue = 0xE16941;
        public const int GcnRgbMidnightBlue = 0x701919;
        public const int GcnRgbLavender = 0xFAE6E6;
        /// <summary>
        /// 0x800000 puts 0x80 in the blue byte only, giving RGB(0, 0, 128).
        /// </summary>
        public const int GcnRgbNavy = 0x800000;
        public const int GcnRgbDarkBlue = 0x8B0000;
        public const int GcnRgbMediumBlue = 0xCD0000;
        public const int GcnRgbBlue = 0xFF0000;
        public const int GcnRgbGhostWhite = 0xFFF8F8;
        public const int GcnRgbSlateBlue = 0xCD5A6A;
        public const int GcnRgbDarkSlateBlue = 0x8B3D48;
        public const int GcnRgbMediumSlateBlue = 0xEE687B;
        public const int GcnRgbMediumPurple = 0xDB7093;
        public const int GcnRgbBlueViolet = 0xE22B8A;
        public const int GcnRgbIndigo = 0x82004B;
        public const int GcnRgbDarkOrchid = 0xCC3299;
        public const int GcnRgbDarkViolet = 0xD30094;
        public const int GcnRgbMediumOrchid = 0xD355BA;
        public const int GcnRgbThistle = 0xD8BFD8;
        public const int GcnRgbPlum = 0xDDA0DD;
        public const int GcnRgbViolet = 0xEE82EE;
        public const int GcnRgbPurple = 0x800080;
        public const int GcnRgbDarkMagenta = 0x8B008B;
        public const int GcnRgbFuchsia = 0xFF00FF;
        public const int GcnRgbMagenta = 0xFF00FF;
        public const int GcnRgbOrchid = 0xD670DA;
        public const int GcnRgbMediumVioletRed = 0x8515C7;
        public const int GcnRgbDeepPink = 0x9314FF;
        public const int GcnRgbHotPink = 0xB469FF;
        public const int GcnRgbLavenderBlush = 0xF5F0FF;
        public const int GcnRgbPaleVioletRed = 0x9370DB;
        public const int GcnRgbCrimson = 0x3C14DC;
        public const int GcnRgbPink = 0xCBC0FF;
        public const int GcnRgbLightPink = 0xC1B6FF;

        /// <summary>
        /// This is a static field, not a const, shared by all code in the process. Until something
        /// assigns it, it holds default(Color), which is Color.Empty, so IsEmpty is true.
        /// </summary>
        public static System.Drawing.Color GcnSelBackColor;

    }
}
