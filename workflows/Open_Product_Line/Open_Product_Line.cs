/*
 * Activity class in the root namespace that the mapper builds for Open_Product_Line.xaml.
 */
namespace VM_Module01_Add_new_Module_OR_Product_Line_to_the_Product_line
{
    public class Open_Product_Line : System.Activities.Activity
    {
    }
}
