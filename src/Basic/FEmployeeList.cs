using Sunny.UI;

namespace IxsaRen.Basic
{
    /// <summary>
    /// 员工
    /// </summary>
    public class FEmployeeList : TemplateList
    {
        public FEmployeeList()
        {
            this.Text = "员工";
        }
    }
}
