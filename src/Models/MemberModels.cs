/*
 * Holds plain data classes for member records, member categories and member grades, with no logic
 * of their own. Every Member property is a string, including id and fields with numeric-sounding
 * names, while the category and grade classes use int for id and sort order.
 */
namespace IxsaRen.Models
{

/// <summary>
/// 会员档案Model
/// </summary>
public class Member
{
    /// <summary>
    /// A string here, unlike the int id on MemberCategory and MemberGrade.
    /// </summary>
    public string id { get; set; }

    public string mbNo { get; set; }

    public string mbCard { get; set; }

    public string mbName { get; set; }

    public string mbGender { get; set; }

    public string mbHeight { get; set; }

    public string mbWeight { get; set; }

    public string mbBlood { get; set; }

    public string mbEducation { get; set; }

    /// <summary>
    /// Kept as a string, so no date format is enforced by the model.
    /// </summary>
    public string mbBirthday { get; set; }

    public string mbCompany { get; set; }

    public string mbPosition { get; set; }

    public string mbAddr { get; set; }

    public string mbType { get; set; }

    public string mbGrade { get; set; }

    public string mbMobile { get; set; }

    public string mbEmail { get; set; }

    public string mbCertificate { get; set; }

    public string mbIDNumber { get; set; }

    public string mbSms { get; set; }

    public string mbIsIntegral { get; set; }

    public string mbPassword { get; set; }

    public string mbConfirmPwd { get; set; }

    public string mbStored { get; set; }

    public string mbNumber { get; set; }

    /// <summary>
    /// Money, remaining balance and points are strings, so any arithmetic must parse them first.
    /// </summary>
    public string mbMoney { get; set; }

    public string mbRemaining { get; set; }

    public string mbIntegral { get; set; }

    public string mbState { get; set; }

    public string mbExpire { get; set; }

    public string mbStart { get; set; }
    /// <summary>
    /// The prefix changes from mb to sm from here on, and the names must stay as they are.
    /// </summary>
    public string smReferrer { get; set; }
    public string smRemark { get; set; }
    public string smDel { get; set; }

    /// <summary>
    /// Ten spare string fields, smStandby01 through smStandby10, with no meaning given in this
    /// code.
    /// </summary>
    public string smStandby01 { get; set; }

    public string smStandby02 { get; set; }

    public string smStandby03 { get; set; }

    public string smStandby04 { get; set; }

    public string smStandby05 { get; set; }

    public string smStandby06 { get; set; }

    public string smStandby07 { get; set; }

    public string smStandby08 { get; set; }

    public string smStandby09 { get; set; }

    public string smStandby10 { get; set; }

}

/// <summary>
/// 会员类型Model
/// </summary>
public class MemberCategory
{
	public int id { get; set; }

	public string mcNo { get; set; }

	public string mcName { get; set; }

	public string mcChinese { get; set; }

	public int mcSort { get; set; }

	public string mcRemark { get; set; }

}

/// <summary>
/// 会员等级Model
/// </summary>
public class MemberGrade
{
	public int id { get; set; }

	public string mgNo { get; set; }

	/// <summary>
	/// Uses the md prefix, while the number field above uses mg.
	/// </summary>
	public string mdName { get; set; }

	public string mdChinese { get; set; }

	public int mdSort { get; set; }

	public string mdRemark { get; set; }

}

}
