namespace LansaRia
{
    /// <summary>
    /// FDK VAN 에이전트(Win4POS) 관리 명령(설정 화면의 버튼). 에이전트의 응답을 글로 돌려준다.
    /// 에이전트는 VAN 대행(VanAgent.Terminal.Command)으로 부른다.
    /// </summary>
    class Fdk
    {
        //Win4POS 구동
        public static string gsExecute_Fdk_Start()
        {
            return VanAgent.Terminal.Command("FDK", "Win4POS구동");
        }

        //Win4POS 종료
        public static string gsExecute_Fdk_End()
        {
            return VanAgent.Terminal.Command("FDK", "Win4POS종료");
        }

        //장치설정
        public static string gsExecute_Fdk_Sets()
        {
            return VanAgent.Terminal.Command("FDK", "장치설정");
        }

        //POS인증 (사업자번호, 일련번호)
        public static string gsExecute_Fdk_Pos()
        {
            return VanAgent.Terminal.Command("FDK", "POS인증 " + Sts.GsSetSaupNo + " " + Sts.GsSetDanID);
        }
    }
}
