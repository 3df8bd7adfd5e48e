/// <summary>
/// Holds the state of a safety program as fields only, with no methods. Static flags, diagnostic
/// codes and per-axis status words are shared by every instance. Instance fields hold safety
/// function blocks, delay blocks and timers. A closing region of static fields supplies fixed
/// values by name.
/// </summary>
public class Main {
    /// <summary>
    /// Both are static ints that start at 0 and keep whatever value any code last assigned, since
    /// they are shared by all Main objects.
    /// </summary>
    static public int __timer;
    static public int __error;
    
    // Main
    static public bool a;
    static public bool b;
    /// <summary>
    /// The diagnostic codes are ushort, so each holds 0 to 65535 and starts at 0.
    /// </summary>
    static public ushort EDM_P4_uiDiagCode;
    static public ushort ESTOP_uiDiagCode;
    static public bool gbSInAckKeyPanel;
    static public bool gbSInEStopMachine;
    static public bool gbSInGate1Closed;
    static public bool gbSInGate2Closed;
    static public bool gbSInMachineMaintDoorsClosed;
    static public bool gbSinMaintDoorLeftOk;
    static public bool gbSinMaintDoorRightOk;
    static public bool gbSInSafteyMachineOk;
    static public bool gbSInStopButtonLaser;
    static public bool gbSInStopButtonPanel;
    static public bool gbSOuEnableLaser;
    static public bool gbSOuEnableSTOGates;
    static public bool gbSOuESTOPLaser;
    static public bool gbSOuEstopToLineCtrl;
    static public bool gbSOuGatesToLineCtrl;
    static public bool gbSOuMaintDoorToLineCtrl;
    static public bool gbSOuOpenBreakZ;
    static public bool gbSOuOpenMainvalve;
    static public bool gbSOuP4;
    static public bool gbSOuReleaseOpenBreakZ;
    static public bool gbSOuReleaseOpenMainvalve;
    static public bool gbSOuReleaseP4;
    static public bool gbSOuReleaseVacEngineShuttle1;
    static public bool gbSOuReleaseVacEngineShuttle2;
    static public bool gbSOuSafetyMaintDoorToLinCtrl;
    static public bool gbSOuSTOGates;
    static public bool gbSOuVaccumEngineOnShuttle1;
    static public bool gbSOuVaccumEngineOnShuttle2;
    static public bool gbSPLCInEstopOk;
    static public bool gbSPLCInMaintDoorOk;
    static public bool gbSPLCInSafetyCNC_SLSOk;
    static public bool gbSPLCInSafetyCNC_SS1Ok;
    static public bool gbSPLCInSafetyLaserOk;
    static public bool gbSPLCInSafetyShuttles_SLSOk;
    static public bool gbSPLCInSafetyShuttles_SS1Ok;
    static public bool gbSPLCJogMode;
    static public bool gbSPLCMachineOn;
    static public bool gbSPLCRefeedP4;
    static public bool gbSPLCResetDoors;
    static public bool gbSPLCResetEStop;
    static public bool gbSPLCResetRefeedError;
    static public bool gbSPLCResetSafeMCError;
    /// <summary>
    /// Eight numbered pairs follow, each a bool error flag with a uint status word. Being static,
    /// one set serves the whole program, not one per Main object.
    /// </summary>
    static public bool SafeMC_Status_1_bError;
    static public uint SafeMC_Status_1_udAxisStatus;
    static public bool SafeMC_Status_2_bError;
    static public uint SafeMC_Status_2_udAxisStatus;
    static public bool SafeMC_Status_3_bError;
    static public uint SafeMC_Status_3_udAxisStatus;
    static public bool SafeMC_Status_4_bError;
    static public uint SafeMC_Status_4_udAxisStatus;
    static public bool SafeMC_Status_5_bError;
    static public uint SafeMC_Status_5_udAxisStatus;
    static public bool SafeMC_Status_6_bError;
    static public uint SafeMC_Status_6_udAxisStatus;
    static public bool SafeMC_Status_7_bError;
    static public uint SafeMC_Status_7_udAxisStatus;
    static public bool SafeMC_Status_8_bError;
    static public uint SafeMC_Status_8_udAxisStatus;
    static public ushort SafetyDOORS_CELL_uiDiagCode;
    static public bool SM12_SafeModuleOk;
    static public bool SM13_SafeModuleOk;
    static public bool SM14_SafeModuleOk;
    static public bool SM15_SafeModuleOk;
    /// <summary>
    /// From here on the fields are instance fields, so each Main object carries its own copy. The
    /// static fields above are shared and can be read without an instance.
    /// </summary>
    public bool S_ESTOP_OK;
    public bool S_MAINTDOOR_OK;
    public bool S_ESTOPBUTTONS_OK;
    public bool S_SAFETY_LASERCELL_OK;
    public bool S_SAFETY_CNC_SS1_OK;
    public bool S_SAFETY_CNC_SLS_OK;
    public bool S_SAFETY_SHUTTLES_SS1_OK;
    public bool S_SAFETY_SHUTTLES_SLS_OK;
    public bool JogModeActive;
    /// <summary>
    /// Both fields have the same type but are separate instances, so each keeps its own state.
    /// </summary>
    public SF_EmergencyStop_V1_00 E_SAFETYCELL_DOORS;
    public SF_EmergencyStop_V1_00 E_STOP;
    /// <summary>
    /// The five ReleaseDelayed fields are independent instances, and the type's behaviour is
    /// defined elsewhere.
    /// </summary>
    public ReleaseDelayed RelDelayedSM12_ESTOP;
    public ReleaseDelayed RelDelayedSM12_SAFETY_CNC;
    public ReleaseDelayed RelDelayedSM13_ESTOP;
    public ReleaseDelayed RelDelayedSM14_ESTOP;
    public ReleaseDelayed RelDelayedSM15_ESTOP;
    public SF_EDM_V1_00 SF_EDM_P4;
    // SF_SafeMC
    public SF_SafeMC_BR_V3_00 SF_SafeMC_AxisA;
    public SF_SafeMC_BR_V3_00 SF_SafeMC_AxisC;
    public SF_SafeMC_BR_V3_00 SF_SafeMC_AxisSh1;
    public SF_SafeMC_BR_V3_00 SF_SafeMC_AxisSh2;
    public SF_SafeMC_BR_V3_00 SF_SafeMC_AxisX;
    public SF_SafeMC_BR_V3_00 SF_SafeMC_AxisX1;
    public SF_SafeMC_BR_V3_00 SF_SafeMC_AxisY;
    public SF_SafeMC_BR_V3_00 SF_SafeMC_AxisZ;
    // TOF
    public TOF TOF_S_EnableLaser;
    public TOF TOF_SH_SS1Ok_Gates;
    // TON
    public TON c;
    public TON TON_S_ESTOP_ToLineCtrl;
    public TON TON_S_GatesToLineCtrl;
    public TON TON_S_MaintDoClosedToLineCtrl;
    
