public partial class SF_SMC_BR_V2_01 {
    /// <summary>
    /// These fields are public, so code outside the class can read or change them between calls.
    /// </summary>
    public short S_AxisID;
    public uint S_ControlWord;
    public uint S_ControlMask;
    public short S_ReqAxisType;
    public uint Status;
    public ushort DiagCode;
    public int S_FirstRun;
    /// <summary>
    /// These static values are shared by every instance and copied in by __coldstart. Changing one
    /// changes the reset value for all instances.
    /// </summary>
    public static uint __CONST_DWORD_0;
    public static int __CONST_SAFEDINT_0;
    public static uint __CONST_SAFEDWORD_0;
    public static short __CONST_SAFEINT_0;
    public static ushort __CONST_WORD_0;
}
