/*
 * Holds the job-post lookup model with id, number, name, Chinese text, sort order and remark.
 */
namespace IxsaRen.Models
{

/// <summary>
/// 岗位信息Model
/// </summary>
public class Post
{
	public int id { get; set; }

	public string ptNo { get; set; }

	public string ptName { get; set; }

	public string ptChinese { get; set; }

	public int ptSort { get; set; }

	public string ptRemark { get; set; }

}

}
