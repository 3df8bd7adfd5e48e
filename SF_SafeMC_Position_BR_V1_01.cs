/// <summary>
/// Holds an axis-ID input, a position output with a validity flag, and an internal run field;
/// __coldstart resets all four from the static constant fields.
/// </summary>
public class SF_SafeMC_Position_BR_V1_01
{
	[__FieldAttribute(FieldType.VarInput, 0, 0, 0, false)]
	public short S_AxisID;
	[__FieldAttribute(FieldType.VarOutput, 0, 0, 0, false)]
	public int S_SafePosition;
	[__FieldAttribute(FieldType.VarOutput, 0, 0, 0, false)]
	public bool S_SafePositionValid;
	[__FieldAttribute(FieldType.Var, 0, 0, 0, false)]
	public int S_FirstRun;
	[__FieldAttribute(FieldType.VarConstant, 0, 0, 0, false)]
	public static bool __CONST_SAFEBOOL_0;
	[__FieldAttribute(FieldType.VarConstant, 0, 0, 0, false)]
	public static int __CONST_SAFEDINT_0;
	[__FieldAttribute(FieldType.VarConstant, 0, 0, 0, false)]
	public static short __CONST_SAFEINT_0;
	
	public void __coldstart()
	{
	// Each field takes the constant of matching type, so both int fields share one source.
	S_AxisID = __CONST_SAFEINT_0;
	S_FirstRun = __CONST_SAFEDINT_0;
	S_SafePosition = __CONST_SAFEDINT_0;
	S_SafePositionValid = __CONST_SAFEBOOL_0;
	}
	
	
	public void __SF_SafeMC_Position_BR_V1_01()
	{
	}
}
