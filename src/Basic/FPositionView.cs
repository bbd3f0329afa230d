using IxsaRen.Models;

namespace IxsaRen.Basic
{
    /// <summary>
    /// 职务：列表和编辑框，添加、修改、删除职务
    /// </summary>
    public class FPositionView : FNameListView<Duty>
    {
        public FPositionView() : base("du", "职务")
        {
        }

        /// <summary>
        /// 有员工属于此职务时不可删除
        /// </summary>
        protected override bool InUse(string no)
        {
            return ModelQuery.FindRow<Employee>("emPosition", no) > 0;
        }
    }
}
