/// <summary>
/// Requests one safety function for an axis through a nested block and reports two bits of its
/// status. Each cycle, ACTF is called with the request flag and the values 65536 and 0 to form a
/// control word. That word is passed to the nested block with the axis id, mask 65536 and axis type
/// 2, then status bits 24 and 25 become the outputs. __coldstart should run before the first cycle.
/// </summary>
public class SF_SafeMC_SBT_BR_V1_00
{
    // Inputs
    [__FieldAttribute(FieldType.Input, 0, 0, 0, false)]
    public bool S_RequestSBT;
    [__FieldAttribute(FieldType.Input, 0, 0, 0, false)]
    public short S_AxisID;

    // Outputs
    [__FieldAttribute(FieldType.Output, 0, 0, 0, false)]
    public bool S_SafetyActiveSBT;
    [__FieldAttribute(FieldType.Output, 0, 0, 0, false)]
    public bool S_SafetyStatusSBT;

    // Local variables
    [__FieldAttribute(FieldType.Variable, 0, 0, 0, false)]
    public uint ControlWord;
    [__FieldAttribute(FieldType.Variable, 0, 0, 0, false)]
    public uint StatusSMC;
    /// <summary>
    /// The nested block keeps its own state between calls, so the same instance is reused every
    /// cycle.
    /// </summary>
    [__FieldAttribute(FieldType.Instance, 800, 151, 0, false)]
    public SF_SMC_BR_V2_01 SF_SMC_BR_V2_01_1 = new SF_SMC_BR_V2_01();

    // Constants
    [__FieldAttribute(FieldType.Constant, 0, 0, 0, false)]
    public static bool __CONST_SAFEBOOL_0 = false;
    [__FieldAttribute(FieldType.Constant, 0, 0, 0, false)]
    public static uint __CONST_SAFEDWORD_0 = 0U;
    [__FieldAttribute(FieldType.Constant, 16777216, 0, 0, false)]
    public static uint __CONST_SAFEDWORD_16777216 = 16777216U;
    [__FieldAttribute(FieldType.Constant, 33554432, 0, 0, false)]
    public static uint __CONST_SAFEDWORD_33554432 = 33554432U;
    [__FieldAttribute(FieldType.Constant, 65536, 0, 0, false)]
    public static uint __CONST_SAFEDWORD_65536 = 65536U;
    [__FieldAttribute(FieldType.Constant, 0, 0, 0, false)]
    public static short __CONST_SAFEINT_0 = 0;
    [__FieldAttribute(FieldType.Constant, 2, 0, 0, false)]
    public static short __CONST_SAFEINT_2 = 2;

    public void __coldstart()
    {
        // Zeroes every input, output and local, then cold-starts the nested block.
        ControlWord = __CONST_SAFEDWORD_0;
        S_AxisID = __CONST_SAFEINT_0;
        S_RequestSBT = __CONST_SAFEBOOL_0;
        S_SafetyActiveSBT = __CONST_SAFEBOOL_0;
        S_SafetyStatusSBT = __CONST_SAFEBOOL_0;
        StatusSMC = __CONST_SAFEDWORD_0;
        SF_SMC_BR_V2_01_1.__coldstart();
        return;
    }

    public void __SF_SafeMC_SBT_BR_V1_00()
    {
        ControlWord = ACTF.__ACTF(S_RequestSBT, __CONST_SAFEDWORD_65536, __CONST_SAFEDWORD_0);
        SF_SMC_BR_V2_01_1.S_AxisID = S_AxisID;
        SF_SMC_BR_V2_01_1.S_ControlWord = ControlWord;
        // 65536 is 2^16, which limits the request to bit 16 of the control word.
        SF_SMC_BR_V2_01_1.S_ControlMask = __CONST_SAFEDWORD_65536;
        SF_SMC_BR_V2_01_1.S_ReqAxisType = __CONST_SAFEINT_2;
        // Runs only after all of its inputs for this cycle are set; its Status is read afterwards.
        SF_SMC_BR_V2_01_1.__SF_SMC_BR_V2_01();
        StatusSMC = SF_SMC_BR_V2_01_1.Status;
        uint activeMask = __CONST_SAFEDWORD_16777216;
        // Bit 24 (16777216) must be set for the active output to be true.
        S_SafetyActiveSBT = ((StatusSMC & activeMask) == activeMask);
        uint statusMask = __CONST_SAFEDWORD_33554432;
        // Bit 25 (33554432) drives the status output, so Status 0x03000000 sets both outputs.
        S_SafetyStatusSBT = ((StatusSMC & statusMask) == statusMask);
        return;
    }
}
