/*
 * Builds the main window of a stock and sales system and checks its licence. The constructor reads
 * from the database the menu groups and entries enabled for the logged-in user, turns each entry
 * into a side-menu page, and fills the header with colour-style choices. FMain_Load shows the
 * company and operator, restores the saved style from Config.ini, then accepts one of three
 * licence states: a hardware key, a registration code, or a counted trial. The trial state lives
 * in SystemMaster row '0000'. The "Dog" flag in Config.ini is shared by FMain_Load and
 * OnDeviceChange, and it decides which licence path the next start takes.
 */
using IxsaRen.Basic;
using IxsaRen.CustomerManage;
using IxsaRen.Entrust;
using IxsaRen.Finance;
using IxsaRen.Models;
using IxsaRen.Pos;
using IxsaRen.Procurement;
using IxsaRen.Production;
using IxsaRen.ReportManage;
using IxsaRen.Sales;
using IxsaRen.Utils;
using IxsaRen.Warehouse;
using IxsaRen.WarehouseManage;
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using WindowsApplication1;

namespace IxsaRen
{
    /// <summary>
    /// Main frame whose header bar, aside tree and page area come from UIHeaderAsideMainFrame; each
    /// page is registered with AddPage and hung under an aside node.
    /// </summary>
    public class FMain : UIHeaderAsideMainFrame
    {
        /// <summary>
        /// Full path of Config.ini in the working directory, used for the saved style; FMain_Load
        /// and OnDeviceChange build the same path again for the Dog flag.
        /// </summary>
        private string iniPath;
        /// <summary>
        /// Key-device helper created in FMain_Load and reused by OnDeviceChange when device
        /// messages arrive.
        /// </summary>
        private SoftKey ytsoftkey;
        /// <summary>
        /// Static port path that SoftKey.FindPort fills through its ref argument.
        /// </summary>
        public static string KeyPath;
        private System.ComponentModel.IContainer components;
        private Sunny.UI.UIStyleManager StyleManager;
        private Sunny.UI.UILabel lblUserName;
        private Sunny.UI.UIAvatar uiAvatar1;
        private System.Windows.Forms.PictureBox pbShutdown;
        private Sunny.UI.UIContextMenuStrip uiContextMenuStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem tsmiUser;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem tsmiAbout;
        private Sunny.UI.UILabel lblSystemName;

