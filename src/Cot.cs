using System;
using System.IO.Ports;

namespace LansaRia
{
    /// <summary>
    /// 돈통 열기와 동전교환기 지급.
    /// </summary>
    class Cot
    {
        /// <summary>
        /// 돈통 열기. iSel 0 = 판매 후(돈통 사용 선택이 꺼져 있으면 열지 않음), 1 = 직원 강제 오픈.
        /// 프린터 연결(Sts.GiSetDraw 2)은 영수증 프린터의 돈통 신호로 연다.
        /// </summary>
        public static void gtCashOut(int iSel)
        {
            if (iSel == 0 && Com.GiSelectDraw == 1)
            {
                return;
            }
            if (Sts.GiSetDraw == 2)
            {
                Prt.gtOpenDrawer();
            }
        }

        /// <summary>
        /// 동전교환기(CM-1, Sts.GiSetCoin 2)에 금액을 보낸다. 포트는 COM + Sts.GiSetCoinPortNo, 9600 8N1.
        /// iSel 0 = 거스름돈(동전 사용 선택이 꺼져 있으면 보내지 않음), 1 = 수동 지급.
        /// </summary>
        public static void gtCoinOut(decimal cAmt, int iSel)
        {
            if (Sts.GiSetCoin != 2 || (iSel == 0 && Com.GiSelectCoin == 1))
            {
                return;
            }
            SerialPort port = new SerialPort("COM" + Str.gsIStr(Sts.GiSetCoinPortNo), 9600, Parity.None, 8, StopBits.One);
            try
            {
                port.Open();
                port.Write(Vlu.gsNos04i((int)cAmt) + Str.gsChr(13));
                port.Close();
            }
            catch (Exception ex)
            {
                Com.GsErrMessage = ex.Message;
            }
        }
    }
}
