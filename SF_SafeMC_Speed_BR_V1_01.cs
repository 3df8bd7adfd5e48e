/// <summary>
/// Holds one instance's axis ID, scaled speed, encoder-status flag and first-run counter, and
/// __coldstart resets each of them from static constants shared by every instance.
/// </summary>
public class SF_SafeMC_Speed_BR_V1_01 {
	public short S_AxisID;
	public short S_ScaledSpeed;
	public bool S_NotErrENC;
	public int S_FirstRun;
	/* --------------------------------------------------------------------------   */
	public static bool __CONST_SAFEBOOL_0;
	public static int __CONST_SAFEDINT_0;
	public static short __CONST_SAFEINT_0;
	/* --------------------------------------------------------------------------   */
	public void __coldstart() {
		// Reassigning a shared constant changes the cold-start value of every instance.
		S_AxisID = __CONST_SAFEINT_0;
		S_FirstRun = __CONST_SAFEDINT_0;
		S_NotErrENC = __CONST_SAFEBOOL_0;
		S_ScaledSpeed = __CONST_SAFEINT_0;
	}
}
