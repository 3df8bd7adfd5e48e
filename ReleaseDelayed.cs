/// <summary>
/// The cell program's delayed-release block; Main holds one instance per safe module.
/// </summary>
public class ReleaseDelayed {
}
