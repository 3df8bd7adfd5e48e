public partial class SF_SMC_BR_V2_01 {
    /// <summary>
    /// The body is empty, so calling it changes no field and returns at once.
    /// </summary>
    public void __SF_SMC_BR_V2_01() {
    }
}
