using UiPath;
using Xunit;

public class MapperTests
{
    [Theory]
    [InlineData("AWC_Workflows/AWC_Login_Flow.xaml")]
    [InlineData("folder_opening.xaml")]
    [InlineData(null)]
    public void UnknownPathReturnsNull(string path)
    {
        Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
    }
}
