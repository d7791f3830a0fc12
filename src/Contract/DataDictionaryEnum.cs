/*
 * Declares the integer-backed enumerations used by the portal contract for activities, assets,
 * customers, projects, training and other records. Every named member has a System.ComponentModel
 * Description attribute holding a Chinese display label, which code can read by reflection to show
 * a label instead of the member name. Each member's number is written out explicitly, so the
 * integer meaning stays fixed if members are reordered or new ones are added. Several sets leave
 * gaps or use negative numbers, and those numbers are part of their meaning.
 */
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// Because NotStarted is 0, a default-initialised ActivityStatusDto field reads as NotStarted
    /// until it is set.
    /// </summary>
    public enum ActivityStatusDto
    {
        [Description("未开始")] NotStarted = 0,
        [Description("已开始")] Started = 1,
        [Description("签到")] Sign = 2,
        [Description("抽奖")] Prize = 3,
        [Description("已关闭")] Closed = 4,
    }

    public enum ActivityUserStatusDto
    {
        [Description("未签到")] NotSign = 0,
        [Description("已签到")] Signed = 1,
        [Description("已中奖")] Prized = 2,
        [Description("隐藏")] Hide = 3,
    }

    public enum ActivityTypeDto
    {
        [Description("系统导入")] SysImport = 0,
        [Description("自助签到")] AutoSigned = 1,
        [Description("自由签到")] FreeSigned = 2,
    }

    public enum AppLoginTypeDto
    {
        [Description("微信小程序")] WeChatApp = 0,
        [Description("头条小程序")] TTApp = 1,
        [Description("微信H5")] WeChatH5 = 2,
    }

    /// <summary>
    /// Unknow = 0 makes an unset value read as unknown rather than as a real depreciation method,
    /// so the three actual methods start at 1.
    /// </summary>
    public enum AssetCateDepreciationTypeDto
    {
        [Description("未知")] Unknow = 0,
        [Description("按月平均")] MonthlyAverage = 1,
        [Description("五五摊销")] Average = 2,
        [Description("不摊销")] None = 3,
    }

    public enum AssetCodeStatusDto
    {
        [Description("闲置")] Idle = 0,
        [Description("使用中")] Using = 1,
        [Description("已弃用")] Abolished = 2,
 
    }

    /// <summary>
    /// Idle, Using and Abolished also appear in AssetCodeStatusDto, but here Sold takes 2 and
    /// Abolished moves to 3. Converting between the two enums by integer would turn an abolished
    /// code (2) into Sold, so convert by name instead.
    /// </summary>
    public enum AssetInfoStatusDto
    {
        [Description("待使用")] Idle = 0,
        [Description("使用中")] Using = 1,
        [Description("已出售")] Sold = 2,
        [Description("已报废")] Abolished = 3,
    }

    public enum BusinessQueApprovalStatusDto
    {
        [Description("有效")] Normal = 0,
        [Description("无效")] Invalid = 1,
    }

    public enum BusinessQuestionsLibStatusDto
    {
        [Description("进行中")] Starting = 0,
        [Description("已结束")] Closed = 1,
    }

    public enum BusinessQuestionsLibTypeDto
    {
        /// <summary>
        /// Sale is the only member, so it is also the default value 0.
        /// </summary>
        [Description("销售类")] Sale = 0,
    }

    public enum CheckResultDto
    {
        [Description("未核查")] NotYet = 0,
        [Description("通过")] Pass = 1,
        [Description("不通过")] NotPass = 2,
    }

    /// <summary>
    /// WaitForApproval is 0, so an unset value means awaiting approval. Valid is 1 here, while in
    /// BusinessQueApprovalStatusDto the valid state Normal is 0, so the same number means different
    /// things in the two enums.
    /// </summary>
    public enum CompanyArticleVersioinStatusDto
    {
        [Description("等待审核")] WaitForApproval = 0,
        [Description("有效")] Valid = 1,
        [Description("无效")] Invalid = 2,
    }

    public enum ComplaintStatusDto
    {
        [Description("等待处理")] Waiting = 0,
        [Description("处理中")] Handling = 1,
        [Description("有效投诉")] Valid = 2,
        [Description("无效投诉")] Invalid = 3,
    }

    /// <summary>
    /// The label on SecondLine reads as not orderable and the label on Normal as orderable, so read
    /// this enum by its number and label rather than its member names.
    /// </summary>
    public enum CustemerOrderStatusDto
    {
        [Description("可下单")] Normal = 0,
        [Description("不可下单")] SecondLine = 1,
    }

    public enum CustomerFriendAddTypeDto
    {
        /// <summary>
        /// Unkown uses -1 so that 0 and 1 can stand for the two directions. As a result, the
        /// default value 0 is Add, not Unkown.
        /// </summary>
        [Description("未知")] Unkown = -1,
        [Description("你添加对方")] Add = 0,
        [Description("对方添加你")] BeAdd = 1,
    }

    /// <summary>
    /// The numbers are fixed codes rather than a sequence, for example SYS = 30 and WXH = 3. A new
    /// source must get its own explicit value instead of the next integer.
    /// </summary>
    public enum CustomerFriendResourceDto
    {
        [Description("通过扫一扫添加")] SYS = 30,
        [Description("通过搜索微信号添加")] WXH = 3,
        [Description("通过名片分享添加")] MP = 17,
        [Description("搜索手机号添加")] SJH = 15,
        [Description("对方通过扫一扫添加")] DFSYS = 94,
        [Description("对方通过搜索微信号添加")] DFWXH = 67,
        [Description("对方通过名片分享添加")] DFMP = 81,
        [Description("对方通过搜索手机号添加")] DFSJH = 77,
        /// <summary>
        /// DFSJH2 = 79 has the same label as DFSJH = 77, so two different numbers display
        /// identically and a label alone cannot be mapped back to one member.
        /// </summary>
        [Description("对方通过搜索手机号添加")] DFSJH2 = 79,
    }

    /// <summary>
    /// Wait is -1, and the values jump from Deleted = 1 to BeDeleted = 4, leaving 2 and 3 unnamed.
    /// Casting 2 or 3 to this enum still succeeds and yields a value with no name.
    /// </summary>
    public enum CustomerFriendStatusDto
    {/// <summary>
        /// 客户添加企业微信等待同步状态
        /// </summary>
        [Description("待同步")] Wait = -1,
        /// <summary>
        /// 正常
        /// </summary>
        [Description("有效")] OK = 0,
        /// <summary>
        /// 主动删除
        /// </summary>
        [Description("主动删除")] Deleted = 1,
        /// <summary>
        /// 客户删除
        /// </summary>
        [Description("被动删除")] BeDeleted = 4,
        /// <summary>
        /// 主动拉黑
        /// </summary>
        [Description("主动拉黑")] Black = 5,
        /// <summary>
        /// 被动拉黑
        /// </summary>
        [Description("被动拉黑")] BeBlack = 6,
    }

    public enum CustomerInfoTypeDto
    {
        [Description("个人")] Personal = 0,
        [Description("企业")] Enterprise = 1,
        [Description("团购商")] GroupBuyer = 2,
        [Description("经销商")] Dealer = 3,
        [Description("同行")] Accompany = 4,
        [Description("其他")] Other = 5,
    }

    public enum CustomerManualCreateLogStatusDto
    {
        [Description("成功")] Success = 0,
        [Description("失败")] Fail = 1,
        /// <summary>
        /// Controversy = 9 sits apart from Success = 0 and Fail = 1, leaving 2 to 8 unnamed.
        /// </summary>
        [Description("争议中")] Controversy = 9,
    }

    public enum CustomerReceiveStatusDto
    {
        [Description("待接收")] Receiving = 0,
        [Description("成功")] Success = 1,
        [Description("失败")] Fail = 2,
    }

    public enum CustomerRepeatControversyStatusDto
    {
        [Description("举证中")] ProofPresenting = 0,
        [Description("审核中")] Reviewing = 1,
        [Description("通过")] Pass = 2,
        [Description("不通过")] Fail = 3,
    }

    /// <summary>
    /// Notyet = 0 means no score, and the letters A to D map to 1 to 4; for example, ScoreC is 3.
    /// </summary>
    public enum CustomerScoreDto
    {
        [Description("从未")] Notyet = 0,
        [Description("A")] ScoreA = 1,
        [Description("B")] ScoreB = 2,
        [Description("C")] ScoreC = 3,
        [Description("D")] ScoreD = 4,
    }

    public enum CustomerTagUseRangeDto
    {
        [Description("公开")] Public = 0,
        [Description("内部")] Internal = 1,
    }

    public enum ImportanceTypeDto
    {
        [Description("一般")] Commonly = 0,
        [Description("中等")] Secondary = 1,
        [Description("重要")] Important = 2,
    }

    public enum MaterialInfoAttachmentTypeDto
    {
        [Description("图片")] Picture = 0,
        [Description("视频")] Video = 1,
        [Description("文件")] File = 2,
    }

    public enum PersonnelTypeDto
    {
        [Description("学员")]
        Student = 0,
        [Description("讲师")]
        Lecturer = 1,
    }

    public enum ProcessingStatusDto
    {
        [Description("未处理")] Untreated = 0,
        [Description("已处理")] Processed = 1,
        [Description("无效")] Invalid = 2,
    }

    public enum ProjectBugStatusDto
    {
        [Description("激活")]
        Active = 0,
        [Description("已解决")]
        Resolved = 1,
        [Description("已关闭")]
        Closed = 2,
    }

    /// <summary>
    /// Numbering starts at 1, so default(ProjectDictTypeDto) is 0 and matches no member. Check a
    /// zero with Enum.IsDefined before treating it as a dictionary type.
    /// </summary>
    public enum ProjectDictTypeDto
    {
        [Description("任务类型")]
        TaskType=1,
        [Description("任务优先级")]
        TaskPriority=2,
        [Description("缺陷类型")]
        BugType=3,
        [Description("缺陷优先级")]
        BugPriority=4,
        [Description("缺陷严重程度")]
        BugSeverity=5
    }

    public enum ProjectModuleStatusDto
    {
        [Description("正常")]
        Normal = 0,
        [Description("关闭")]
        Closed = 1
    }

    public enum ProjectStatusDto
    {
        [Description("正常")]
        Normal = 0,
        [Description("关闭")]
        Closed = 1,
    }

    public enum ProjectTaskStatusDto
    {
        [Description("未开始")]
        Wait = 0,
        [Description("进行中")]
        Doing = 1,
        [Description("已完成")]
        Done = 2,
        [Description("已取消")]
        Cancel = 3,
        [Description("已关闭")]
        Closed = 4,
    }

    public enum ProjectTestReportStatusDto
    {
        [Description("未开始")]
        Wait = 0,
        [Description("进行中")]
        Doing = 1,
        [Description("已总结")]
        Done = 2,
        [Description("已关闭")]
        Closed = 3,
    }

    public enum ReplyStatusDto
    {
        [Description("未读")] Unread = 0,
        [Description("未回复")] NoReply = 1,
        [Description("已回复")] Replied = 2,
    }

    /// <summary>
    /// The value 2 is not used: AuthRC is 3, so the named values run 0, 1, 3, 4, 5.
    /// </summary>
    public enum RiskControlTypeDto
    {
        [Description("客户风控")] CustomerRC = 0,
        [Description("订单风控")] OrderRC = 1,
        [Description("超出权限")] AuthRC = 3,
        [Description("敏感信息")] AuthPrivacy = 4,
        [Description("微信风控")] WechatRC = 5,
    }

    public enum SparkEventStatusDto
    {
        [Description("进行中")]
        Processing = 0,
        [Description("已完成")]
        Completed = 1,
        [Description("已终止")]
        End = 2,
    }

    public enum SparkPlanTimeOutRemindObjectDto
    {
        [Description("直属领导")]
        Leader = 0,
        [Description("指定人员")]
        Designated = 1,
    }

    public enum SparkPlanTriggerObjectDto
    {
        [Description("当事人")]
        Self = 0,
        [Description("直属领导")]
        Leader = 1,
        [Description("师傅")]
        Master = 2,
    }

    public enum SparkPlanTypeDto
    {
        [Description("新人入职")]
        StaffJoin = 0,
        [Description("客户建档")]
        CustomerCreated = 1,
    }

    /// <summary>
    /// 课程详情状态
    /// </summary>
    public enum TrainingCourseDetailStatusDto
    {
        /// <summary>
        /// This detail status has no in-progress state, so HasEnded is 1 here but 2 in
        /// TrainingCourseStatusDto, and Cancelled is 2 here but 3 there. Map between the two enums
        /// by name, not by number.
        /// </summary>
        [Description("未开始")]
        NotStarted = 0,
        [Description("已结束")]
        HasEnded = 1,
        [Description("已取消")]
        Cancelled = 2,
    }

    /// <summary>
    /// 课程状态
    /// </summary>
    public enum TrainingCourseStatusDto
    {
        [Description("未开始")]
        NotStarted = 0,
        [Description("进行中")]
        InProgress = 1,
        [Description("已结束")]
        HasEnded = 2,
        [Description("已取消")]
        Cancelled = 3,
    }

    public enum ValuationStatusDto
    {
        [Description("未评价")] NotEvaluated = 0,
        [Description("已评价")] AlreadyEvaluated = 1,
    }

    public enum WechatTrainStatusDto
    {
        [Description("养号中")] Training = 0,
        [Description("已完成")] Completed = 1,
        [Description("工作手机")] Work = 2,
    }

    /// <summary>
    /// Unlike a boolean, this enum has a third value, CompelNo = 2, labelled as forced no. A test
    /// for Yes alone treats both No and CompelNo as not yes, while a test for No alone misses
    /// CompelNo.
    /// </summary>
    public enum CommonLocationStatusDto
    {
        [Description("否")] No =0,
        [Description("是")] Yes=1,
        /// <summary>
        /// 强制为否
        /// </summary>
        [Description("强制为否")] CompelNo=2,
    }

    /// <summary>
    /// The enums below are named by the customer DTOs; no code names their members yet.
    /// </summary>
    public enum PromotionChannelTypeDto
    {
    }

    public enum UserSexDto
    {
    }

    public enum CustomerStatusDto
    {
    }

    public enum SellerTypeDto
    {
    }
}
