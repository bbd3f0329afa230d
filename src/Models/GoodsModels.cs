using System;

namespace IxsaRen.Models
{

// 定义模型类 GoodsInvertory 用于库存管理
public class GoodsInvertory
{
    /// <summary>
    /// One row per stock line of a product in a warehouse location.
    /// </summary>
    public int id { get; set; }                // 唯一标识

    public string giNo { get; set; }          // 仓库编号

    public string giWarehouse { get; set; }     // 仓库名称

    public string giLocation { get; set; }     // 库位编号

    /// <summary>
    /// Same value as GoodsMaster.gmNo for the stocked product.
    /// </summary>
    public string giGmNo { get; set; }          // 代码编号

    public string giName { get; set; }          // 代码名称

    public string giModel { get; set; }      // 代码规格

    /// <summary>
    /// Decimal, so fractional quantities are held without binary rounding.
    /// </summary>
    public decimal giStock { get; set; }          // 数量

    public decimal giPrice { get; set; }       // 价格

    /// <summary>
    /// Stored as its own field, not computed here from stock and price.
    /// </summary>
    public decimal giTotal { get; set; }       // 总金额

    public string giRemark { get; set; }        // 备注
}

// 定义模型类 GoodsMaster 用于商品代码管理
public class GoodsMaster
{
    /// <summary>
    /// Master record of a product code, shared by stock, photo and lookup tables.
    /// </summary>
    public int id { get; set; }                 // 唯一标识
    
    public string gmNo { get; set; }           // 代码编号
    
    public string gmBarcode { get; set; }        // 代码条码
    
    public string gmProperty { get; set; }       // 代码性质
    
    public string gmItemNo { get; set; }       // 货品编号
    
    public string gmUnit { get; set; }        // 代码单位
    
    /// <summary>
    /// Holds a GoodsClass number.
    /// </summary>
    public string gmClass { get; set; }        // 商品类别
    
    /// <summary>
    /// Holds a GoodsSection number, whose parent is given by gsGcNo.
    /// </summary>
    public string gmSection { get; set; }        // 商品细类
    
    public string gmName { get; set; }        // 代码名称
    
    public string gmChinese { get; set; }      // 中文简称

    public string gmModel { get; set; }       // 代码规格

    public string gmColor { get; set; }       // 代码颜色

    public string gmBrand { get; set; }       // 代码品牌

    /// <summary>
    /// Prices, discounts and quantities are decimal so money sums do not drift.
    /// </summary>
    public decimal gmRetailDiscount { get; set; } // 零售折扣

    public decimal gmPurhasePrice { get; set; }    // 采购价格

    public decimal gmPrice { get; set; }       // 买入价格
    
    public decimal gmMemberPrice { get; set; }   // 会员价格
    
    public decimal gmWholesale { get; set; }   // 批发价格
    
    public decimal gmLowest { get; set; }      // 最低价格
    
    public decimal gmLowestDiscount { get; set; } // 最低价折扣
    
    public decimal gmIntegral { get; set; }     // 兑换积分数量
    
    /// <summary>
    /// Stock level at which an alert is raised.
    /// </summary>
    public decimal gmInventoryLower { get; set; } // 库存报警线
    public string gmCommissionType { get; set; }    // 提成类型
    public decimal gmCommission { get; set; }    // 商品提成
    public string gmOrigin { get; set; }      // 产地
    
    public string gmLevel { get; set; }      // 货品等级
    
    public decimal gmStock { get; set; }          // 库存数量
    
    public decimal gmLimitQuantity { get; set; }   // 限购数量
    
    public string gmState { get; set; }      // 货品状态
    
    public string gmSupplier { get; set; }     // 供应商
    
    public string gmCategory { get; set; }      // 商品类别
    
    /// <summary>
    /// Flags such as this one are kept as strings, not bool.
    /// </summary>
    public string gmBreak { get; set; }          // 是否允许拆零
    
    public string gmAssociated { get; set; }        // 是否关联拆零
    
    public decimal gmBreakQuantity { get; set; }      // 拆零关联数量
    
    public string gmOperator { get; set; }     // 操作员
    
    /// <summary>
    /// DateTime is a value type, so an unset date is DateTime.MinValue rather than null.
    /// </summary>
    public DateTime gmAddDate { get; set; }
    
    public DateTime gmModifyDate { get; set; }

    public DateTime gmCheckDate { get; set; }

    public string gmRemark { get; set; }    // 备注


    /// <summary>
    /// Deletion marker kept as a string.
    /// </summary>
    public string gmDel { get; set; }

}

// 定义模型类商品品牌 GoodsBrand
public class GoodsBrand
{
  /// <summary>
  /// The lookup tables below share one shape: id, number, name, pinyin initials, sort key and
  /// remark.
  /// </summary>
  public int id { get; set; }                 // 唯一标识

