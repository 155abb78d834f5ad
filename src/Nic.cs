namespace LansaRia
{
    /// <summary>
    /// 나이스(NICE) VAN 에이전트 관리 명령(설정 화면의 버튼). 에이전트의 응답을 글로 돌려준다.
    /// 에이전트는 VAN 대행(VanAgent.Terminal.Command)으로 부른다.
    /// </summary>
    class Nic
    {
        //가맹점다운으로 받은 가맹점(사업자번호, 일련번호), 응답 아래에 보여준다
        public static string GsVanNiceSiteDown = "";

        //식별번호요청
        public static string gsExecute_Nice_Sno()
        {
            return VanAgent.Terminal.Command("NICE", "식별번호요청 " + Sts.GsSetDanID);
        }

        //키교환요청
        public static string gsExecute_Nice_Key()
        {
            return VanAgent.Terminal.Command("NICE", "키교환요청 " + Sts.GsSetDanID);
        }

        //데몬상태체크
        public static string gsExecute_Nice_Dmo()
        {
            return VanAgent.Terminal.Command("NICE", "데몬상태체크");
        }

        //가맹점다운
        public static string gsExecute_Nice_Sdn()
        {
            GsVanNiceSiteDown = "사업자번호 " + Sts.GsSetSaupNo + " / 일련번호 " + Sts.GsSetDanID;
            return VanAgent.Terminal.Command("NICE", "가맹점다운 " + Sts.GsSetSaupNo + " " + Sts.GsSetDanID);
        }
    }
}
