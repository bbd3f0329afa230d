using IxsaRen.Models;
using IxsaRen.Utils;
using Sunny.UI;
using System;
using System.Data;
using System.Windows.Forms;

namespace IxsaRen
{
    /// <summary>
    /// 商品品牌列表，添加、修改通过 FBrandAddModify
    /// （商品颜色 FGoodsColorView 同此页，表和编辑窗口不同）
    /// </summary>
    public partial class FBrandView : UIForm
    {
        /// <summary>
        /// 列名前缀：gb 品牌，gc 颜色
        /// </summary>
        private readonly string prefix;

        /// <summary>
        /// 商品表中引用本表编号的列
        /// </summary>
        private readonly string goodsColumn;

        public FBrandView() : this("gb", "品牌", "gmBrand")
        {
        }

        protected FBrandView(string prefix, string caption, string goodsColumn)
        {
            this.prefix = prefix;
            this.goodsColumn = goodsColumn;
            InitializeComponent();
            // 列按表的列名命名
            foreach (DataGridViewColumn column in new DataGridViewColumn[] { gbName, gbChinese, gbSort, gbRemark, gbNo })
            {
                column.Name = column.DataPropertyName = prefix + column.Name.Substring(2);
            }
            gbName.HeaderText = caption + "名称";
            dgv.AutoGenerateColumns = false;
            dgv.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            Render();
        }

        private void FBrandView_Load(object sender, EventArgs e)
        {
            loadDate();
        }

        private void loadDate()
        {
            dgv.DataSource = LoadTable();
        }

        /// <summary>
        /// 列表数据，按排序列排列
        /// </summary>
        protected virtual DataTable LoadTable()
        {
            return ModelQuery.ToTable<GoodsBrand>(null, "gbSort");
        }

        /// <summary>
        /// 打开编辑窗口，sendVal "1&amp;&amp;" 新增，"0&amp;id&amp;" 修改
        /// </summary>
        protected virtual void ShowEditor(string sendVal)
        {
            FBrandAddModify view = new FBrandAddModify() { sendVal = sendVal };
            view.ShowDialog();
        }

        protected virtual int DeleteRow(int id)
        {
            return ModelDelete.DelRow<GoodsBrand>(id);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            ShowEditor("1&&");
            loadDate();
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count <= 0)
            {
                ShowWarningDialog(Msg.notSelect);
                return;
            }
            ShowEditor("0&" + dgv.SelectedRows[0].Cells["id"].Value.ToString() + "&");
            loadDate();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count <= 0)
            {
                ShowWarningDialog(Msg.notSelect);
                return;
            }
            // 商品使用中的不可删除
            if (ModelQuery.FindRow<GoodsMaster>(goodsColumn, dgv.SelectedRows[0].Cells[prefix + "No"].Value.ToString()) > 0)
            {
                ShowWarningDialog(Msg.cannotDel);
                return;
            }
            if (ShowAskDialog(Msg.delQuery))
            {
                int count = DeleteRow((int)dgv.SelectedRows[0].Cells["id"].Value);
                if (Msg.delMsg(this, count))
                {
                    loadDate();
                }
            }
        }

        private void dgv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            btnModify.PerformClick();
        }

        private void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            dgvLine.LineNumber(dgv, e);
        }
    }
}
