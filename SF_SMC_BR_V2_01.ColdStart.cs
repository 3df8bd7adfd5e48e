public partial class SF_SMC_BR_V2_01 {
    /// <summary>
    /// Resets all seven instance fields to the class's static constants of matching type. Because
    /// those constants are static, every instance resets to the same values.
    /// </summary>
    public void __coldstart() {
        this.DiagCode = SF_SMC_BR_V2_01.__CONST_WORD_0;
        this.S_AxisID = SF_SMC_BR_V2_01.__CONST_SAFEINT_0;
        this.S_ControlMask = SF_SMC_BR_V2_01.__CONST_SAFEDWORD_0;
        this.S_ControlWord = SF_SMC_BR_V2_01.__CONST_SAFEDWORD_0;
        this.S_FirstRun = SF_SMC_BR_V2_01.__CONST_SAFEDINT_0;
        this.S_ReqAxisType = SF_SMC_BR_V2_01.__CONST_SAFEINT_0;
        this.Status = SF_SMC_BR_V2_01.__CONST_DWORD_0;
    }
}
