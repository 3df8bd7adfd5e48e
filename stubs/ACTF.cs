// Stand-in for the safety runtime's ACTF function, with which its generated code builds
// control words from request flags.

public static class ACTF
{
    /// <summary>
    /// Gives whenTrue when the flag is set, else whenFalse.
    /// </summary>
    public static uint __ACTF(bool flag, uint whenTrue, uint whenFalse)
    {
        return flag ? whenTrue : whenFalse;
    }
}
