using IxsaRen.Basic;
using IxsaRen.Models;
using Sunny.UI;
using System;
using System.Data;
using System.Data.SqlClient;

namespace IxsaRen
{
    /// <summary>
    /// 商品小类：列表选中记录显示在下方，添加按下方内容新增，修改按下方内容更新所选记录
    /// </summary>
    public class FGoodsSectionView : FNameListView<GoodsSection>
    {
        private string gcNo = "";
        public string sendVal = "";

        // 所属大类编号，新增时随其他输入框取值
        private readonly UITextBox txtgsGcNo;

        public FGoodsSectionView() : base("gs", "小类")
        {
            txtgsGcNo = new UITextBox
            {
                Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134))),
                Location = new System.Drawing.Point(500, 335),
                Name = "txtgsGcNo",
                Size = new System.Drawing.Size(200, 29),
                Tag = "gsGcNo",
                Visible = false
            };
            this.Controls.Add(txtgsGcNo);
            this.Text = "商品小类";
            ShowSort();
        }

        // 商品使用中的小类不可删除
        protected override bool InUse(string no)
        {
            return ModelQuery.FindRow<GoodsMaster>("gmSection", no) > 0;
        }

        protected override void OnLoad(EventArgs e)
        {
            // sendVal "0&大类编号&"：只列出并新增该大类下的小类
            gcNo = sendVal.Split('&')[1];
            base.OnLoad(e);
        }

        protected override DataTable LoadTable()
        {
            txtgsGcNo.Text = gcNo;
            return DBHelper.ExecuteTable("SELECT * FROM GoodsSection WHERE gsGcNo=@gcNo ORDER BY gsSort", new SqlParameter("@gcNo", gcNo));
        }
    }
}
