/// <summary>
/// Holds one process-wide flag, false until set by code within this assembly.
/// </summary>
public class SharedOptions
{
    internal static bool Enabled;

}