    #region CONST_VARIABLES
    
    /// <summary>
    /// These are ordinary public static fields, not const or readonly, so every reader sees the
    /// value currently stored. Any assignment to one changes it for all code that uses it.
    /// </summary>
    public static uint __CONST_DWORD_0=0;
    public static ushort __CONST_WORD_0=0;
    public static bool __CONST_BOOL_0=false;
    public static bool __CONST_BOOL_1=true;
    public static bool __CONST_SAFEBOOL_0=false;
    public static bool __CONST_SAFEBOOL_1=true;
    /// <summary>
    /// The SAFEINT values 0 through 7 are stored as short.
    /// </summary>
    public static short __CONST_SAFEINT_0=0;
    public static short __CONST_SAFEINT_1=1;
    public static short __CONST_SAFEINT_2=2;
    public static short __CONST_SAFEINT_3=3;
    public static short __CONST_SAFEINT_4=4;
    public static short __CONST_SAFEINT_5=5;
    public static short __CONST_SAFEINT_6=6;
    public static short __CONST_SAFEINT_7=7;
    /// <summary>
    /// The time values are plain ints (110, 200, 400 and 440), and the code here does not state
    /// their unit.
    /// </summary>
    public static int __CONST_SAFETIME_110=110;
    public static int __CONST_SAFETIME_200=200;
    public static int __CONST_SAFETIME_400=400;
    public static int __CONST_TIME_440=440;
    #endregion
}