        /// <summary>
        /// Groups are found first, and then entries per group, so a group appears only if the user
        /// has at least one entry in it with mdState '1'.
        /// </summary>
        public FMain()
        {
            iniPath = Environment.CurrentDirectory + "\\Config.ini";
            InitializeComponent();
            // Shows the configured system name at once; FMain_Load later replaces it with the
            // company name read from SystemMaster.
            lblSystemName.Text = GlobalValues.SystemName;
            // 菜单分组
            DataTable dtMenuGroup = DBHelper.ExecuteTable(@"SELECT MM.mmGroupNo,MG.mgName,MG.mgIcon,MG.mgIconSize
                        FROM MenuGroup AS MG
                        INNER JOIN MenuMaster AS MM ON MM.mmGroupNo = MG.mgNo
                        INNER JOIN MenuDetail AS MD ON MD.mdGroupNo= MM.mmGroupNo
                        AND MD.mdMenuNo=MM.mmMenuNo
                        AND MD.mdState = '1'
                        AND MD.mdUserNo=@userNo
                        GROUP BY MM.mmGroupNo,MG.mgName,mgIcon,mgIconSize", new SqlParameter("@userNo", GlobalValues.userNo ?? ""));
            // No rows means the user has no enabled entry in any group, so a warning is shown and
            // the application is asked to exit.
            if (dtMenuGroup.Rows.Count <= 0)
            {
                ShowWarningDialog("登录用户没有分配功能权限，请先分配功能权限后再登录！！！");
                System.Windows.Forms.Application.Exit();
            }
            else
            {
                // Users "1" or "2" picks the edition suffix of the title; any other value returns
                // before any node is built, leaving the aside empty and the colour menu unfilled.
                if (GlobalValues.Users == "1")
                {
                    this.Text = this.Text + "单机版";
                }
                else if (GlobalValues.Users == "2")
                {
                    this.Text = this.Text + "网络版";
                }
                else
                {
                    return;
                }
                TreeNode node = null;
                string menuName;
                int menuIcon = 0; int menuIconSize = 0;
                int menuFirstNodeIndex = 0;
                // 首页
                menuFirstNodeIndex = 0;
                // Fixed first node at index 0 holding the FIndex page registered as page 0, which
                // Aside.SelectPage(0) opens at the end.
                node = Aside.CreateNode("仓库概况", 61451, 24, menuFirstNodeIndex);
                Aside.CreateChildNode(node, AddPage(new FIndex(), 0));
                // 菜单
                foreach (DataRow dr in dtMenuGroup.Rows)
                {
                    // The group number is reused as the aside node index; int.Parse throws if
                    // mgIcon, mgIconSize or mmGroupNo is not integer text.
                    menuFirstNodeIndex = int.Parse(dr["mmGroupNo"].ToString());
                    menuName = dr["mgName"].ToString();
                    menuIcon = int.Parse(dr["mgIcon"].ToString());
                    menuIconSize = int.Parse(dr["mgIconSize"].ToString());
                    node = Aside.CreateNode(menuName, menuIcon, menuIconSize, menuFirstNodeIndex);

                    // Second query, run once per group, narrows the same joins to this group
                    // number and the current user, giving one row per enabled entry.
                    string Sql = string.Format(@"SELECT MM.mmGroupNo,MG.mgIcon,MG.mgIconSize,MG.mgName,MM.mmMenuNo,MM.mmMenuName,MM.mmFormName,MD.mdState
                        FROM MenuGroup AS MG
                        INNER JOIN MenuMaster AS MM ON MM.mmGroupNo = MG.mgNo
                        INNER JOIN MenuDetail AS MD ON MD.mdGroupNo= MM.mmGroupNo
                        AND MD.mdMenuNo=MM.mmMenuNo
                        AND MD.mdState='1'
                        AND MM.mmGroupNo={0}
                        AND MD.mdUserNo=@userNo", menuFirstNodeIndex);
                    DataTable dtMenuMaster = DBHelper.ExecuteTable(Sql, new SqlParameter("@userNo", GlobalValues.userNo ?? ""));
                    foreach (DataRow drmenuMaster in dtMenuMaster.Rows)
                    {
                        // mmFormName picks the page class; a value without a case label here is
                        // skipped and creates no child node, so the stored value must match a case
                        // label exactly.
                        string mmFormName = drmenuMaster["mmFormName"].ToString();
                        // 采购
                        switch (mmFormName)
                        {
                            case "FProOrderList":
                                Aside.CreateChildNode(node, AddPage(new FProOrderList()));
                                break;
                            case "FProcurementList":
                                Aside.CreateChildNode(node, AddPage(new FProcurementList()));
                                break;
                            case "FReturnList":
                                Aside.CreateChildNode(node, AddPage(new FReturnList()));
                                break;
                            //销售
                            case "FDeliOrderList":
                                Aside.CreateChildNode(node, AddPage(new FDeliOrderList()));
                                break;
                            case "FDeliverList":
                                Aside.CreateChildNode(node, AddPage(new FDeliverList()));
                                break;
                            case "FSalesReturnList":
                                Aside.CreateChildNode(node, AddPage(new FSalesReturnList()));
                                break;
                            //商品
                            case "FGoodsList":
                                Aside.CreateChildNode(node, AddPage(new FGoodsList()));
                                break;
                            // 仓库
                            case "FInvertoryList":
                                Aside.CreateChildNode(node, AddPage(new FInvertoryList()));
                                break;
                            // The stored key "FAlloList" creates FAllotList; the database value
                            // must keep this spelling.
                            case "FAlloList":
                                Aside.CreateChildNode(node, AddPage(new FAllotList()));
                                break;
                            case "FSplitList":
                                Aside.CreateChildNode(node, AddPage(new FSplitList()));
                                break;
                            case "FStockingList":
                                Aside.CreateChildNode(node, AddPage(new FStockingList()));
                                break;
                            case "FBreakageList":
                                Aside.CreateChildNode(node, AddPage(new FBreakageList()));
                                break;
                            // Pos
                            case "FPos":
                                Aside.CreateChildNode(node, AddPage(new FPos()));
                                break;
                            // 财务
                            case "FPaymentList":
                                Aside.CreateChildNode(node, AddPage(new FPaymentList()));
                                break;
                            case "FDeliverPayList":
                                Aside.CreateChildNode(node, AddPage(new FDeliverPayList()));
                                break;
                            case "FProInvoiceList":
                                Aside.CreateChildNode(node, AddPage(new FProInvoiceList()));
                                break;
                            case "FDeliInvoiceList":
                                Aside.CreateChildNode(node, AddPage(new FDeliInvoiceList()));
                                break;
                            // 生产
                            case "FProductionTaskList":
                                Aside.CreateChildNode(node, AddPage(new FProductionTaskList()));
                                break;
                            case "FPicking":
                                Aside.CreateChildNode(node, AddPage(new FPicking()));
                                break;
                            case "FReturn":
                                Aside.CreateChildNode(node, AddPage(new FReturn()));
                                break;
                            case "FComplete":
                                Aside.CreateChildNode(node, AddPage(new FComplete()));
                                break;
                            case "FBOM":
                                Aside.CreateChildNode(node, AddPage(new FBOM()));
                                break;
                            // 委外
                            case "FEntrustOrderList":
                                Aside.CreateChildNode(node, AddPage(new FEntrustOrderList()));
                                break;
                            case "FSendOutList":
                                Aside.CreateChildNode(node, AddPage(new FSendOutList()));
                                break;
                            case "FWarehousingList":
                                Aside.CreateChildNode(node, AddPage(new FWarehousingList()));
                                break;
                            // 报表
                            case "FRecevableReport":
                                Aside.CreateChildNode(node, AddPage(new FRecevableReport()));
                                break;
                            case "FPayablesReport":
                                Aside.CreateChildNode(node, AddPage(new FPayablesReport()));
                                break;
                            // The key "FProGoodsDetail" creates FProcurementDetail.
                            case "FProGoodsDetail":
                                Aside.CreateChildNode(node, AddPage(new FProcurementDetail()));
                                break;
                            // The key "DeliverDetail", without a leading F, creates
                            // FDeliverDetail.
                            case "DeliverDetail":
                                Aside.CreateChildNode(node, AddPage(new FDeliverDetail()));
                                break;
                            // 基础信息
                            case "FBasic":
                                Aside.CreateChildNode(node, AddPage(new FBasic()));
                                break;
                            case "FSupplierList":
                                Aside.CreateChildNode(node, AddPage(new FSupplierList()));
                                break;
                            case "FCustomerList":
                                Aside.CreateChildNode(node, AddPage(new FCustomerList()));
                                break;
                            case "FEmployeeList":
                                Aside.CreateChildNode(node, AddPage(new FEmployeeList()));
                                break;
                        }

                    }

                }

                // Header.Nodes[0] is the "颜色" node made in InitializeComponent.
                Header.SetNodeSymbol(Header.Nodes[0], 61502, 24);

                foreach (UIStyle style in UIStyles.PopularStyles())
                {
                    // Each popular style becomes a child whose page index is the style's integer
                    // value; Header_MenuItemClick casts that number back to UIStyle.
                    Header.CreateChildNode(Header.Nodes[0], style.DisplayText(), UIStyles.Value(style));
                }
                // Opens page 0, the FIndex page added first.
                Aside.SelectPage(0);
            }

        }

        /// <summary>
        /// pageIndex carries the UIStyle number given at node creation. Any style but Colorful is
        /// applied through StyleManager; Colorful instead selects the page with that number. Either
        /// way the number is saved under System/Style, which FMain_Load reads back with int.Parse.
        /// </summary>
        private void Header_MenuItemClick(string itemText, int menuIndex, int pageIndex)
        {
            UIStyle style = (UIStyle)pageIndex;
            if (style != UIStyle.Colorful)
            {
                StyleManager.Style = style;
            }
            else
            {
                this.SelectPage(pageIndex);
            }
            IniHelper.Write("System", "Style", pageIndex.ToString(), iniPath);
        }
        /// <summary>
        /// Closing the main window ends the whole application, not just this form.
        /// </summary>
        private void FMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            System.Windows.Forms.Application.Exit();
        }
        private void FMain_Load(object sender, EventArgs e)
        {
            // Company name comes from SystemMaster row '0000' and overwrites the label set in the
            // constructor.
            GlobalValues.Company = ModelQuery.FindScalar<SystemMaster>("smName", "smNo='0000'");
            lblSystemName.Text = GlobalValues.Company;

            // Only the user named "admin" keeps the extension menu with user settings and about.
            if (GlobalValues.userName != "admin")
            {
                this.ExtendBox = false;
            }
            lblUserName.Text = GlobalValues.emName;
            // The saved style must be integer text, or int.Parse throws here.
            int style = int.Parse(IniHelper.Read("System", "Style", iniPath));
            this.StyleManager.Style = (UIStyle)style;

            // Key判断
            // 判断加密锁是否存在

            ytsoftkey = new SoftKey();
            // FindPort returning 0 counts as a key found; the Dog flag is then set to "1" before
            // it is read below, so a present key overrides a stored "0".
            if (ytsoftkey.FindPort(0, ref FMain.KeyPath) == 0)
            {
                IniHelper.Write("System", "Dog", "1", Environment.CurrentDirectory + "\\Config.ini");
            }
            //.配置文件检查Key
            string smName = ModelQuery.FindScalar<SystemMaster>("smName", " smNo='0000'");
            string smRegister = ModelQuery.FindScalar<SystemMaster>("smRegister", " smNo = '0000'");
            // Read after the possible write above, so it reflects a key found on this start.
            string ListDog = IniHelper.Read("System", "Dog", Environment.CurrentDirectory + "\\Config.ini"); //1、找到加密锁 0、未找到加密锁
            // This run's number is the stored login count plus one; for example, a stored 7 gives
            // 8, which is written back at the end of this method.
            decimal smTryCount = ModelQuery.FindScalarInt<SystemMaster>("smLogin", " smNo='0000'") + 1;

            if (string.IsNullOrEmpty(System.Convert.ToString(smTryCount)))
            {
                ShowWarningDialog("系统错误，请联系商家。\r\n代码错误：Null");
                System.Windows.Forms.Application.Exit();
                return;
            }

            // A negative number after adding one exits with code 0001; a stored -1 gives 0 and
            // passes.
            if (string.IsNullOrEmpty(smTryCount.ToString()) || smTryCount < 0)
            {
                ShowWarningDialog("系统错误，请联系商家。\r\n代码错误：0001");
                System.Windows.Forms.Application.Exit();
                return;
            }

            //判断加密锁标记
            if (ListDog != "0" && ListDog != "1")
            {
                ShowWarningDialog("系统参数错误Key，请联系商家。");
                System.Windows.Forms.Application.Exit();
                return;
            }
            // Without a key, the copy counts as registered when the MD5 of RSAPWD1 applied to the
            // company name equals smRegister; that branch only adds a title suffix and skips the
            // trial checks.
            if (ListDog == "0")
            {
                if (MD5Helper.MD5(MD5Helper.RSAPWD1(smName)) == smRegister)//判断是否已经注册
                {
                    this.Text = this.Text + " 注册激活";
                }
                else
                {
                    // Trial path: smRemark must hold the hash of the stored login count exactly as
                    // the end of the previous Load wrote it.
                    string CheckUpper = ModelQuery.FindScalar<SystemMaster>("smLogin", " smNo='0000'");//已经登录次数
                    string CheckClient = ModelQuery.FindScalar<SystemMaster>("smRemark", " smNo='0000'");//当前登录信息
                    string CheckClient1 = MD5Helper.MD5(MD5Helper.RSAPWD1(CheckUpper));//服务器端计算出来的MD5码
                    // At a stored count of "0" the hash is written fresh, so the comparison below
                    // passes. This happens after requiring no more than 50 procurement rows with
                    // pmCategory '1'.
                    if (CheckUpper == "0")//是否于初始
                    {
                        //这里销售单情况  判断销售单是否大于50单有登陆成本
                        if (ModelQuery.FindScalarInt<ProcurementMster>("pmCategory='1'") > 50)
                        {
                            ShowWarningDialog("系统错误，请联系商家。\r\n代码错误：000>50");
                            System.Windows.Forms.Application.Exit();
                        }
                        ModelUpdateRows.Update<SystemMaster>("smRemark", CheckClient1, " smNo='0000'");
                        CheckClient = ModelQuery.FindScalar<SystemMaster>("smRemark", " smNo='0000'");
                    }

                    // Any other mismatch between the recomputed hash and smRemark exits with code
                    // 0002.
                    if (CheckClient1 != CheckClient)
                    {
                        ShowWarningDialog("系统错误，请联系商家。\r\n代码错误：0002");
                        System.Windows.Forms.Application.Exit();
                        return;
                    }

                    //如果次数超过那么直接退出
                    this.Text = this.Text + "（未注册体验版,已体验" + smTryCount.ToString() + "次）";
                    // The check runs on the incremented number: stored 49 gives 50 and runs,
                    // stored 50 gives 51 and exits. With the first trial start at 1, that allows
                    // 50 starts.
                    if (smTryCount > 50)
                    {
                        ShowWarningDialog("系统体验次数已经用完，请联系商家购买正式版。" + "\r\n \r\n" + "手机及微信：100-0000-0000  QQ：10000000");
                        System.Windows.Forms.Application.Exit();
                        return;
                    }
                }
            }

            // Key path: FindPort is run again, then two key checks. A non-zero result from any of
            // them warns and asks the application to exit; a failed FindPort also resets Dog to
            // "0", so the next start takes the registration or trial path.
            if (ListDog == "1")
            {
                if (ytsoftkey.FindPort(0, ref KeyPath) != 0)
                {
                    ShowWarningDialog("未找到加密锁,请插入加密锁后，再进行操作。");
                    IniHelper.Write("System", "Dog", "0", Environment.CurrentDirectory + "\\Config.ini");
                    System.Windows.Forms.Application.Exit();
                }
                // Registered here so that OnDeviceChange receives USB arrival and removal messages
                // while a key is in use.
                RegisterDeviceNotification();
                if (ytsoftkey.CheckKeyByEncstring() != 0)
                {
                    ShowWarningDialog("未找到加密锁,请插入加密锁后，再进行操作。");
                    System.Windows.Forms.Application.Exit();
                }
                if (ytsoftkey.CheckKeyByReadEprom() != 0)
                {
                    ShowWarningDialog("未找到加密锁,请插入加密锁后，再进行操作。");
                    System.Windows.Forms.Application.Exit();
                }
                this.Text = this.Text + " 加密锁永久版";
            }

            //记录登录次数
            DBHelper.ExecuteNonQuery($"update SystemMaster set smLogin = {smTryCount} where smNo='0000'");

            //计算Key值 写入MD5
            string SetClient = MD5Helper.MD5(MD5Helper.RSAPWD1(smTryCount.ToString()));
            // Both writes run on every licence path. They store the new count and the hash of that
            // same count, the pair the next start's trial check compares, so changing either alone
            // makes the next trial start fail with 0002.
            DBHelper.ExecuteNonQuery("update SystemMaster set smRemark='" + SetClient + "' where smNo='0000'");
        }

        /// <summary>
        /// Builds a DEV_BROADCAST_DEVICEINTERFACE filter for the USB device interface class, copies
        /// it to unmanaged memory, and registers this window so WM_DEVICECHANGE messages reach
        /// WndProc.
        /// </summary>
        private void RegisterDeviceNotification()
        {
            Win32.DEV_BROADCAST_DEVICEINTERFACE dbd = new Win32.DEV_BROADCAST_DEVICEINTERFACE();
            int sz = Marshal.SizeOf(dbd);
            // dbcc_size must equal the marshalled size of the structure for the registration to be
            // accepted.
            dbd.dbcc_size = sz;
            dbd.dbcc_devicetype = (int)Win32.DBT_DEVTYPE_DEVICEINTERFACE;
            dbd.dbcc_reserved = 0;
            dbd.dbcc_classguid = Win32.GUID_DEVINTERFACE_USB_DEVICE;
            dbd.dbcc_name = 0;
            IntPtr devicenotificationhandle = Marshal.AllocHGlobal(sz);
            Marshal.StructureToPtr(dbd, devicenotificationhandle, true);

            // 这个函数会返回一个句柄，在关闭设备时需要用到。
            if (Win32.RegisterDeviceNotification(this.Handle, devicenotificationhandle, Win32.DEVICE_NOTIFY_WINDOW_HANDLE) == IntPtr.Zero)
            {
                // A zero handle means registration failed; the Win32 error code is shown as a
                // number.
                MessageBox.Show(Win32.GetLastError().ToString());
            }
        }
        /// <summary>
        /// Device-change messages go to OnDeviceChange first, and every message, those included,
        /// still goes to the base handler.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == Win32.WM_DEVICECHANGE)
            {
                OnDeviceChange(ref m);
            }
            base.WndProc(ref m);
        }

