// Plays the safety runtime's part for one cycle: cold-starts an SF_SafeMC_BR_V3_00 and an
// SF_SafeMC_SBT_BR_V1_00, writes their inputs, answers each inner SF_SMC_BR_V2_01 with the
// drive's status word, runs them once and prints their outputs.
// Usage: dotnet run --project example -- STATUS [REQUEST ...]
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;

// Checks the command line, then runs one cycle of both blocks. Request names are checked against
// the S_Request fields of SF_SafeMC_BR_V3_00 before any block is built, and SBT goes to the
// brake-test block instead. Cold start comes before every write because it resets inputs and the
// inner status. The status word is written straight into each inner block, and only then does each
// outer block run.
uint status = 0;
// STATUS is read as hex after a 0x or 0X prefix, else as decimal; a missing or unparsable value,
// such as a bare 0x, ends with exit code 2.
if (args.Length == 0 || !(args[0].StartsWith("0x", StringComparison.OrdinalIgnoreCase)
        ? uint.TryParse(args[0].Substring(2), NumberStyles.HexNumber, null, out status)
        : uint.TryParse(args[0], out status)))
{
    Console.WriteLine("usage: dotnet run --project example -- STATUS [REQUEST ...]");
    return 2;
}
var requests = args.Skip(1).ToArray();
foreach (var name in requests)
{
    if (name != "SBT" && typeof(SF_SafeMC_BR_V3_00).GetField("S_Request" + name) == null)
    {
        Console.WriteLine($"no such request: {name}");
        return 2;
    }
}

var safeMC = new SF_SafeMC_BR_V3_00();
var brakeTest = new SF_SafeMC_SBT_BR_V1_00();
safeMC.__coldstart();
brakeTest.__coldstart();
safeMC.S_AxisID = 1;
brakeTest.S_AxisID = 1;
safeMC.Activate = true;
// SBT has no S_Request field on the safe block, so it is skipped here and set on the brake-test
// block below.
foreach (var name in requests.Where(name => name != "SBT"))
    typeof(SF_SafeMC_BR_V3_00).GetField("S_Request" + name).SetValue(safeMC, true);
brakeTest.S_RequestSBT = requests.Contains("SBT");
safeMC.SF_SMC_BR_V2_01_6.Status = status;
brakeTest.SF_SMC_BR_V2_01_1.Status = status;
safeMC.__SF_SafeMC_BR_V3_00();
brakeTest.__SF_SafeMC_SBT_BR_V1_00();

// Only true bool outputs whose names start with S_ are listed; in-out flags are not.
var safeFlags = typeof(SF_SafeMC_BR_V3_00).GetFields()
    .Where(f => f.Name.StartsWith("S_") && f.FieldType == typeof(bool)
        && f.GetCustomAttribute<__FieldAttribute>().Type == FieldType.VAR_OUTPUT && (bool)f.GetValue(safeMC))
    .Select(f => f.Name);
Console.WriteLine($"ControlWord {safeMC.ControlWord} (0x{safeMC.ControlWord:X})");
Console.WriteLine($"StatusSMC {safeMC.StatusSMC} (0x{safeMC.StatusSMC:X})");
Console.WriteLine($"AxisStatus {safeMC.AxisStatus}");
Console.WriteLine($"DiagCode {safeMC.DiagCode}");
Console.WriteLine($"Error {safeMC.Error}");
Console.WriteLine($"Safe flags: {string.Join(" ", safeFlags)}");
Console.WriteLine($"SBT ControlWord {brakeTest.ControlWord}, S_SafetyActiveSBT {brakeTest.S_SafetyActiveSBT}, S_SafetyStatusSBT {brakeTest.S_SafetyStatusSBT}");
return 0;
