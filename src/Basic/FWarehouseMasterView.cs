using IxsaRen.Models;
using System;
using System.Windows.Forms;

namespace IxsaRen.Basic
{
    /// <summary>
    /// 仓库：列表和编辑框，添加、修改、删除仓库。whActive '0' 启用、'1' 停用；单据只列出启用的仓库。
    /// 比部门等多“默认”“停用”两列和两个勾选框，修改时一并保存（VToM 按勾选框的 Tag 取值）。
    /// </summary>
    public partial class FWarehouseMasterView : FNameListView<WarehouseMaster>
    {
        public FWarehouseMasterView() : base("wh", "仓库")
        {
            InitializeComponent();
            Render();
        }

        protected override void ShowRow(DataGridViewRow row)
        {
            base.ShowRow(row);
            chkwhDefault.Checked = Convert.ToString(row.Cells["whDefault"].Value) == "1";
            chkwhActive.Checked = Convert.ToString(row.Cells["whActive"].Value) == "1";
        }

        /// <summary>
        /// 仓库有库存记录时不可删除，可改为停用
        /// </summary>
        protected override bool InUse(string no)
        {
            return ModelQuery.FindRow<GoodsInvertory>("giWarehouse", no) > 0;
        }
    }
}