  public string gbNo { get; set; }                 //随机编号

  public string gbName { get; set; }                 //名称

  public string gbChinese { get; set; }                // 中文

  public int gbSort { get; set; }                 // 排序

  public string gbRemark { get; set; }                 // 备注


}

// 定义模型类商品分类 GoodsCategory
public class GoodsCategory
{
  public int id { get; set; }                 // 唯一标识

  /// <summary>
  /// This property is spelled gcNO, unlike GoodsColor.gcNo and GoodsClass.gcNo.
  /// </summary>
  public string gcNO { get; set; }                 //随机编号

  public string gcName { get; set; }                 //名称

  public string gcChinese { get; set; }                // 中文

  public int gcSort { get; set; }                 // 排序

  public string gcRemark { get; set; }                 // 备注


}

// 定义模型类商品颜色 GoodsColor
public class GoodsColor
{
  public int id { get; set; }                 // 唯一标识

  public string gcNo { get; set; }                 //随机编号

  public string gcName { get; set; }                 //名称

  public string gcChinese { get; set; }                // 中文

  public int gcSort { get; set; }                 // 排序

  public string gcRemark { get; set; }                 // 备注


}

// 定义模型类商品等级 GoodsLevel
public class GoodsLevel
{
  public int id { get; set; }                 // 唯一标识

  public string glNo { get; set; }                 //随机编号

  public string glName { get; set; }                 //名称

  public string glChinese { get; set; }                // 中文

  public int glSort { get; set; }                 // 排序

  public string glRemark { get; set; }                 // 备注


}

// 定义模型类商品拍照 GoodsPhoto
public class GoodsPhoto
{
  public int id { get; set; }                 // 唯一标识

  /// <summary>
  /// Links the photo to GoodsMaster.gmNo.
  /// </summary>
  public string gpGmNo { get; set; }               // 商品编号

  public string gpNo { get; set; }                 // 拍照编号

  public string gpName { get; set; }                 // 文件名称

  public string gpPath { get; set; }                // 存储路径

  public string gpSuffix { get; set; }                 // 后缀名

  public string gpSize { get; set; }                 // 文件大小

  /// <summary>
  /// The sort and remark fields here use the pg prefix, not gp.
  /// </summary>
  public int pgSort { get; set; }                 // 排序

  public string pgRemark { get; set; }                 // 备注


}

// 定义模型类商品性质 GoodsProperty
public class GoodsProperty
{
  public int id { get; set; }                 // 唯一标识

  public string ppNo { get; set; }                 // 随机编号

  public string ppName { get; set; }                 // 名称

  public string ppChinese { get; set; }                 // 中文

  public int ppSort { get; set; }                 // 排序

  public string ppRemark { get; set; }                 // 备注


}

// 定义模型类商品状态 GoodsState
public class GoodsState
{
  public int id { get; set; }                 // 唯一标识

  public string gsNo { get; set; }                 // 随机编号

  public string gsName { get; set; }                 // 名称

  public string gsChinese { get; set; }                 // 中文

  public int gsSort { get; set; }                 // 排序

  public string gsRemark { get; set; }                 // 备注


}

// 定义模型类商品单位 GoodsUnit
public class GoodsUnit
{
  public int id { get; set; }                 // 唯一标识

  public string duNo { get; set; }                 // 随机编号

  public string duName { get; set; }                 // 名称

  public string duChinese { get; set; }                 // 中文

  public int duSort { get; set; }                 // 排序

  public string duRemark { get; set; }                 // 备注


}

// 定义模型类商品类型(大类) GoodsClass
public class GoodsClass
{
  public int id { get; set; }                 // 唯一标识

  public string gcNo { get; set; }                 // 随机编号

  public string gcName { get; set; }                 // 名称

  public string gcChinese { get; set; }                 // 中文

  public int gcSort { get; set; }                 // 排序

  public string gcRemark { get; set; }                 // 备注


}

// 定义模型类商品细类 GoodsSection
public class GoodsSection
{
  public int id { get; set; }                 // 唯一标识

  public string gsNo { get; set; }                 // 随机编号

  /// <summary>
  /// Number of the parent GoodsClass record.
  /// </summary>
  public string gsGcNo { get; set; }                 // 父级编码

  public string gsName { get; set; }                 // 名称

  public string gsChinese { get; set; }                 // 中文

  public int gsSort { get; set; }                 // 排序

  public string gsRemark { get; set; }                 // 备注


}

}
