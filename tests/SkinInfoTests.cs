/*
 * Checks that SkinInfo properties return the values stored in the embedded resource.
 */
using Telbebex.My.Resources;
using Xunit;

public class SkinInfoTests
{
    [Fact]
    public void PropertiesReadTheEmbeddedResource()
    {
        Assert.Equal("#316AC5", SkinInfo.DataGrid_SelectionBackColor);
        Assert.Equal("Classic", SkinInfo.DisplayName_bg);
    }
}
