/*
 * Fills a combo box from SupplierMaster using columns smNO and smName. Rows with smCategory '0'
 * are suppliers and rows with '1' are clients.
 */
using IxsaRen.Models;
using Sunny.UI;

namespace IxsaRen.Utils
{
    public class GetCustomerComboBox
    {
        public static  void GetSupplier( UIComboBox cbo)
        {
            GetComboBox.SetValues<SupplierMaster>(cbo, "smNO", "smName", "smCategory='0'");
        }
        public static void GetClient(UIComboBox cbo)
        {
            GetComboBox.SetValues<SupplierMaster>(cbo, "smNO", "smName", "smCategory='1'");
        }
    }
}
