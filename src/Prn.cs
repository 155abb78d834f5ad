/*
 * Prints a customer detail report from the rows of a spread grid, and lists the machine's
 * printers. gbPrintExecute_001 draws one printed page per call. It reads the grid, customer number
 * and name, page number and print date and time from public static fields that the caller fills
 * beforehand. Between calls it keeps its place in the grid in fiRow. It returns true while grid
 * rows remain, which tells the caller another page is needed. The two printer helpers only query
 * the installed printer list and share no state with the page code.
 */
using AxFPSpread;
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;

namespace LansaRia
{
    internal class Prn
    {
        public static int GiPrintExecuteSelt;
        public static int GiPrintExecuteView;
        public static string GsPrintExecuteDate;
        public static string GsPrintExecuteTime;
        /// <summary>
        /// Page number shown in the footer. The value 1 also restarts the grid from its first row.
        /// Nothing here advances it, so the caller sets it for each page.
        /// </summary>
        public static int GiPrintExecutePage;
        public static int GiPrintExecuteFlg;
        /// <summary>
        /// Grid whose columns 1 to 10 become the report rows. The page code moves its Row and Col
        /// properties, so the grid's current cell changes while printing.
        /// </summary>
        public static AxvaSpread GobjVaSpread;
        public static decimal GcPrintExecuteCstNo;
        public static string GsPrintExecuteCstName;
        /// <summary>
        /// Last grid row already printed. It is carried from one page call to the next, so each
        /// page resumes at fiRow + 1.
        /// </summary>
        private static int fiRow;

