using Sunny.UI;

namespace IxsaRen
{
    /// <summary>
    /// 列表页模板：上方按钮栏（添加、修改、删除、导出、报表）和查询栏（查询列、条件、内容）
    /// </summary>
    public partial class TemplateList : UIPage
    {
        public TemplateList()
        {
            InitializeComponent();
        }
    }
}
