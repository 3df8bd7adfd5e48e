/*
 * Runs the safety blocks for one cycle each and reads their fields back by reflection. Each test
 * cold-starts a block, writes its inputs and puts a status word on the inner SF_SMC_BR_V2_01
 * instance as the drive would, then runs the block. The checks cover the control word handed to
 * the inner block, the flags decoded from each status bit, and the values cold start leaves.
 */
using System.Linq;
using System.Reflection;
using Xunit;

public class BlockTests
{
    /// <summary>
    /// The bool outputs and in-outs of SF_SafeMC_BR_V3_00 that each status bit sets, by bit.
    /// </summary>
    static readonly string[] StatusBitFlags = {
        "S_SafetyActiveSTO", "S_SafetyActiveSBC", "S_SafetyActiveSOS", "S_SafetyActiveSS1",
        "S_SafetyActiveSS2", "S_SafetyActiveSLS1", "S_SafetyActiveSLS2", "S_SafetyActiveSLS3",
        "S_SafetyActiveSLS4", "S_SafetyActiveSTO1", "S_SafetyActiveSDIpos", "S_SafetyActiveSLI",
        "S_SafetyActiveSDIneg", "S_SafetyActiveSLP", "S_SafetyActiveSMP", "S_SafePositionValid",
        "S_SafetyActiveSLA", "", "SFR", "S_AllReqFuncActive AllReqFuncActive", "S_SafetyActiveSDC",
        "Operational", "", "S_NotErrFUNC NotErrFUNC", "", "", "", "S_ReqHomingOK",
    };

    /// <summary>
    /// Picks the instance fields of the safe block whose field attribute has one of the given
    /// types; static fields are left out.
    /// </summary>
    static FieldInfo[] Fields(params FieldType[] types)
    {
        return typeof(SF_SafeMC_BR_V3_00).GetFields()
            .Where(f => !f.IsStatic && types.Contains(f.GetCustomAttribute<__FieldAttribute>().Type))
            .ToArray();
    }

    /// <summary>
    /// Names of every bool input, so a cycle can switch all requests and Activate on at once.
    /// </summary>
    static string[] BoolInputs()
    {
        return Fields(FieldType.VAR_INPUT).Where(f => f.FieldType == typeof(bool)).Select(f => f.Name).ToArray();
    }

    /// <summary>
    /// Cold start comes first because it clears the inputs and the inner status; DiagCode 4660 is a
    /// marker that must come back unchanged on the outer block.
    /// </summary>
    static SF_SafeMC_BR_V3_00 Cycle(uint status, params string[] trueInputs)
    {
        var block = new SF_SafeMC_BR_V3_00();
        block.__coldstart();
        block.S_AxisID = 7;
        foreach (var name in trueInputs)
            typeof(SF_SafeMC_BR_V3_00).GetField(name).SetValue(block, true);
        block.SF_SMC_BR_V2_01_6.Status = status;
        block.SF_SMC_BR_V2_01_6.DiagCode = 4660;
        block.__SF_SafeMC_BR_V3_00();
        return block;
    }

    [Fact]
    public void BrakeTestBlockRequestsAndDecodesTheBrakeTest()
    {
        var block = new SF_SafeMC_SBT_BR_V1_00();
        block.__coldstart();
        block.S_AxisID = 3;
        block.S_RequestSBT = true;
        block.__SF_SafeMC_SBT_BR_V1_00();
        var inner = block.SF_SMC_BR_V2_01_1;
        Assert.Equal(65536U, block.ControlWord);
        Assert.Equal((3, 65536U, 65536U, 2), (inner.S_AxisID, inner.S_ControlWord, inner.S_ControlMask, inner.S_ReqAxisType));
        Assert.False(block.S_SafetyActiveSBT || block.S_SafetyStatusSBT);

        // The same instance runs again with the request off: status bit 24 alone gives an active
        // brake test with no status flag, and bit 25 alone gives the reverse.
        block.S_RequestSBT = false;
        inner.Status = 1U << 24;
        block.__SF_SafeMC_SBT_BR_V1_00();
        Assert.Equal(0U, block.ControlWord);
        Assert.True(block.S_SafetyActiveSBT && !block.S_SafetyStatusSBT);

        inner.Status = 1U << 25;
        block.__SF_SafeMC_SBT_BR_V1_00();
        Assert.True(!block.S_SafetyActiveSBT && block.S_SafetyStatusSBT);
    }

