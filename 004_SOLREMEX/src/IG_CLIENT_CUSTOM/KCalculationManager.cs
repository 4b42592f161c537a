using Infragistics.Calculations;

namespace IG_CLIENT_CUSTOM
{
    /// <summary>
    /// 計算式の評価を行う計算マネージャー
    /// </summary>
    public class KCalculationManager : XamCalculationManager
    {
    }
}
