/*
 * Turns a workflow file path into a new activity instance by matching the path against known
 * paths. For each match, the type is created by assembly and type name and unwrapped from its
 * handle. An unmatched path yields null.
 */
using System;
using System.Activities;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // == compares case-sensitively, so a path with different casing or forward slashes
            // falls through. Each match builds a new instance.
            if (relativePath == "VM_PL01_Create New Product Line Item.xaml")
                return (Activity)Activator.CreateInstance("VM_PL01_Create New Product Line Item_VM_PL01_Create_New_Product_Line_Item", "VM_PL01_Create_New_Product_Line_Item.VM_PL01_Create_New_Product_Line_Item").Unwrap();

            if (relativePath == "AWC_Workflows\\AWC_Login_Flow.xaml")
                return (Activity)Activator.CreateInstance("VM_PL01_Create New Product Line Item.AWC_Workflows_AWC_Login_Flow", "VM_PL01_Create_New_Product_Line_Item.AWC_Workflows.AWC_Login_Flow").Unwrap();

            if (relativePath == "AWC_Workflows\\AWC_SignOut.xaml")
                return (Activity)Activator.CreateInstance("VM_PL01_Create New Product Line Item.AWC_Workflows_AWC_SignOut", "VM_PL01_Create_New_Product_Line_Item.AWC_Workflows.AWC_SignOut").Unwrap();

            if (relativePath == "Folder_Opening(Autosaved).xaml")
                return (Activity)Activator.CreateInstance("VM_PL01_Create New Product Line Item_Folder_Opening_Autosaved_", "VM_PL01_Create_New_Product_Line_Item.Folder_Opening_Autosaved_").Unwrap();

            // A null or unknown path ends here, so callers must handle null.
            return null;
        }
    }
}
