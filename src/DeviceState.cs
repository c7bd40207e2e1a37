/*
 * Declares seven device states as an enum with implicit integer values.
 */
namespace RemoteClient;

public enum DeviceState
{
    /// <summary>
    /// Being first, Error is zero, the default of any unassigned DeviceState.
    /// </summary>
    Error,
    Pending,
    RekeyRequested,
    Online,
    Flaky,
    Reporting,
    Offline
}
