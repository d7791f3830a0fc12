/*
 * Prize display state with explicit values: Normal is 0, Hide is 1 and Finished is 2. Each carries
 * a Description text.
 */
namespace JALNOREL.Portal.Contract;

using System.ComponentModel;

public enum ActivityPrizeStatusDto
{
	/// <summary>正常</summary>
	[Description("正常")]
	Normal = 0,
	/// <summary>隐藏</summary>
	[Description("隐藏")]
	Hide = 1,
	/// <summary>已抽光</summary>
	[Description("已抽光")]
	Finished = 2,
}
