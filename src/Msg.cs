/*
 * Holds the Chinese message texts that forms show to the user, plus helpers that show a one-second
 * tip for a save or delete result. The helpers count any result above zero as success and zero or
 * below as failure. The first block is compile-time constants, while the later texts are static
 * fields that can be reassigned at runtime.
 */
using Sunny.UI;

namespace IxsaRen {
    public static class Msg {
        public const string delQuery = "确定删除所选记录？？？";
        public const string cannotDel = "有记录正在使用,不可删除。";
        public const string chooseClass = "先选择商品大类";
        public const string choose = "数据输入不完整请核对。带（*）号为必填项。不能是 ";
        public const string notRow = "没有符合条件的记录";
        public const string integrity = "数据输入不完整，请核对后进行";
        public const string detail = "添加商品后进行！！!";
        public const string notSelect = "窗口无记录或没选中要操作记录！！！";
        public const string Stock = "剩余库存数为";
        public const string UserName = "用户名不能为空";
        public const string EmployeeUser = "员工已创建过用户";
        public const string Password = "密码不能为空";
        public const string LoginError = "登录失败，用户名或密码错误";
        public const string choseWarehouse = "请先选择仓库";
        public const string NoMenu = "登录用户没有分配功能权限，请先分配功能权限后再登录！！！";
        public const string nullRow = "当前行不可删除。";
        public const string DontDelete = "所选记录已审核，不可删除。";
        public const string isAudit = "订单已经审核，不能添加商品";
        public const string zero = "商品库存数为0";
        public const string overflow = "有商品出库数量超出或大于现有库存数，请核对后进行！！！";
        public const string repeat = "所选商品已经存在,行号";
        public const string max = "最大值为：";
        public const string UnAudit = "不能进行反审核操作，";
        public const string payment = "本单有收付款关联。";
        public const string invoice = "本单有开票关联。";
        public const string NoAudit = "不能进行审核过账操作，有单据未审核。";
        public const string digital = "只能输入（0-9）数字及小数点。";
        public const string warehouse = "调出仓库不能跟调入仓库相同！！！";
        public const string InvoiceNumber = "请输入发票号码！！！";
        public const string NotDog = "未找到加密锁,请插入加密锁后，再进行操作。";

        //保存消息，判断result的结果
        public static string wait = "系统正在处理中，请稍候...";
        public static string saveSuccess = "保存成功！！！";
        public static string saveFail = "保存失败！！！";

        public static string delSuccess = "删除成功！！！";
        public static string delFail = "删除失败！！！";
        /// <summary>
        /// 用于保存数据，判断保存结果，弹出消息
        /// </summary>
        /// <param name="editForm">带弹出消息的窗体名</param>
        /// <param name="result">执行后返回的结果</param>
        public static void SaveMsg(UIEditForm editForm,int result)
        {
            // Success and failure both go through ShowSuccessTip and differ only in the text
            // shown. The tip stays for 1000 ms.
            if (result > 0)
            {
                editForm.ShowSuccessTip(saveSuccess, 1000, true);
            }
            else
            {
                editForm.ShowSuccessTip(saveFail, 1000, true);
            }
        }

        /// <summary>
        /// Overload for plain UIForm windows, with the same result &gt; 0 rule.
        /// </summary>
        public static void SaveMsg(UIForm editForm, int result)
        {
            if (result > 0)
            {
                editForm.ShowSuccessTip(saveSuccess, 1000, true);
            }
            else
            {
                editForm.ShowSuccessTip(saveFail, 1000, true);
            }
        }
        /// <summary>
        /// Shows the tip, then returns true only when result &gt; 0, so the caller can branch on
        /// the outcome.
        /// </summary>
        public static bool delMsg(UIForm editForm, int result)
        {
            if (result > 0)
            {
                editForm.ShowSuccessTip(delSuccess, 1000, true);
                return true;
            }
            else
            {
                editForm.ShowSuccessTip(delFail, 1000, true);
                return false;
            }
        }
        /// <summary>
        /// Overload taking a TemplateList, with the same tip and the same true/false rule.
        /// </summary>
        public static bool delMsg(TemplateList editForm, int result)
        {
            if (result > 0)
            {
                editForm.ShowSuccessTip(delSuccess, 1000, true);
                return true;
            }
            else
            {
                editForm.ShowSuccessTip(delFail, 1000, true);
                return false;
            }
        }
    }
}
