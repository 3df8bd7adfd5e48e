// Stand-in for the safety runtime's field metadata, which its generated code marks every
// variable of a function block with. Only what the blocks use.

public enum FieldType
{
    Var = 9,
    Variable = Var,
    VarConstant = 10,
    VAR_CONSTANT = VarConstant,
    Constant = VarConstant,
    VarInput = 18,
    VAR_INPUT = VarInput,
    Input = VarInput,
    VarOutput = 19,
    VAR_OUTPUT = VarOutput,
    Output = VarOutput,
    VAR_IN_OUT = 20,
    FB_INSTANCE = 21,
    Instance = FB_INSTANCE,
}

/// <summary>
/// Written [__FieldAttribute(...)] or [__Field(...)]. For a constant the first number is its
/// value; for a block instance the first two are (800, 151).
/// </summary>
[System.AttributeUsage(System.AttributeTargets.Field)]
public class __FieldAttribute : System.Attribute
{
    public readonly FieldType Type;

    public __FieldAttribute(FieldType type, int first, int second, int third, bool flag)
    {
        Type = type;
    }
}
