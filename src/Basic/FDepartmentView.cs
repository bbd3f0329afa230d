using IxsaRen.Models;

namespace IxsaRen.Basic
{
    /// <summary>
    /// 部门：列表和编辑框，添加、修改、删除部门
    /// </summary>
    public class FDepartmentView : FNameListView<Department>
    {
        public FDepartmentView() : base("dt", "部门")
        {
        }

        /// <summary>
        /// 有员工属于此部门时不可删除
        /// </summary>
        protected override bool InUse(string no)
        {
            return ModelQuery.FindRow<Employee>("emDtNo", no) > 0;
        }
    }
}
