    /// <summary>
    /// Holds per-instance state for a safe-position block, with an axis ID input, a position output
    /// with two validity flags, and an internal first-run value, each role marked by
    /// __FieldAttribute; __coldstart resets all five fields to zero or false from the static
    /// constants.
    /// </summary>
    public class SF_SafeMC_Position_BR_V2_00
    {
        [__FieldAttribute(FieldType.VarInput, 0, 0, 0, false)]
        public short S_AxisID;

        [__FieldAttribute(FieldType.VarOutput, 0, 0, 0, false)]
        public int S_SafePosition;

        [__FieldAttribute(FieldType.VarOutput, 0, 0, 0, false)]
        public bool S_SafePositionValid;

        [__FieldAttribute(FieldType.VarOutput, 0, 0, 0, false)]
        public bool S_RSPValid;

        [__FieldAttribute(FieldType.Var, 0, 0, 0, false)]
        public int S_FirstRun;

        /// <summary>
        /// These constants are static and not readonly, so every instance shares them, and a change
        /// to one alters what each later __coldstart writes.
        /// </summary>
        [__FieldAttribute(FieldType.VarConstant, 0, 0, 0, false)]
        public static bool __CONST_SAFEBOOL_0 = false;

        [__FieldAttribute(FieldType.VarConstant, 0, 0, 0, false)]
        public static int __CONST_SAFEDINT_0 = 0;

        [__FieldAttribute(FieldType.VarConstant, 0, 0, 0, false)]
        public static short __CONST_SAFEINT_0 = 0;

        // Coldstart method to initialize variables
        public void __coldstart()
        {
            // S_AxisID is a short, so it takes the INT constant; the DINT constant is an int and
            // would need a cast here.
            this.S_AxisID = SF_SafeMC_Position_BR_V2_00.__CONST_SAFEINT_0;
            this.S_FirstRun = SF_SafeMC_Position_BR_V2_00.__CONST_SAFEDINT_0;
            this.S_RSPValid = SF_SafeMC_Position_BR_V2_00.__CONST_SAFEBOOL_0;
            this.S_SafePosition = SF_SafeMC_Position_BR_V2_00.__CONST_SAFEDINT_0;
            this.S_SafePositionValid = SF_SafeMC_Position_BR_V2_00.__CONST_SAFEBOOL_0;
        }

        public void __SF_SafeMC_Position_BR_V2_00()
        {
        }
    }
