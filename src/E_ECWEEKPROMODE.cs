namespace M4002WG2TCTDll.M4002WG2
{
    /// <summary>
    /// EasyClean week program mode (ID_FS_EC_WEEK_PROG_MODE, 0 to 1).
    /// </summary>
    public enum E_ECWEEKPROMODE
    {
        E_ECWEEKPROMODE_INDIVIDUAL = 0,
        E_ECWEEKPROMODE_CYCLICAL,
    }
}
