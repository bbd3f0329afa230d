using Sunny.UI;

namespace IxsaRen.Basic
{
    /// <summary>
    /// 部门
    /// </summary>
    public class FDepartmentView : UIForm
    {
        public FDepartmentView()
        {
            this.Text = "部门";
        }
    }
}
