/*
 * Prize record redemption state, with No stored as 0 and Yes as 1.
 */
namespace JALNOREL.Portal.Contract;

using System.ComponentModel;

public enum ActivityPrizeRecordStatusDto
{
	/// <summary>未兑奖</summary>
	[Description("未兑奖")]
	No = 0,
	/// <summary>已兑奖</summary>
	[Description("已兑奖")]
	Yes = 1,
}
