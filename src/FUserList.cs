using IxsaRen.Models;
using IxsaRen.Utils;
using Sunny.UI;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace IxsaRen
{
    /// <summary>
    /// 用户设置：用户的新增、修改、停用/启用，以及所选用户的功能权限（MenuDetail.mdState 1 可用 0 不可用）
    /// </summary>
    public partial class FUserList : UIForm
    {
        string SQL = @"SELECT ul.id,ul.ulNo,ul.ulName,ul.ulEm,em.emName,ul.ulState,
                    (CASE ul.ulState WHEN '1' THEN N'在用' ELSE N'停用' END) AS ulStateName
                    FROM UserList AS ul
                    INNER JOIN Employee AS em ON ul.ulEm=em.emNo
                    ORDER BY ul.ulNo";

        // 每个功能页一行，没有 MenuDetail 记录的按不可用显示
        string SQLMenu = @"SELECT MM.mmGroupNo,MM.mmMenuNo,MG.mgName,MM.mmMenuName,MD.mdState
                    FROM MenuMaster AS MM
                    INNER JOIN MenuGroup AS MG ON MG.mgNo=MM.mmGroupNo
                    LEFT JOIN MenuDetail AS MD ON MD.mdGroupNo=MM.mmGroupNo
                    AND MD.mdMenuNo=MM.mmMenuNo
                    AND MD.mdUserNo=@userNo
                    ORDER BY MM.mmMenuNo";

        public FUserList()
        {
            InitializeComponent();
            dgvUser.AutoGenerateColumns = false;
            dgvUser.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            dgvMenu.ScrollBarHandleWidth = GlobalValues.ScrollBarHandleWidth;
            GetComboBox.SetValues<Employee>(cboEmployee, "emNo", "emName", "emNo<>'0000000'");
        }

        private void FUserList_Load(object sender, EventArgs e)
        {
            loadDate();
            selectUser(GlobalValues.userNo);
        }

        private void loadDate()
        {
            dgvUser.DataSource = DBHelper.ExecuteTable(SQL);
        }

        /// <summary>
        /// 选中指定用户（找不到时选第一行），并显示其资料和权限
        /// </summary>
        private void selectUser(string ulNo)
        {
            if (dgvUser.Rows.Count <= 0)
            {
                return;
            }
            DataGridViewRow row = dgvUser.Rows[0];
            foreach (DataGridViewRow r in dgvUser.Rows)
            {
                if (r.Cells["ulNo"].Value.ToString() == ulNo)
                {
                    row = r;
                }
            }
            dgvUser.CurrentCell = row.Cells["ulNo"];
            row.Selected = true;
            showUser();
        }

        private void showUser()
        {
            if (dgvUser.SelectedRows.Count <= 0)
            {
                return;
            }
            DataGridViewRow row = dgvUser.SelectedRows[0];
            cboEmployee.SelectedValue = row.Cells["ulEm"].Value.ToString();
            txtUserName.Text = row.Cells["ulName"].Value.ToString();
            txtPassword.Text = "";
            loadMenu(row.Cells["ulNo"].Value.ToString());
        }

        private void loadMenu(string ulNo)
        {
            dgvMenu.Rows.Clear();
            DataTable dt = DBHelper.ExecuteTable(SQLMenu, new SqlParameter("@userNo", ulNo));
            foreach (DataRow dr in dt.Rows)
            {
                bool state = dr["mdState"] != DBNull.Value && Convert.ToInt32(dr["mdState"]) == 1;
                dgvMenu.Rows.Add(state, dr["mgName"].ToString(), dr["mmMenuName"].ToString(), dr["mmGroupNo"].ToString(), dr["mmMenuNo"].ToString());
            }
        }

        private void dgvUser_SelectionChanged(object sender, EventArgs e)
        {
            showUser();
        }

        /// <summary>
        /// 勾选后立即提交，保存时读到的是勾选后的值
        /// </summary>
        private void dgvMenu_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvMenu.IsCurrentCellDirty)
            {
                dgvMenu.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private bool CheckUser()
        {
            if (txtUserName.Text.Trim() == "")
            {
                ShowWarningDialog(Msg.UserName);
                return false;
            }
            if (cboEmployee.SelectedValue == null)
            {
                ShowWarningDialog("请选择员工");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 同一员工只能有一个用户，用户名不能重复（登录按用户名查找）。id 为 0 时是新增
        /// </summary>
        private bool CheckRepeat(int id)
        {
            object em = DBHelper.ExecuteScalar("SELECT COUNT(*) FROM UserList WHERE ulEm=@ulEm AND id<>@id",
                new SqlParameter("@ulEm", cboEmployee.SelectedValue.ToString()), new SqlParameter("@id", id));
            if (Convert.ToInt32(em) > 0)
            {
                ShowWarningDialog(Msg.EmployeeUser);
                return false;
            }
            object name = DBHelper.ExecuteScalar("SELECT COUNT(*) FROM UserList WHERE ulName=@ulName AND id<>@id",
                new SqlParameter("@ulName", txtUserName.Text.Trim()), new SqlParameter("@id", id));
            if (Convert.ToInt32(name) > 0)
            {
                ShowWarningDialog("用户名已存在");
                return false;
            }
            return true;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (!CheckUser())
            {
                return;
            }
            if (txtPassword.Text == "")
            {
                ShowWarningDialog(Msg.Password);
                return;
            }
            if (!CheckRepeat(0))
            {
                return;
            }
            // 新用户只能访问分配的模块（ulAccess 0），权限在右侧勾选后保存
            UserList user = new UserList()
            {
                ulNo = GetServerDateTime.getTimestamp(),
                ulEm = cboEmployee.SelectedValue.ToString(),
                ulName = txtUserName.Text.Trim(),
                ulPwd = MD5Helper.MD5(txtPassword.Text),
                ulAccess = "0",
                ulState = "1",
                ulAdd = "1",
                ulModify = "1",
                ulDel = "1",
                ulQuery = "1",
                ulImport = "1",
                ulExport = "1",
                ulPrint = "1",
                ulCheck = "1",
                ulBackCheck = "1",
                ulCancellation = "1",
                ulDate = GetServerDateTime.getDateTime()
            };
            int num = ModelInsert.Insert(user);
            Msg.SaveMsg(this, num);
            loadDate();
            selectUser(user.ulNo);
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (dgvUser.SelectedRows.Count <= 0)
            {
                ShowWarningDialog(Msg.notSelect);
                return;
            }
            int id = Convert.ToInt32(dgvUser.SelectedRows[0].Cells["id"].Value);
            if (!CheckUser() || !CheckRepeat(id))
            {
                return;
            }
            UserList user = ModelQuery.Find<UserList>("id", id);
            user.ulEm = cboEmployee.SelectedValue.ToString();
            user.ulName = txtUserName.Text.Trim();
            // 密码留空则不修改
            if (txtPassword.Text != "")
            {
                user.ulPwd = MD5Helper.MD5(txtPassword.Text);
            }
            int num = ModelUpdate.UpdateDataTable(user);
            Msg.SaveMsg(this, num);
            loadDate();
            selectUser(user.ulNo);
        }

        /// <summary>
        /// 停用/启用所选用户（ulState 1 在用 0 停用），停用的用户不能登录
        /// </summary>
        private void btnState_Click(object sender, EventArgs e)
        {
            if (dgvUser.SelectedRows.Count <= 0)
            {
                ShowWarningDialog(Msg.notSelect);
                return;
            }
            DataGridViewRow row = dgvUser.SelectedRows[0];
            string ulNo = row.Cells["ulNo"].Value.ToString();
            bool inService = row.Cells["ulState"].Value.ToString() == "1";
            if (inService && ulNo == GlobalValues.userNo)
            {
                ShowWarningDialog("不能停用当前登录用户");
                return;
            }
            if (!ShowAskDialog(inService ? "确定停用所选用户？" : "确定启用所选用户？"))
            {
                return;
            }
            int num = DBHelper.ExecuteNonQuery("UPDATE UserList SET ulState=@ulState WHERE ulNo=@ulNo",
                new SqlParameter("@ulState", inService ? "0" : "1"), new SqlParameter("@ulNo", ulNo));
            Msg.SaveMsg(this, num);
            loadDate();
            selectUser(ulNo);
        }

        /// <summary>
        /// 每个功能页写一行 MenuDetail：已有的改 mdState，没有的新增
        /// </summary>
        private void btnSaveMenu_Click(object sender, EventArgs e)
        {
            if (dgvUser.SelectedRows.Count <= 0)
            {
                ShowWarningDialog(Msg.notSelect);
                return;
            }
            dgvMenu.EndEdit();
            string ulNo = dgvUser.SelectedRows[0].Cells["ulNo"].Value.ToString();
            int num = 0;
            foreach (DataGridViewRow r in dgvMenu.Rows)
            {
                int state = Convert.ToBoolean(r.Cells["mdState"].Value) ? 1 : 0;
                string groupNo = r.Cells["mmGroupNo"].Value.ToString();
                string menuNo = r.Cells["mmMenuNo"].Value.ToString();
                int n = DBHelper.ExecuteNonQuery("UPDATE MenuDetail SET mdState=@mdState WHERE mdUserNo=@mdUserNo AND mdGroupNo=@mdGroupNo AND mdMenuNo=@mdMenuNo",
                    new SqlParameter("@mdState", state), new SqlParameter("@mdUserNo", ulNo),
                    new SqlParameter("@mdGroupNo", groupNo), new SqlParameter("@mdMenuNo", menuNo));
                if (n == 0)
                {
                    n = ModelInsert.Insert(new MenuDetail() { mdUserNo = ulNo, mdGroupNo = groupNo, mdMenuNo = menuNo, mdState = state });
                }
                num += n;
            }
            Msg.SaveMsg(this, num);
            loadMenu(ulNo);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
