using UnityEngine;

namespace protocol
{
    /// <summary>
    /// 客户端请求查询个人信息返回值
    /// </summary>
    public struct PtCntUserSelfInfo
    {
	    /// <summary>
	    /// 玩家ID
	    /// </summary>
	    public int UserID;
	    /// <summary>
	    /// 年龄等级(0未设置,1_18+,2_12+)
	    /// </summary>
	    public byte AgeControl;
	    /// <summary>
	    /// 本月消费星钻数额
	    /// </summary>
	    public int C_MonthBuyCash;
	    /// <summary>
	    /// 最后消费星钻时间
	    /// </summary>
	    public string C_LastBuyCashTime;
	    /// <summary>
	    /// 本月消费星钻数额的上限
	    /// </summary>
	    public int C_MonthBuyCashLimit;
	    /// <summary>
	    /// 已解锁物品
	    /// </summary>
	    public string UnlockGoods;
	    /// <summary>
	    /// 已解锁对象
	    /// </summary>
	    public string UnlockDogs;
	    /// <summary>
	    /// 已解锁花样
	    /// </summary>
	    public string UnlockPatterns;
	    /// <summary>
	    /// 已开放的对象展示栏数量
	    /// </summary>
	    public byte OpenedDogShowNum;
	    /// <summary>
	    /// 可拥有对象上限
	    /// </summary>
	    public byte C_DogLimit;
	    /// <summary>
	    /// 今日疲劳增长值
	    /// </summary>
	    public short GainFatigue;
	    /// <summary>
	    /// 疲劳增长上限
	    /// </summary>
	    public short C_GainMobilityLimit;
	    /// <summary>
	    /// 今日销毁的魅力系对象
	    /// </summary>
	    public int C_DestroyDogNum4Charm;
	    /// <summary>
	    /// 今日销毁的敏捷系对象
	    /// </summary>
	    public int C_DestroyDogNum4Agile;
	    /// <summary>
	    /// 今日销毁的体能系对象
	    /// </summary>
	    public int C_DestroyDogNum4Stamina;
	    /// <summary>
	    /// 销毁促销剩余价格
	    /// </summary>
	    public byte C_TempDiscountAvailableNum;
	    /// <summary>
	    /// 新鲜度变更时间设置
	    /// </summary>
	    public string HasFreshCowryTimeSet;
	    /// <summary>
	    /// 好友上限
	    /// </summary>
	    public int C_FriendLimit;
	    /// <summary>
	    /// 黑名单上限
	    /// </summary>
	    public int C_BlackLimit;
	    /// <summary>
	    /// 活动状态
	    /// </summary>
	    public EnumRoleActState ActState;
	    /// <summary>
	    /// 当前玩家对象ID
	    /// </summary>
	    public int CurrUserDogID;
	    /// <summary>
	    /// 访问的玩家ID
	    /// </summary>
	    public int VisitedUserID;
	    /// <summary>
	    /// 是否回访
	    /// </summary>
	    public byte IsReturnVisit;
    
    }
}
