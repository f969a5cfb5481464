/*
 * Checks that MapFilePathToActivity turns each workflow file path into an instance of the matching
 * Activity type, and that it gives null for Main.xaml.
 */
#:package xunit.v3@3.2.2
#:project ../src/codebase_visualizer
using UiPath;
using VM_PL01_Create_New_Product_Line_Item.AWC_Workflows;
using Xunit;

public class MapTests
{
    [Theory]
    [InlineData("VM_PL01_Create New Product Line Item.xaml", typeof(VM_PL01_Create_New_Product_Line_Item.VM_PL01_Create_New_Product_Line_Item))]
    [InlineData("AWC_Workflows\\AWC_Login_Flow.xaml", typeof(AWC_Login_Flow))]
    [InlineData("AWC_Workflows\\AWC_SignOut.xaml", typeof(AWC_SignOut))]
    [InlineData("Folder_Opening(Autosaved).xaml", typeof(VM_PL01_Create_New_Product_Line_Item.Folder_Opening_Autosaved_))]
    [InlineData("Main.xaml", null)]
    public void MapsEachWorkflowFile(string relativePath, Type? type)
    {
        // The ?. yields a null type when the mapping returns null, so the Main.xaml row passes
        // only on a null result.
        Assert.Equal(type, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath)?.GetType());
    }
}
