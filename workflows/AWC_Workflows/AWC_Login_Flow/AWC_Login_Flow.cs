/*
 * Activity class the mapper builds for AWC_Workflows\AWC_Login_Flow.xaml, under a nested
 * namespace.
 */
namespace VM_Module01_Add_new_Module_OR_Product_Line_to_the_Product_line.AWC_Workflows
{
    public class AWC_Login_Flow : System.Activities.Activity
    {
    }
}