    [Fact]
    public void ColdStartsResetFieldsFromTheSharedConstants()
    {
        var position1 = new SF_SafeMC_Position_BR_V1_01 { S_AxisID = 1, S_FirstRun = 1, S_SafePosition = 1, S_SafePositionValid = true };
        position1.__coldstart();
        Assert.Equal((0, 0, 0, false), (position1.S_AxisID, position1.S_FirstRun, position1.S_SafePosition, position1.S_SafePositionValid));

        var position2 = new SF_SafeMC_Position_BR_V2_00 { S_AxisID = 1, S_FirstRun = 1, S_SafePosition = 1, S_SafePositionValid = true, S_RSPValid = true };
        position2.__coldstart();
        Assert.Equal((0, 0, 0, false, false), (position2.S_AxisID, position2.S_FirstRun, position2.S_SafePosition, position2.S_SafePositionValid, position2.S_RSPValid));

        var speed = new SF_SafeMC_Speed_BR_V1_01 { S_AxisID = 1, S_FirstRun = 1, S_ScaledSpeed = 1, S_NotErrENC = true };
        speed.__coldstart();
        Assert.Equal((0, 0, 0, false), (speed.S_AxisID, speed.S_FirstRun, speed.S_ScaledSpeed, speed.S_NotErrENC));

        var smc = new SF_SMC_BR_V2_01 { S_AxisID = 1, S_ControlWord = 1, S_ControlMask = 1, S_ReqAxisType = 1, Status = 1, DiagCode = 1, S_FirstRun = 1 };
        smc.__coldstart();
        Assert.Equal((0, 0U, 0U, 0, 0U, 0, 0), (smc.S_AxisID, smc.S_ControlWord, smc.S_ControlMask, smc.S_ReqAxisType, smc.Status, smc.DiagCode, smc.S_FirstRun));
    }

    [Fact]
    public void SafeMcColdStartClearsEverythingButAxisId()
    {
        // Every status bit and every bool input are set first to move fields away from their reset
        // values.
        var block = Cycle(uint.MaxValue, BoolInputs());
        block.__coldstart();
        // Convert.ToInt64 lets bool, int, uint and ushort fields be compared with zero the same
        // way, with false giving 0.
        foreach (var field in Fields(FieldType.VAR_INPUT, FieldType.VAR_OUTPUT, FieldType.VAR_IN_OUT).Where(f => f.Name != "S_AxisID"))
            Assert.Equal(0L, System.Convert.ToInt64(field.GetValue(block)));
        // Among the inputs, outputs and in-outs, only S_AxisID is reset to -1 instead of 0.
        Assert.Equal(-1, block.S_AxisID);
        Assert.Equal((0U, 0U, (ushort)0), (block.SF_SMC_BR_V2_01_6.Status, block.SF_SMC_BR_V2_01_6.S_ControlWord, block.SF_SMC_BR_V2_01_6.DiagCode));
    }

    [Fact]
    public void SafeMcBuildsTheControlWordAndHandsItOn()
    {
        // STO with Activate alone gives 4194305; with every bool input on, 13041663 reaches the
        // inner block as both control word and mask, along with axis 7 and axis type 2.
        Assert.Equal(4194305U, Cycle(0, "S_RequestSTO", "Activate").ControlWord);

        var block = Cycle(0, BoolInputs());
        var inner = block.SF_SMC_BR_V2_01_6;
        Assert.Equal(13041663U, block.ControlWord);
        Assert.Equal((7, 13041663U, 13041663U, 2), (inner.S_AxisID, inner.S_ControlWord, inner.S_ControlMask, inner.S_ReqAxisType));
    }

    [Fact]
    public void SafeMcDecodesEachStatusBit()
    {
        var flags = Fields(FieldType.VAR_OUTPUT, FieldType.VAR_IN_OUT).Where(f => f.FieldType == typeof(bool)).ToArray();
        for (int bit = -1; bit < 32; bit++)
        {
            uint status = bit < 0 ? 0U : 1U << bit;
            // Bit -1 stands for status 0. A table entry may name two flags split by a space; an
            // empty entry or a bit past the table gives a single empty name, which matches no
            // field.
            var expected = (bit >= 0 && bit < StatusBitFlags.Length ? StatusBitFlags[bit] : "").Split(' ').ToList();
            // Error is expected in every case but bit 23, even with status 0; bit 23 sets
            // S_NotErrFUNC and NotErrFUNC instead.
            if (bit != 23)
                expected.Add("Error");
            var block = Cycle(status);
            foreach (var flag in flags)
                Assert.True(expected.Contains(flag.Name) == (bool)flag.GetValue(block), $"bit {bit}: {flag.Name}");
            // The status word passes unchanged to StatusSMC and AxisStatus.
            Assert.Equal((status, status, (ushort)4660), (block.StatusSMC, block.AxisStatus, block.DiagCode));
        }
    }
}
