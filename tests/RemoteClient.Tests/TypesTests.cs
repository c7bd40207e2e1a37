/*
 * Checks that both exception types expose their code as Message, and that MsiBuildException keeps
 * the file separately. Also checks DeviceState's default value and member order.
 */
namespace RemoteClient.Tests;

public sealed class TypesTests
{
    [Fact]
    public void Exceptions_CarryCodeAsMessageAndFileApart()
    {
        var auth = new AuthException("totp_invalid");
        Assert.Equal("totp_invalid", auth.Code);
        Assert.Equal("totp_invalid", auth.Message);

        var build = new MsiBuildException("sign_failed", "agent.msi");
        Assert.Equal("sign_failed", build.Code);
        Assert.Equal("sign_failed", build.Message);
        Assert.Equal("agent.msi", build.File);
    }

    [Fact]
    public void DeviceState_IsImplicitInDeclaredOrderWithErrorDefault()
    {
        // The default value is Error, so Error must be 0.
        Assert.Equal(DeviceState.Error, default);
        // Values 0 to 6 map to these names in order, so reordering the enum fails this test.
        Assert.Equal(
            ["Error", "Pending", "RekeyRequested", "Online", "Flaky", "Reporting", "Offline"],
            Enumerable.Range(0, 7).Select(value => ((DeviceState)value).ToString()));
    }
}