        /// <summary>
        /// Draws one page in millimetres: the title, the customer line, column titles between rules
        /// at 35 and 45 mm, and a footer rule at 275 mm with the page number and the date and time.
        /// It then draws up to 45 grid rows from 48 mm down in 5 mm steps, the last at 48 + 44 × 5
        /// = 268 mm, just above the footer. It returns true when grid rows are left after this
        /// page. With MaxRows 100, the pages print rows 1–45 (true), 46–90 (true) and 91–100
        /// (false).
        /// </summary>
        public static bool gbPrintExecute_001(ref object sender, ref PrintPageEventArgs e)
        {
            bool flag = false;
            int y = 48;
            int num3 = 0;
            if (GiPrintExecutePage == 1)
            {
                // Without this reset, a second print job would continue from the row where the
                // previous one stopped.
                fiRow = 0;
            }
            // Every coordinate below is in millimetres, and the rules span 0 to 195 mm.
            e.Graphics.PageUnit = GraphicsUnit.Millimeter;
            e.Graphics.DrawString("고객 상세 조회", new Font("돋움체", 20f), new SolidBrush(Color.Black), new PointF(65.0F, 14.0F));
            e.Graphics.DrawString("[고  객] : " + Str.gsCStr(GcPrintExecuteCstNo) + " : " + GsPrintExecuteCstName, new Font("돋움체", 10f), new SolidBrush(Color.Black), new PointF(0.0F, 28.0F));
            e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), new PointF(0.0F, 35.0F), new PointF(195.0F, 35.0F));
            e.Graphics.DrawString("일자", new Font("돋움체", 10f), new SolidBrush(Color.Black), new PointF(0.0F, 38.0F));
            e.Graphics.DrawString("번호", new Font("돋움체", 10f), new SolidBrush(Color.Black), new PointF(16.0F, 38.0F));
            e.Graphics.DrawString("Seq", new Font("돋움체", 10f), new SolidBrush(Color.Black), new PointF(30.0F, 38.0F));
            e.Graphics.DrawString("바코드", new Font("돋움체", 10f), new SolidBrush(Color.Black), new PointF(40.0F, 38.0F));
            e.Graphics.DrawString("상품명", new Font("돋움체", 10f), new SolidBrush(Color.Black), new PointF(70.0F, 38.0F));
            e.Graphics.DrawString("규격", new Font("돋움체", 10f), new SolidBrush(Color.Black), new PointF(110.0F, 38.0F));
            e.Graphics.DrawString(Str.gsRightSpaceH("수량", 10), new Font("돋움체", 10f), new SolidBrush(Color.Black), new PointF(125.0F, 38.0F));
            e.Graphics.DrawString(Str.gsRightSpaceH("단가", 10), new Font("돋움체", 10f), new SolidBrush(Color.Black), new PointF(140.0F, 38.0F));
            e.Graphics.DrawString(Str.gsRightSpaceH("금액", 10), new Font("돋움체", 10f), new SolidBrush(Color.Black), new PointF(155.0F, 38.0F));
            e.Graphics.DrawString(Str.gsRightSpaceH("판매금액", 10), new Font("돋움체", 10f), new SolidBrush(Color.Black), new PointF(175.0F, 38.0F));
            e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), new PointF(0.0F, 45.0F), new PointF(195.0F, 45.0F));
            e.Graphics.DrawLine(new Pen(Color.Black, 0.5f), new PointF(0.0F, 275.0F), new PointF(195.0F, 275.0F));
            e.Graphics.DrawString("* Page : " + Str.gsIStr(GiPrintExecutePage), new Font("돋움체", 10f), new SolidBrush(Color.Black), new PointF(0.0F, 278.0F));
            e.Graphics.DrawString(GsPrintExecuteDate + " " + GsPrintExecuteTime, new Font("돋움체", 10f), new SolidBrush(Color.Black), new PointF(160.0F, 278.0F));
            // The body runs before the test, so every call draws at least one row.
            do
            {
                fiRow++;
                num3++;
                // Row and Col pick the cell whose Value the next read returns, so each Col
                // assignment must come before its DrawString.
                GobjVaSpread.Row = fiRow;
                GobjVaSpread.Col = 1;
                e.Graphics.DrawString(GobjVaSpread.Value, new Font("돋움체", 10f), new SolidBrush(Color.Black), new PointF(0.0F, (float)y));
                GobjVaSpread.Col = 2;
                e.Graphics.DrawString(GobjVaSpread.Value, new Font("돋움체", 10f), new SolidBrush(Color.Black), new PointF(16.0F, (float)y));
                GobjVaSpread.Col = 3;
                // Column 3 is passed through Str.gsRightSpaceH with width 4. Columns 7 to 10 use
                // width 10, the same width as their titles, so the values line up under the
                // headings.
                e.Graphics.DrawString(Str.gsRightSpaceH(GobjVaSpread.Value, 4), new Font("돋움체", 10f), new SolidBrush(Color.Black), new PointF(30.0F, (float)y));
                GobjVaSpread.Col = 4;
                e.Graphics.DrawString(GobjVaSpread.Value, new Font("돋움체", 10f), new SolidBrush(Color.Black), new PointF(40.0F, (float)y));
                GobjVaSpread.Col = 5;
                e.Graphics.DrawString(GobjVaSpread.Value, new Font("돋움체", 10f), new SolidBrush(Color.Black), new PointF(70.0F, (float)y));
                GobjVaSpread.Col = 6;
                e.Graphics.DrawString(GobjVaSpread.Value, new Font("돋움체", 10f), new SolidBrush(Color.Black), new PointF(110.0F, (float)y));
                GobjVaSpread.Col = 7;
                e.Graphics.DrawString(Str.gsRightSpaceH(GobjVaSpread.Value, 10), new Font("돋움체", 10f), new SolidBrush(Color.Black), new PointF(125.0F, (float)y));
                GobjVaSpread.Col = 8;
                e.Graphics.DrawString(Str.gsRightSpaceH(GobjVaSpread.Value, 10), new Font("돋움체", 10f), new SolidBrush(Color.Black), new PointF(140.0F, (float)y));
                GobjVaSpread.Col = 9;
                e.Graphics.DrawString(Str.gsRightSpaceH(GobjVaSpread.Value, 10), new Font("돋움체", 10f), new SolidBrush(Color.Black), new PointF(155.0F, (float)y));
                GobjVaSpread.Col = 10;
                e.Graphics.DrawString(Str.gsRightSpaceH(GobjVaSpread.Value, 10), new Font("돋움체", 10f), new SolidBrush(Color.Black), new PointF(175.0F, (float)y));
                y += 5;
            }
            while ((fiRow < GobjVaSpread.MaxRows) && (num3 < 45));
            // fiRow still below MaxRows after 45 rows means another page is needed.
            if (fiRow < GobjVaSpread.MaxRows)
            {
                flag = true;
            }
            return flag;
        }

        /// <summary>
        /// Returns the name of an installed printer that reports itself as both default and valid,
        /// or an empty string if none does. One PrinterSettings object is reused, with its
        /// PrinterName set to each candidate in turn. A later match would overwrite an earlier one.
        /// </summary>
        public static string gsGetDefaultPrintName()
        {
            string str;

            var settings1 = new System.Drawing.Printing.PrinterSettings();

            str = "";
            if (PrinterSettings.InstalledPrinters.Count >= 1)
            {
                foreach (string text in PrinterSettings.InstalledPrinters)
                {
                    settings1.PrinterName = text;
                    if (settings1.IsDefaultPrinter && settings1.IsValid)
                    {
                        str = text;
                    }
                }
            }
            return str;
        }

        /// <summary>
        /// Returns every installed printer name in sorted order, each followed by Str.gsChr(13), or
        /// an empty string when no printers are installed.
        /// </summary>
        public static string gsGetPrintName()
        {
            string str = "";
            ArrayList list1 = new ArrayList(PrinterSettings.InstalledPrinters);
            list1.Sort();
            for (int i = 0; i < list1.Count; i++)
            {
                str = str + list1[i].ToString() + Str.gsChr(13);
            }
            return str;
        }
    }

}
