namespace RemoteClient;

/// <summary>
/// Raised when a sign-in is rejected.
/// The Code is a short literal describing the reason.
/// </summary>
public sealed class AuthException(string code) : Exception(code)
{
    /// <summary>
    /// Code repeats the base Message, so callers can match the reason without parsing text.
    /// </summary>
    public string Code { get; } = code;
}
