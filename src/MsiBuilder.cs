namespace RemoteClient;

/// <summary>
/// Result of an installer build: the produced file, where it can be fetched,
/// and which optional components it contains.
/// </summary>
public sealed record MsiBuildResult(
    string FileName,
    string Url,
    bool IncludesUpdater,
    bool IncludesClient,
    bool IncludesVnc);

/// <summary>
/// Installer build failure carrying a short code and the file it concerns.
/// </summary>
public sealed class MsiBuildException(string code, string file)
    : Exception(code)
{
    /// <summary>
    /// The code is also passed to the base constructor, so Message and Code always hold the same
    /// text.
    /// </summary>
    public string Code { get; } = code;
    /// <summary>
    /// File names the file the failure concerns and is kept apart from the message.
    /// </summary>
    public string File { get; } = file;
}