        /// <summary>
        /// On an arrival, the device type is read as the int at byte offset 4 of the broadcast
        /// header, where DEV_BROADCAST_HDR keeps dbch_devicetype after its 4-byte size field.
        /// </summary>
        private void OnDeviceChange(ref Message msg)
        {
            // 有设备加入
            if ((int)msg.WParam == Win32.DBT_DEVICEARRIVAL)
            {
                // 获取dbh.dbch_devicetye
                int devType = Marshal.ReadInt32(msg.LParam, 4); 
                // Only device-interface arrivals are checked; if the key's EEPROM check returns 0,
                // Dog is set to "1" so the next start uses the key path.
                if (devType == Win32.DBT_DEVTYP_DEVICEINTERFACE)
                {
                    Win32.DEV_BROADCAST_DEVICEINTERFACE1 dbd1 = (Win32.DEV_BROADCAST_DEVICEINTERFACE1)Marshal.PtrToStructure(msg.LParam, typeof(Win32.DEV_BROADCAST_DEVICEINTERFACE1));

                    if (ytsoftkey.CheckKeyByReadEprom() == 0)
                    {
                        IniHelper.Write("System", "Dog", "1", Environment.CurrentDirectory + "\\Config.ini");
                    }
                }
            }
            // On removal, the EEPROM check runs again, but this branch leaves the Dog flag
            // unchanged.
            if ((int)msg.WParam == Win32.DBT_DEVICEREMOVECOMPLETE)
            {
                Win32.DEV_BROADCAST_DEVICEINTERFACE1 dbd1 = (Win32.DEV_BROADCAST_DEVICEINTERFACE1)Marshal.PtrToStructure(msg.LParam, typeof(Win32.DEV_BROADCAST_DEVICEINTERFACE1));

                ytsoftkey.CheckKeyByReadEprom();
            }

        }
        /// <summary>
        /// The shutdown icon in the header exits the whole application.
        /// </summary>
        private void pbShutdown_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Application.Exit();
        }

