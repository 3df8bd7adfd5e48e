/// <summary>
/// Packs a set of safety-function request flags for one axis into a control word and hands it, with
/// the axis ID, a fixed mask and a required axis type of 2, to the nested SF_SMC_BR_V2_01 instance.
/// It then splits the status word that instance returns back into one boolean per safety function,
/// plus error, readiness and state flags. __coldstart must run first: it zeroes every input, output
/// and in/out field, sets the axis ID to -1 and cold-starts the nested instance. After that,
/// __SF_SafeMC_BR_V3_00 is called once per cycle, and each call rebuilds all outputs from the
/// current inputs and the fresh status.
/// </summary>
public class SF_SafeMC_BR_V3_00
{
    /// <summary>
    /// Output fields, all rewritten on every call of __SF_SafeMC_BR_V3_00, so values a caller
    /// writes here are lost on the next cycle.
    /// </summary>
    [__Field(FieldType.VAR_OUTPUT, 0, 0, 0, false)]
    public bool Ready;
    [__Field(FieldType.VAR_OUTPUT, 0, 0, 0, false)]
    public bool S_SafetyActiveSTO;
    [__Field(FieldType.VAR_OUTPUT, 0, 0, 0, false)]
    public bool S_SafetyActiveSTO1;
    [__Field(FieldType.VAR_OUTPUT, 0, 0, 0, false)]
    public bool S_SafetyActiveSBC;
    [__Field(FieldType.VAR_OUTPUT, 0, 0, 0, false)]
    public bool S_SafetyActiveSOS;
    [__Field(FieldType.VAR_OUTPUT, 0, 0, 0, false)]
    public bool S_SafetyActiveSS1;
    [__Field(FieldType.VAR_OUTPUT, 0, 0, 0, false)]
    public bool S_SafetyActiveSS2;
    [__Field(FieldType.VAR_OUTPUT, 0, 0, 0, false)]
    public bool S_SafetyActiveSLS1;
    [__Field(FieldType.VAR_OUTPUT, 0, 0, 0, false)]
    public bool S_SafetyActiveSLS2;
    [__Field(FieldType.VAR_OUTPUT, 0, 0, 0, false)]
    public bool S_SafetyActiveSLS3;
    [__Field(FieldType.VAR_OUTPUT, 0, 0, 0, false)]
    public bool S_SafetyActiveSLS4;
    [__Field(FieldType.VAR_OUTPUT, 0, 0, 0, false)]
    public bool S_SafetyActiveSLI;
    [__Field(FieldType.VAR_OUTPUT, 0, 0, 0, false)]
    public bool S_SafetyActiveSDIpos;
    [__Field(FieldType.VAR_OUTPUT, 0, 0, 0, false)]
    public bool S_SafetyActiveSDIneg;
    [__Field(FieldType.VAR_OUTPUT, 0, 0, 0, false)]
    public bool S_SafetyActiveSLA;
    [__Field(FieldType.VAR_OUTPUT, 0, 0, 0, false)]
    public bool S_SafetyActiveSLP;
    [__Field(FieldType.VAR_OUTPUT, 0, 0, 0, false)]
    public bool S_SafetyActiveSMP;
    [__Field(FieldType.VAR_OUTPUT, 0, 0, 0, false)]
    public bool S_ReqHomingOK;
    [__Field(FieldType.VAR_OUTPUT, 0, 0, 0, false)]
    public bool S_SafePositionValid;
    [__Field(FieldType.VAR_OUTPUT, 0, 0, 0, false)]
    public bool S_AllReqFuncActive;
    [__Field(FieldType.VAR_OUTPUT, 0, 0, 0, false)]
    public bool S_SafetyActiveSDC;
    [__Field(FieldType.VAR_OUTPUT, 0, 0, 0, false)]
    public bool S_NotErrFUNC;
    [__Field(FieldType.VAR_OUTPUT, 0, 0, 0, false)]
    public bool Error;
    [__Field(FieldType.VAR_OUTPUT, 0, 0, 0, false)]
    public ushort DiagCode;
    [__Field(FieldType.VAR_OUTPUT, 0, 0, 0, false)]
    public uint AxisStatus;
    /// <summary>
    /// In/out fields, yet each call of __SF_SafeMC_BR_V3_00 assigns all six outright without
    /// reading their old values, so anything the caller stores in them does not reach the nested
    /// instance.
    /// </summary>
    [__Field(FieldType.VAR_IN_OUT, 0, 0, 0, false)]
    public uint ControlWord;
    [__Field(FieldType.VAR_IN_OUT, 0, 0, 0, false)]
    public uint StatusSMC;
    [__Field(FieldType.VAR_IN_OUT, 0, 0, 0, false)]
    public bool SFR;
    [__Field(FieldType.VAR_IN_OUT, 0, 0, 0, false)]
    public bool AllReqFuncActive;
    [__Field(FieldType.VAR_IN_OUT, 0, 0, 0, false)]
    public bool Operational;
    [__Field(FieldType.VAR_IN_OUT, 0, 0, 0, false)]
    public bool NotErrFUNC;
    /// <summary>
    /// Request inputs; each is paired with one single-bit constant in the control word built by
    /// __SF_SafeMC_BR_V3_00, and all are cleared to false by __coldstart.
    /// </summary>
    [__Field(FieldType.VAR_INPUT, 0, 0, 0, false)]
    public bool Activate;
    [__Field(FieldType.VAR_INPUT, 0, 0, 0, false)]
    public bool S_RequestSTO;
    [__Field(FieldType.VAR_INPUT, 0, 0, 0, false)]
    public bool S_RequestSTO1;
    [__Field(FieldType.VAR_INPUT, 0, 0, 0, false)]
    public bool S_RequestSBC;
    [__Field(FieldType.VAR_INPUT, 0, 0, 0, false)]
    public bool S_RequestSOS;
    [__Field(FieldType.VAR_INPUT, 0, 0, 0, false)]
    public bool S_RequestSS1;
    [__Field(FieldType.VAR_INPUT, 0, 0, 0, false)]
    public bool S_RequestSS2;
    [__Field(FieldType.VAR_INPUT, 0, 0, 0, false)]
    public bool S_RequestSLS1;
    [__Field(FieldType.VAR_INPUT, 0, 0, 0, false)]
    public bool S_RequestSLS2;
    [__Field(FieldType.VAR_INPUT, 0, 0, 0, false)]
    public bool S_RequestSLS3;
    [__Field(FieldType.VAR_INPUT, 0, 0, 0, false)]
    public bool S_RequestSLS4;
    [__Field(FieldType.VAR_INPUT, 0, 0, 0, false)]
    public bool S_RequestSLI;
    [__Field(FieldType.VAR_INPUT, 0, 0, 0, false)]
    public bool S_RequestSDIpos;
    [__Field(FieldType.VAR_INPUT, 0, 0, 0, false)]
    public bool S_RequestSDIneg;
    [__Field(FieldType.VAR_INPUT, 0, 0, 0, false)]
    public bool S_RequestSLA;
    [__Field(FieldType.VAR_INPUT, 0, 0, 0, false)]
    public bool S_RequestSLP;
    [__Field(FieldType.VAR_INPUT, 0, 0, 0, false)]
    public bool S_SwitchHomingMode;
    [__Field(FieldType.VAR_INPUT, 0, 0, 0, false)]
    public bool S_RequestHoming;
    [__Field(FieldType.VAR_INPUT, 0, 0, 0, false)]
    public bool S_ReferenceSwitch;
    [__Field(FieldType.VAR_INPUT, 0, 0, 0, false)]
    public bool Reset;
    /// <summary>
    /// Passed unchanged to the nested instance every cycle; __coldstart leaves it at -1 until the
    /// caller sets a real value.
    /// </summary>
    [__Field(FieldType.VAR_INPUT, 0, 0, 0, false)]
    public short S_AxisID;
    /// <summary>
    /// Named constants used in place of literals; each SAFEDWORD constant from 1 to 8388608 used in
    /// this class is a single bit, so each request or status flag owns one bit of a 32-bit word.
    /// </summary>
    [__Field(FieldType.VAR_CONSTANT, 0, 0, 0, false)]
    public static bool __CONST_BOOL_0 = false;
    [__Field(FieldType.VAR_CONSTANT, 0, 0, 0, false)]
    public static uint __CONST_DWORD_0 = 0U;
    [__Field(FieldType.VAR_CONSTANT, 0, 0, 0, false)]
    public static bool __CONST_SAFEBOOL_0 = false;
    [__Field(FieldType.VAR_CONSTANT, 0, 0, 0, false)]
    public static uint __CONST_SAFEDWORD_0 = 0U;
    [__Field(FieldType.VAR_CONSTANT, 1, 0, 0, false)]
    public static uint __CONST_SAFEDWORD_1 = 1U;
    [__Field(FieldType.VAR_CONSTANT, 1024, 0, 0, false)]
    public static uint __CONST_SAFEDWORD_1024 = 1024U;
    [__Field(FieldType.VAR_CONSTANT, 1048576, 0, 0, false)]
    public static uint __CONST_SAFEDWORD_1048576 = 1048576U;
    [__Field(FieldType.VAR_CONSTANT, 128, 0, 0, false)]
    public static uint __CONST_SAFEDWORD_128 = 128U;
    /// <summary>
    /// Passed every cycle as S_ControlMask to the nested instance; it is not a single bit, unlike
    /// the other SAFEDWORD constants.
    /// </summary>
    [__Field(FieldType.VAR_CONSTANT, 13041663, 0, 0, false)]
    public static uint __CONST_SAFEDWORD_13041663 = 13041663U;
    [__Field(FieldType.VAR_CONSTANT, 131072, 0, 0, false)]
    public static uint __CONST_SAFEDWORD_131072 = 131072U;
    [__Field(FieldType.VAR_CONSTANT, 134217728, 0, 0, false)]
    public static uint __CONST_SAFEDWORD_134217728 = 134217728U;
    [__Field(FieldType.VAR_CONSTANT, 16, 0, 0, false)]
    public static uint __CONST_SAFEDWORD_16 = 16U;
    [__Field(FieldType.VAR_CONSTANT, 16384, 0, 0, false)]
    public static uint __CONST_SAFEDWORD_16384 = 16384U;
    [__Field(FieldType.VAR_CONSTANT, 2, 0, 0, false)]
    public static uint __CONST_SAFEDWORD_2 = 2U;
    [__Field(FieldType.VAR_CONSTANT, 2048, 0, 0, false)]
    public static uint __CONST_SAFEDWORD_2048 = 2048U;
    [__Field(FieldType.VAR_CONSTANT, 2097152, 0, 0, false)]
    public static uint __CONST_SAFEDWORD_2097152 = 2097152U;
    [__Field(FieldType.VAR_CONSTANT, 256, 0, 0, false)]
    public static uint __CONST_SAFEDWORD_256 = 256U;
    [__Field(FieldType.VAR_CONSTANT, 262144, 0, 0, false)]
    public static uint __CONST_SAFEDWORD_262144 = 262144U;
    [__Field(FieldType.VAR_CONSTANT, 32, 0, 0, false)]
    public static uint __CONST_SAFEDWORD_32 = 32U;
    [__Field(FieldType.VAR_CONSTANT, 32768, 0, 0, false)]
    public static uint __CONST_SAFEDWORD_32768 = 32768U;
    [__Field(FieldType.VAR_CONSTANT, 4, 0, 0, false)]
    public static uint __CONST_SAFEDWORD_4 = 4U;
    [__Field(FieldType.VAR_CONSTANT, 4096, 0, 0, false)]
    public static uint __CONST_SAFEDWORD_4096 = 4096U;
    [__Field(FieldType.VAR_CONSTANT, 4194304, 0, 0, false)]
    public static uint __CONST_SAFEDWORD_4194304 = 4194304U;
    [__Field(FieldType.VAR_CONSTANT, 512, 0, 0, false)]
    public static uint __CONST_SAFEDWORD_512 = 512U;
    [__Field(FieldType.VAR_CONSTANT, 524288, 0, 0, false)]
    public static uint __CONST_SAFEDWORD_524288 = 524288U;
    [__Field(FieldType.VAR_CONSTANT, 64, 0, 0, false)]
    public static uint __CONST_SAFEDWORD_64 = 64U;
    [__Field(FieldType.VAR_CONSTANT, 65536, 0, 0, false)]
    public static uint __CONST_SAFEDWORD_65536 = 65536U;
    [__Field(FieldType.VAR_CONSTANT, 8, 0, 0, false)]
    public static uint __CONST_SAFEDWORD_8 = 8U;
    [__Field(FieldType.VAR_CONSTANT, 8192, 0, 0, false)]
    public static uint __CONST_SAFEDWORD_8192 = 8192U;
    [__Field(FieldType.VAR_CONSTANT, 8388608, 0, 0, false)]
    public static uint __CONST_SAFEDWORD_8388608 = 8388608U;
    /// <summary>
    /// Start-up value for S_AxisID, written only by __coldstart.
    /// </summary>
    [__Field(FieldType.VAR_CONSTANT, -1, 0, 0, false)]
    public static short __CONST_SAFEINT_NEG1 = -1;
    /// <summary>
    /// Passed every cycle as S_ReqAxisType to the nested instance.
    /// </summary>
    [__Field(FieldType.VAR_CONSTANT, 2, 0, 0, false)]
    public static short __CONST_SAFEINT_2 = 2;
    [__Field(FieldType.VAR_CONSTANT, 0, 0, 0, false)]
    public static ushort __CONST_WORD_0 = 0;
    /// <summary>
    /// The one nested block that does the real work; this class only feeds it inputs and reads back
    /// its Status and DiagCode, so its state lives as long as this instance.
    /// </summary>
    [__Field(FieldType.FB_INSTANCE, 800, 151, 0, false)]
    public SF_SMC_BR_V2_01 SF_SMC_BR_V2_01_6 = new SF_SMC_BR_V2_01();

