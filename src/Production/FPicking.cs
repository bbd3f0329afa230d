using Sunny.UI;

namespace IxsaRen.Production
{
    // FMain 菜单中只有名称的页面，本程序没有该模块
    public class FPicking : UIPage
    {
    }
}
