using RemoteClient.Localization;

// Usage: dotnet run --project example -- [language] [key ...]
// With no language the choice follows the system UI culture.
if (args.Length > 0)
    Strings.Language = args[0];

Console.WriteLine($"Language: {Strings.Language}");
foreach (var code in Strings.AvailableLanguages)
    Console.WriteLine($"{code} {Strings.GetDisplayName(code)}");
foreach (var key in args.Skip(1))
    Console.WriteLine($"{key}: {Strings.Get(key)}");
Console.WriteLine(Strings.Format(Strings.FileManager_Copying, "report.pdf", 3, 10));
