/*
 * Tests the Strings localization class: how it resolves language codes and the UI culture, how
 * lookups fall back, its display names, which culture formatting uses, and that every read-only
 * text property matches its table entry. The tests use reflection on the private static fields
 * `_language`, `En` and `Hu` to reset the language choice and to read or edit the tables. Each
 * test that depends on the resolved language calls Unset first.
 */
using System.Globalization;
using System.Reflection;
using System.Text.RegularExpressions;
using RemoteClient.Localization;

namespace RemoteClient.Tests;

[CollectionDefinition(nameof(StringsTests), DisableParallelization = true)]
public sealed class StringsCollection;

/// <summary>
/// Strings keeps its language choice in private static state, so every test that touches it lives
/// here, runs alone, and sets the UI culture it relies on.
/// </summary>
[Collection(nameof(StringsTests))]
public sealed class StringsTests
{
    private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Static;
    /// <summary>
    /// The field is looked up by name. If it is renamed, this becomes null and the first SetValue
    /// or GetValue throws NullReferenceException.
    /// </summary>
    private static readonly FieldInfo LanguageField = typeof(Strings).GetField("_language", Private)!;

    /// <summary>
    /// Writing null to the field leaves no language chosen, so Language is resolved from the UI
    /// culture set on the next line.
    /// </summary>
    private static void Unset(string uiCulture)
    {
        LanguageField.SetValue(null, null);
        CultureInfo.CurrentUICulture = new CultureInfo(uiCulture);
    }

    /// <summary>
    /// Returns the dictionary object held by Strings itself, so editing it changes what Strings.Get
    /// returns.
    /// </summary>
    private static Dictionary<string, string> Table(string name)
        => (Dictionary<string, string>)typeof(Strings).GetField(name, Private)!.GetValue(null)!;

    [Fact]
    public void Get_FallsBackFromLanguageToEnglishToKey()
    {
        Unset("en-US");
        Strings.Language = "hu";
        Assert.Equal("Belépés", Strings.Get("MainForm_SignIn"));
        Assert.Equal("NoSuchKey", Strings.Get("NoSuchKey"));

        // Removing the Hungarian entry forces the second fallback step. The finally block puts it
        // back so that later tests, such as the property test, still find it.
        var hungarian = Table("Hu");
        var text = hungarian["MainForm_SignIn"];
        hungarian.Remove("MainForm_SignIn");
        try
        {
            Assert.Equal("Sign in", Strings.Get("MainForm_SignIn"));
        }
        finally
        {
            hungarian["MainForm_SignIn"] = text;
        }
    }

    [Fact]
    public void Language_FollowsUiCultureUntilSet()
    {
        Unset("hu-HU");
        Assert.Equal("hu", Strings.Language);
        CultureInfo.CurrentUICulture = new CultureInfo("de-DE");
        Assert.Equal("en", Strings.Language);

        // This setter input is stored as "hu": spaces are trimmed, case is ignored and the region
        // is dropped.
        Strings.Language = " HU-hu ";
        Assert.Equal("hu", LanguageField.GetValue(null));
        CultureInfo.CurrentUICulture = new CultureInfo("en-US");
        Assert.Equal("hu", Strings.Language);

        // An unsupported code is stored as "en" rather than left unset.
        Strings.Language = "xx";
        Assert.Equal("en", LanguageField.GetValue(null));
    }

    [Theory]
    [InlineData(" HU-hu ", "hu")]
    [InlineData("en-GB", "en")]
    [InlineData("hu_HU", "en")]
    [InlineData("-hu", "en")]
    [InlineData("", "en")]
    [InlineData("   ", "en")]
    [InlineData("de", "en")]
    public void Language_ResolvesCodes(string code, string expected)
    {
        // The hu-HU culture would resolve to "hu", so every "en" result below comes from the code
        // that was set, not from the culture. Only a hyphen separates the region, which is why
        // "hu_HU" and "-hu" fail.
        Unset("hu-HU");
        Strings.Language = code;
        Assert.Equal(expected, Strings.Language);
    }

    [Fact]
    public void AvailableLanguages_HaveDisplayNames()
    {
        Assert.Equal(["en", "hu"], Strings.AvailableLanguages);
        Assert.Equal("Magyar", Strings.GetDisplayName("hu-HU"));
        Assert.Equal("English", Strings.GetDisplayName("en"));
        // An unknown code is returned unchanged, spaces included.
        Assert.Equal(" De-de ", Strings.GetDisplayName(" De-de "));
    }

    [Fact]
    public void Format_UsesUiCultureNotLanguage()
    {
        Unset("en-US");
        Strings.Language = "hu";
        // The Hungarian template is filled in using en-US rules, so 1.5 prints with a point, not a
        // comma.
        Assert.Equal("Másolás: 1.5 (1/2)", Strings.Format(Strings.FileManager_Copying, 1.5, 1, 2));
    }

    [Fact]
    public void TextProperties_ReadTheirOwnEntryInEachLanguage()
    {
        Unset("en-US");
        var properties = typeof(Strings).GetProperties(BindingFlags.Public | BindingFlags.Static)
            .Where(p => p.PropertyType == typeof(string) && !p.CanWrite)
            .ToList();
        // Language is writable and is therefore excluded. Adding or removing a text property means
        // changing this count.
        Assert.Equal(807, properties.Count);

        // Gives the sorted distinct placeholder indices, e.g. "{1} of {0:N0}, {1}" gives "0,1".
        static string Placeholders(string text)
            => string.Join(",", Regex.Matches(text, @"\{(\d+)").Select(m => m.Groups[1].Value).Distinct().Order());

        var english = Table("En");
        var hungarian = Table("Hu");
        foreach (var property in properties)
        {
            Strings.Language = "en";
            Assert.Equal(english[property.Name], property.GetValue(null));
            Strings.Language = "hu";
            Assert.Equal(hungarian[property.Name], property.GetValue(null));
            // The property name is the failure message, so a mismatch names the entry.
            Assert.True(Placeholders(english[property.Name]) == Placeholders(hungarian[property.Name]), property.Name);
        }
    }
}