    /// <summary>
    /// Puts every field into a known start state: booleans false, words zero, the axis ID -1. It
    /// ends by cold-starting the nested instance so both levels start together. Because it also
    /// clears the request inputs, a caller that sets inputs before calling this method loses them.
    /// </summary>
    public void __coldstart()
    {
        this.Activate = SF_SafeMC_BR_V3_00.__CONST_BOOL_0;
        this.AllReqFuncActive = SF_SafeMC_BR_V3_00.__CONST_BOOL_0;
        this.AxisStatus = SF_SafeMC_BR_V3_00.__CONST_DWORD_0;
        this.ControlWord = SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_0;
        this.DiagCode = SF_SafeMC_BR_V3_00.__CONST_WORD_0;
        this.Error = SF_SafeMC_BR_V3_00.__CONST_BOOL_0;
        this.NotErrFUNC = SF_SafeMC_BR_V3_00.__CONST_BOOL_0;
        this.Operational = SF_SafeMC_BR_V3_00.__CONST_BOOL_0;
        this.Ready = SF_SafeMC_BR_V3_00.__CONST_BOOL_0;
        this.Reset = SF_SafeMC_BR_V3_00.__CONST_BOOL_0;
        this.S_AllReqFuncActive = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        // The only field not reset to zero or false.
        this.S_AxisID = SF_SafeMC_BR_V3_00.__CONST_SAFEINT_NEG1;
        this.S_NotErrFUNC = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_ReferenceSwitch = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_ReqHomingOK = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_RequestHoming = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_RequestSBC = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_RequestSDIneg = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_RequestSDIpos = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_RequestSLA = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_RequestSLI = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_RequestSLP = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_RequestSLS1 = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_RequestSLS2 = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_RequestSLS3 = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_RequestSLS4 = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_RequestSOS = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_RequestSS1 = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_RequestSS2 = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_RequestSTO = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_RequestSTO1 = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_SafePositionValid = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_SafetyActiveSBC = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_SafetyActiveSDC = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_SafetyActiveSDIneg = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_SafetyActiveSDIpos = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_SafetyActiveSLA = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_SafetyActiveSLI = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_SafetyActiveSLP = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_SafetyActiveSLS1 = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_SafetyActiveSLS2 = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_SafetyActiveSLS3 = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_SafetyActiveSLS4 = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_SafetyActiveSMP = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_SafetyActiveSOS = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_SafetyActiveSS1 = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_SafetyActiveSS2 = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_SafetyActiveSTO = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_SafetyActiveSTO1 = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.S_SwitchHomingMode = SF_SafeMC_BR_V3_00.__CONST_SAFEBOOL_0;
        this.SFR = SF_SafeMC_BR_V3_00.__CONST_BOOL_0;
        this.StatusSMC = SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_0;
        // Runs after the fields of this class are cleared, so the nested block starts from its own
        // initial state regardless of what this class held.
        this.SF_SMC_BR_V2_01_6.__coldstart();
    }