        /// <summary>
        /// Opens user settings modally from the extension menu, which only the admin user sees.
        /// </summary>
        private void tsmiUser_Click(object sender, EventArgs e)
        {
            FUserList panel = new FUserList();
            panel.ShowDialog();
        }

        /// <summary>
        /// Opens the about dialog modally from the extension menu.
        /// </summary>
        private void tsmiAbout_Click(object sender, EventArgs e)
        {
            FAbout panel = new FAbout();
            panel.ShowDialog();
        }

        /// <summary>
        /// Clicking the operator name opens password change for the current user, passed in through
        /// sendVal.
        /// </summary>
        private void lblUserName_Click(object sender, EventArgs e)
        {
            FModifyPwd fm = new FModifyPwd();
            fm.sendVal = GlobalValues.userNo;
            fm.ShowDialog();
        }

        /// <summary>
        /// Disposes designer components before the base frame releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It creates the "颜色" header node that the constructor fills with styles,
        /// and it hooks Load, FormClosed, the header menu and the click handlers. It must run
        /// before the constructor touches lblSystemName or Header.Nodes[0].
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("颜色");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FMain));
            this.StyleManager = new Sunny.UI.UIStyleManager(this.components);
            this.lblUserName = new Sunny.UI.UILabel();
            this.uiAvatar1 = new Sunny.UI.UIAvatar();
            this.uiContextMenuStrip = new Sunny.UI.UIContextMenuStrip();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiUser = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.pbShutdown = new System.Windows.Forms.PictureBox();
            this.lblSystemName = new Sunny.UI.UILabel();
            this.Header.SuspendLayout();
            this.uiContextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbShutdown)).BeginInit();
            this.SuspendLayout();
            // 
            // Aside
            // 
            this.Aside.LineColor = System.Drawing.Color.Black;
            this.Aside.Location = new System.Drawing.Point(0, 84);
            this.Aside.SelectedForeColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.Aside.SelectedHighColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.Aside.ShowOneNode = true;
            this.Aside.Size = new System.Drawing.Size(187, 593);
            this.Aside.Style = Sunny.UI.UIStyle.LayuiGreen;
            // 
            // Header
            // 
            this.Header.Controls.Add(this.lblSystemName);
            this.Header.Controls.Add(this.pbShutdown);
            this.Header.Controls.Add(this.lblUserName);
            this.Header.Controls.Add(this.uiAvatar1);
            treeNode1.Name = "Color";
            treeNode1.Text = "颜色";
            this.Header.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1});
            this.Header.SelectedForeColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.Header.SelectedHighColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.Header.Size = new System.Drawing.Size(1186, 49);
            this.Header.Style = Sunny.UI.UIStyle.LayuiGreen;
            this.Header.MenuItemClick += new Sunny.UI.UINavBar.OnMenuItemClick(this.Header_MenuItemClick);
            // 
            // StyleManager
            // 
            this.StyleManager.DPIScale = true;
            this.StyleManager.Style = Sunny.UI.UIStyle.LayuiGreen;
            // 
            // lblUserName
            // 
            this.lblUserName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblUserName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblUserName.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblUserName.Location = new System.Drawing.Point(869, 13);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(70, 23);
            this.lblUserName.Style = Sunny.UI.UIStyle.LayuiGreen;
            this.lblUserName.TabIndex = 4;
            this.lblUserName.Text = "操作员";
            this.lblUserName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblUserName.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.lblUserName.Click += new System.EventHandler(this.lblUserName_Click);
            // 
            // uiAvatar1
            // 
            this.uiAvatar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.uiAvatar1.AvatarSize = 36;
            this.uiAvatar1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiAvatar1.ForeColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.uiAvatar1.Location = new System.Drawing.Point(830, 5);
            this.uiAvatar1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiAvatar1.Name = "uiAvatar1";
            this.uiAvatar1.Size = new System.Drawing.Size(38, 38);
            this.uiAvatar1.Style = Sunny.UI.UIStyle.LayuiGreen;
            this.uiAvatar1.SymbolSize = 30;
            this.uiAvatar1.TabIndex = 3;
            this.uiAvatar1.Text = "uiAvatar1";
            this.uiAvatar1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // uiContextMenuStrip
            // 
            this.uiContextMenuStrip.BackColor = System.Drawing.Color.FromArgb(243, 249, 255);
            this.uiContextMenuStrip.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiContextMenuStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.uiContextMenuStrip.IsScaled = true;
            this.uiContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2,
            this.tsmiUser,
            this.toolStripMenuItem3,
            this.tsmiAbout});
            this.uiContextMenuStrip.Name = "uiContextMenuStrip";
            this.uiContextMenuStrip.Size = new System.Drawing.Size(165, 80);
            this.uiContextMenuStrip.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(161, 6);
            // 
            // tsmiUser
            // 
            this.tsmiUser.Name = "tsmiUser";
            this.tsmiUser.Size = new System.Drawing.Size(164, 32);
            this.tsmiUser.Text = "用户设置";
            this.tsmiUser.Click += new System.EventHandler(this.tsmiUser_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(161, 6);
            // 
            // tsmiAbout
            // 
            this.tsmiAbout.Name = "tsmiAbout";
            this.tsmiAbout.Size = new System.Drawing.Size(164, 32);
            this.tsmiAbout.Text = "关于";
            this.tsmiAbout.Click += new System.EventHandler(this.tsmiAbout_Click);
            // 
            // pbShutdown
            // 
            this.pbShutdown.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbShutdown.Image = global::IxsaRen.Properties.Resources.ONESHUT;
            this.pbShutdown.Location = new System.Drawing.Point(13, 5);
            this.pbShutdown.Name = "pbShutdown";
            this.pbShutdown.Size = new System.Drawing.Size(38, 38);
            this.pbShutdown.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbShutdown.TabIndex = 5;
            this.pbShutdown.TabStop = false;
            this.pbShutdown.Click += new System.EventHandler(this.pbShutdown_Click);
            // 
            // lblSystemName
            // 
            this.lblSystemName.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSystemName.Location = new System.Drawing.Point(79, 9);
            this.lblSystemName.Name = "lblSystemName";
            this.lblSystemName.Size = new System.Drawing.Size(525, 31);
            this.lblSystemName.Style = Sunny.UI.UIStyle.LayuiGreen;
            this.lblSystemName.TabIndex = 6;
            this.lblSystemName.Text = "帮管家进销存管理系统";
            this.lblSystemName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSystemName.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // FMain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1186, 677);
            this.ControlBoxFillHoverColor = System.Drawing.Color.FromArgb(51, 171, 160);
            this.ExtendBox = true;
            this.ExtendMenu = this.uiContextMenuStrip;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FMain";
            this.RectColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.ShowTitleIcon = true;
            this.Style = Sunny.UI.UIStyle.LayuiGreen;
            this.Text = "帮管家进销存管理系统";
            this.TitleColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ZoomScaleRect = new System.Drawing.Rectangle(19, 19, 800, 450);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FMain_FormClosed);
            this.Load += new System.EventHandler(this.FMain_Load);
            this.Controls.SetChildIndex(this.Header, 0);
            this.Controls.SetChildIndex(this.Aside, 0);
            this.Header.ResumeLayout(false);
            this.uiContextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbShutdown)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
