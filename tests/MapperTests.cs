/*
 * Checks the path-to-activity mapper: each known workflow file path yields a new instance of its
 * workflow class, and other paths, null included, yield null.
 */
using UiPath;
using Xunit;

public class MapperTests
{
    /// <summary>
    /// Spaces in a file name become underscores, and a backslash folder becomes a nested namespace.
    /// </summary>
    [Theory]
    [InlineData("VM_Module01_Add new Module_OR_Product Line to the Product line.xaml", "VM_Module01_Add_new_Module_OR_Product_Line_to_the_Product_line")]
    [InlineData(@"AWC_Workflows\AWC_Login_Flow.xaml", "AWC_Workflows.AWC_Login_Flow")]
    [InlineData(@"AWC_Workflows\AWC_SignOut.xaml", "AWC_Workflows.AWC_SignOut")]
    [InlineData("Folder_Opening.xaml", "Folder_Opening")]
    [InlineData("Open_Product_Line.xaml", "Open_Product_Line")]
    [InlineData("VM_Tab_Switching.xaml", "VM_Tab_Switching")]
    public void KnownPathReturnsNewInstanceOfItsType(string path, string type)
    {
        var first = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
        Assert.Equal("VM_Module01_Add_new_Module_OR_Product_Line_to_the_Product_line." + type, first.GetType().FullName);
        // A second call for the same path must build another object, not return the first.
        Assert.NotSame(first, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
    }

    [Theory]
    [InlineData("AWC_Workflows/AWC_Login_Flow.xaml")]
    [InlineData("folder_opening.xaml")]
    [InlineData(null)]
    public void UnknownPathReturnsNull(string path)
    {
        Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
    }
}
