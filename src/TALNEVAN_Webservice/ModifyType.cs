/*
 * Integer codes 1, 2 and 3 that name the add, edit and delete actions.
 */
namespace BrileDex.Android.TALNEVAN_Webservice {
    
    public static class ModifyType {
        
        public const int Add = 1, Edit = 2, Delete = 3;
    }
}
