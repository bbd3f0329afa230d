/*
 * Holds two lookup models, one for payers and one for payment categories, each with an id, number,
 * name, Chinese text, sort order and remark.
 */
namespace IxsaRen.Models
{

/// <summary>
/// 付款人Model
/// </summary>
public class Passport
{
    public int id { get; set; }

    public string ppNo { get; set; }

    public string ppName { get; set; }

    public string ppChinese { get; set; }

    public int ppSort { get; set; }

    public string ppRemark { get; set; }

}

/// <summary>
/// 付款类别Model
/// </summary>
public class PayCategory
{
    public int id { get; set; }

    public string pcNo { get; set; }

    public string pcName { get; set; }

    public string pcChinese { get; set; }

    public int pcSort { get; set; }

    public string pcRemark { get; set; }


}

}