    /// <summary>
    /// Runs one cycle in a fixed order: build ControlWord from the inputs, feed it to the nested
    /// block, run that block, and only then decode its Status. Reading StatusSMC before the nested
    /// call would give last cycle's status. No output here depends on the previous cycle except
    /// through the nested block.
    /// </summary>
    public void __SF_SafeMC_BR_V3_00()
    {
        // Ready only mirrors Activate; it is not taken from the status word.
        this.Ready = this.Activate;
        // Each ACTF.__ACTF call pairs one input flag with its own bit constant and zero, and the
        // results are ORed into one word. Because every constant is a different single bit, the
        // terms cannot overlap, and grouping the ORs in parentheses does not change the result.
        // Bits 65536, 524288, 1048576 and 2097152 are given no request here.
        this.ControlWord = ACTF.__ACTF(this.S_RequestSTO, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_1, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_0)
            | ACTF.__ACTF(this.S_RequestSBC, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_2, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_0)
            | (ACTF.__ACTF(this.S_RequestSOS, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_4, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_0)
                | ACTF.__ACTF(this.S_RequestSS1, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_8, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_0))
            | (ACTF.__ACTF(this.S_RequestSS2, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_16, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_0)
                | ACTF.__ACTF(this.S_RequestSLS1, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_32, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_0)
                | (ACTF.__ACTF(this.S_RequestSLS2, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_64, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_0)
                    | ACTF.__ACTF(this.S_RequestSLS3, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_128, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_0)))
            | (ACTF.__ACTF(this.S_RequestSLS4, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_256, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_0)
                | ACTF.__ACTF(this.S_RequestSTO1, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_512, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_0)
                | (ACTF.__ACTF(this.S_RequestSDIpos, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_1024, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_0)
                    | ACTF.__ACTF(this.S_RequestSLI, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_2048, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_0))
                | (ACTF.__ACTF(this.S_RequestSDIneg, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_4096, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_0)
                    | ACTF.__ACTF(this.S_RequestSLP, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_8192, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_0)
                    | (ACTF.__ACTF(this.S_RequestHoming, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_16384, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_0)
                        | ACTF.__ACTF(this.S_ReferenceSwitch, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_32768, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_0))))
            | (ACTF.__ACTF(this.S_RequestSLA, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_131072, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_0)
                | ACTF.__ACTF(this.S_SwitchHomingMode, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_262144, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_0)
                | (ACTF.__ACTF(this.Activate, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_4194304, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_0)
                    | ACTF.__ACTF(this.Reset, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_8388608, SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_0)));
        // These four inputs must all be set before the nested call on the next step, since that
        // call reads them.
        this.SF_SMC_BR_V2_01_6.S_AxisID = this.S_AxisID;
        this.SF_SMC_BR_V2_01_6.S_ControlWord = this.ControlWord;
        // Fixed mask, the same value on every cycle regardless of which requests are set.
        this.SF_SMC_BR_V2_01_6.S_ControlMask = SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_13041663;
        this.SF_SMC_BR_V2_01_6.S_ReqAxisType = SF_SafeMC_BR_V3_00.__CONST_SAFEINT_2;
        // The only call into the nested block per cycle; Status and DiagCode below are only valid
        // after it returns.
        this.SF_SMC_BR_V2_01_6.__SF_SMC_BR_V2_01();
        // StatusSMC is overwritten from the nested block every cycle, so the value a caller passes
        // in is ignored.
        this.StatusSMC = this.SF_SMC_BR_V2_01_6.Status;
        this.DiagCode = this.SF_SMC_BR_V2_01_6.DiagCode;
        // Each pair of lines tests one status bit with (StatusSMC & bit) == bit, which is true
        // only when that single bit is set. Example: StatusSMC = 9 gives 9 & 1 = 1, so
        // S_SafetyActiveSTO is true, and 9 & 8 = 8, so S_SafetyActiveSS1 is true, while 9 & 2 = 0
        // leaves S_SafetyActiveSBC false.
        uint stoBit = SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_1;
        this.S_SafetyActiveSTO = (this.StatusSMC & stoBit) == stoBit;
        uint sbcBit = SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_2;
        this.S_SafetyActiveSBC = (this.StatusSMC & sbcBit) == sbcBit;
        uint sosBit = SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_4;
        this.S_SafetyActiveSOS = (this.StatusSMC & sosBit) == sosBit;
        uint ss1Bit = SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_8;
        this.S_SafetyActiveSS1 = (this.StatusSMC & ss1Bit) == ss1Bit;
        uint ss2Bit = SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_16;
        this.S_SafetyActiveSS2 = (this.StatusSMC & ss2Bit) == ss2Bit;
        uint sls1Bit = SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_32;
        this.S_SafetyActiveSLS1 = (this.StatusSMC & sls1Bit) == sls1Bit;
        uint sls2Bit = SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_64;
        this.S_SafetyActiveSLS2 = (this.StatusSMC & sls2Bit) == sls2Bit;
        uint sls3Bit = SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_128;
        this.S_SafetyActiveSLS3 = (this.StatusSMC & sls3Bit) == sls3Bit;
        uint sls4Bit = SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_256;
        this.S_SafetyActiveSLS4 = (this.StatusSMC & sls4Bit) == sls4Bit;
        uint sto1Bit = SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_512;
        this.S_SafetyActiveSTO1 = (this.StatusSMC & sto1Bit) == sto1Bit;
        uint sdiPosBit = SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_1024;
        this.S_SafetyActiveSDIpos = (this.StatusSMC & sdiPosBit) == sdiPosBit;
        uint sliBit = SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_2048;
        this.S_SafetyActiveSLI = (this.StatusSMC & sliBit) == sliBit;
        uint sdiNegBit = SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_4096;
        this.S_SafetyActiveSDIneg = (this.StatusSMC & sdiNegBit) == sdiNegBit;
        uint slpBit = SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_8192;
        this.S_SafetyActiveSLP = (this.StatusSMC & slpBit) == slpBit;
        // In the status word, bit 16384 sets S_SafetyActiveSMP, whereas in ControlWord the same
        // bit value carries S_RequestHoming.
        uint smpBit = SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_16384;
        this.S_SafetyActiveSMP = (this.StatusSMC & smpBit) == smpBit;
        // Bit 32768 sets S_SafePositionValid here, although the same bit value carries
        // S_ReferenceSwitch in ControlWord.
        uint safePositionBit = SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_32768;
        this.S_SafePositionValid = (this.StatusSMC & safePositionBit) == safePositionBit;
        // SLA status is read from bit 65536, while the SLA request was written to bit 131072, so
        // request and status positions differ for this function.
        uint slaBit = SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_65536;
        this.S_SafetyActiveSLA = (this.StatusSMC & slaBit) == slaBit;
        // Bit 134217728 is above every bit used in ControlWord, so no request input is placed at
        // this position.
        uint homingOkBit = SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_134217728;
        this.S_ReqHomingOK = (this.StatusSMC & homingOkBit) == homingOkBit;
        uint allReqFuncBit = SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_524288;
        this.S_AllReqFuncActive = (this.StatusSMC & allReqFuncBit) == allReqFuncBit;
        uint sdcBit = SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_1048576;
        this.S_SafetyActiveSDC = (this.StatusSMC & sdcBit) == sdcBit;
        // Bit 8388608 is read here as a no-error flag, while in ControlWord the same bit value
        // carries Reset.
        uint notErrBit = SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_8388608;
        this.S_NotErrFUNC = (this.StatusSMC & notErrBit) == notErrBit;
        // Error is simply the inverse of the no-error bit, so a status of 0 makes Error true. For
        // example, with StatusSMC = 9 that bit is clear and Error is true.
        this.Error = !this.S_NotErrFUNC;
        // ORing with zero leaves the value unchanged, so AxisStatus always equals StatusSMC after
        // this line.
        this.AxisStatus = this.StatusSMC | SF_SafeMC_BR_V3_00.__CONST_DWORD_0;
        // The in/out copies below repeat the decoded values, so the caller sees the same state
        // through both the S_ outputs and these fields.
        this.AllReqFuncActive = this.S_AllReqFuncActive;
        this.NotErrFUNC = this.S_NotErrFUNC;
        // SFR is read from bit 262144, the same bit value S_SwitchHomingMode uses in ControlWord.
        uint sfrBit = SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_262144;
        this.SFR = (this.StatusSMC & sfrBit) == sfrBit;
        // Operational uses bit 2097152, a bit that no request input sets in ControlWord.
        uint operationalBit = SF_SafeMC_BR_V3_00.__CONST_SAFEDWORD_2097152;
        this.Operational = (this.StatusSMC & operationalBit) == operationalBit;
    }
}
