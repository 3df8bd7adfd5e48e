// Stand-ins for the safety runtime's library blocks that Main declares instances of: the
// standard on- and off-delay timers and the standard emergency-stop and EDM safety blocks.
// Nothing in this project calls them, so they have no members.

public class TON
{
}

public class TOF
{
}

public class SF_EmergencyStop_V1_00
{
}

public class SF_EDM_V1_00
{
}
