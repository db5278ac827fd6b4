/*
 * Turns a workflow file path into a fresh instance of the compiled activity for that file. Each
 * known path names an assembly and a full type name, which Activator.CreateInstance loads and
 * builds. Paths it does not know yield null.
 */
using System;
using System.Activities;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// A null relativePath matches none of the string constants, so it falls to the discard arm
        /// and returns null, just as an unknown path does.
        /// </summary>
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // Matching is exact, ordinal and case-sensitive, and the backslashes are literal, so a
            // path like "AWC_Workflows/AWC_Login_Flow.xaml" returns null. Each matched arm gets an
            // ObjectHandle back from CreateInstance, unwraps it into the new object and casts it
            // to Activity. CreateInstance throws if the named assembly or type can't be found or
            // created.
            return relativePath switch
            {
                @"VM_Module01_Add new Module_OR_Product Line to the Product line.xaml" =>
                    (System.Activities.Activity)Activator.CreateInstance("VM_Module01_Add new Module_OR_Product Line to the Product line_VM_Module01_Add_new_Module_OR_Product_Line_to_the_Product_line", "VM_Module01_Add_new_Module_OR_Product_Line_to_the_Product_line.VM_Module01_Add_new_Module_OR_Product_Line_to_the_Product_line")
                        .Unwrap(),
                @"AWC_Workflows\AWC_Login_Flow.xaml" =>
                    (System.Activities.Activity)Activator.CreateInstance("VM_Module01_Add new Module_OR_Product Line to the Product line.AWC_Workflows_AWC_Login_Flow", "VM_Module01_Add_new_Module_OR_Product_Line_to_the_Product_line.AWC_Workflows.AWC_Login_Flow")
                        .Unwrap(),
                @"AWC_Workflows\AWC_SignOut.xaml" =>
                    (System.Activities.Activity)Activator.CreateInstance("VM_Module01_Add new Module_OR_Product Line to the Product line.AWC_Workflows_AWC_SignOut", "VM_Module01_Add_new_Module_OR_Product_Line_to_the_Product_line.AWC_Workflows.AWC_SignOut")
                        .Unwrap(),
                @"Folder_Opening.xaml" =>
                    (System.Activities.Activity)Activator.CreateInstance("VM_Module01_Add new Module_OR_Product Line to the Product line_Folder_Opening", "VM_Module01_Add_new_Module_OR_Product_Line_to_the_Product_line.Folder_Opening")
                        .Unwrap(),
                @"Open_Product_Line.xaml" =>
                    (System.Activities.Activity)Activator.CreateInstance("VM_Module01_Add new Module_OR_Product Line to the Product line_Open_Product_Line", "VM_Module01_Add_new_Module_OR_Product_Line_to_the_Product_line.Open_Product_Line")
                        .Unwrap(),
                @"VM_Tab_Switching.xaml" =>
                    (System.Activities.Activity)Activator.CreateInstance("VM_Module01_Add new Module_OR_Product Line to the Product line_VM_Tab_Switching", "VM_Module01_Add_new_Module_OR_Product_Line_to_the_Product_line.VM_Tab_Switching")
                        .Unwrap(),
                _ => null
            };
        }
    }
}
