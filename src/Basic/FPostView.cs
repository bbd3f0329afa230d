using IxsaRen.Models;

namespace IxsaRen.Basic
{
    /// <summary>
    /// 岗位：列表和编辑框，添加、修改、删除岗位
    /// </summary>
    public class FPostView : FNameListView<Post>
    {
        public FPostView() : base("pt", "岗位")
        {
        }

        /// <summary>
        /// 有员工属于此岗位时不可删除
        /// </summary>
        protected override bool InUse(string no)
        {
            return ModelQuery.FindRow<Employee>("emPost", no) > 0;
        }
    }
}
