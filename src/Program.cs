/*
 * Starts the Windows Forms application on an STA thread, enables visual styles and GDI+-free text
 * rendering, then runs LogOnFrm's message loop until that form closes.
 */
using System;
using System.Windows.Forms;

namespace LansaRia
{
    static class Program
    {
        /// <summary>
        /// 해당 응용 프로그램의 주 진입점입니다.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new LogOnFrm());
        }
    }
}
