/*
 * Checks that SkinInfo1 gives the two skin strings, and that changing the returned array does not
 * change what a later read gives.
 */
using DevExpress.UserSkins;
using Xunit;

public class SkinTests
{
    [Fact]
    public void SkinInfo1GivesTheSkinStringsAndACallerCannotChangeThem()
    {
        var skin = new SkinProjectV231();
        string[] info = skin.SkinInfo1;
        Assert.Equal(new[] { "My The Bezier", "my the bezier." }, info);
        info[0] = "changed";
        Assert.Equal("My The Bezier", skin.SkinInfo1[0]);
    }
}
