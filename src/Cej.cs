namespace LansaRia
{
    /// <summary>
    /// 전자저널(PosLogs) 기록 구분. 판매 쪽 번호(1-10, 101-302)와 겹치지 않게 900번대를 쓴다
    /// (902 설정, 903 출력, 905 입금, 906 초기잔액과 같은 묶음).
    /// </summary>
    internal class Cej
    {
        public enum EJ_Log_Nm
        {
            시작 = 900,
            상태 = 901,
            종료 = 909
        }
    }
}
