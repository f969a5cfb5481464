/*
 * Empty Activity subclass that the tests expect for AWC_Workflows\AWC_SignOut.xaml.
 */
using System.Activities;

namespace VM_PL01_Create_New_Product_Line_Item.AWC_Workflows
{
    public class AWC_SignOut : Activity
    {
    }
}
