/*
 * Empty Activity subclass that the tests expect for VM_PL01_Create New Product Line Item.xaml.
 */
using System.Activities;

namespace VM_PL01_Create_New_Product_Line_Item
{
    public class VM_PL01_Create_New_Product_Line_Item : Activity
    {
    }
}
