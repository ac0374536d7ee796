using UnityEngine;


namespace protocol
{
    /// <summary>
    /// 管理游戏员玩家角色信息
    /// </summary>
    public struct PtGmUserRoleInfo
    {
	    /// <summary>
	    /// 玩家ID
	    /// </summary>
	    public int UserID;
	    /// <summary>
	    /// 房间编号
	    /// </summary>
	    public int HouseNo;
	    /// <summary>
	    /// 角色名称
	    /// </summary>
	    public string RoleName;
	    /// <summary>
	    /// 性别,0_女，1_男
	    /// </summary>
	    public byte Gender;
	    /// <summary>
	    /// 生日日期
	    /// </summary>
	    public string Birthday;
	    /// <summary>
	    /// 计算的年龄
	    /// </summary>
	    public int C_Age;
	    /// <summary>
	    /// 角色血型
	    /// </summary>
	    public string Blood;
	    /// <summary>
	    /// 国家
	    /// </summary>
	    public string Country;
	    /// <summary>
	    /// 市
	    /// </summary>
	    public string City;

	    /// <summary>
	    /// 头像
	    /// </summary>
	    public string Icon;
	    /// <summary>
	    /// 个性签名
	    /// </summary>
	    public string Signature;
	    /// <summary>
	    /// 是否有狗,0_无，1_有
	    /// </summary>
	    public byte HasDogReal;
	    /// <summary>
	    /// 有狗的品种
	    /// </summary>
	    public string HasDogBreedReal;
	    /// <summary>
	    /// 创建时间
	    /// </summary>
	    public string CreateTime;
	    /// <summary>
	    /// 我的邀请码
	    /// </summary>
	    public string C_MyInviteCode;
	    /// <summary>
	    /// 使用的邀请码
	    /// </summary>
	    public string UsedInviteCode;
	    /// <summary>
	    /// 会员过期时间
	    /// </summary>
	    public string MemberExpireTime;
	    /// <summary>
	    /// 年龄等级(0未设置,1_18+,2_12+)
	    /// </summary>
	    public byte AgeControl;
	    /// <summary>
	    /// 币数量
	    /// </summary>
	    public int Gold;
	    /// <summary>
	    /// 泡泡数量
	    /// </summary>
	    public int Gem;
	    /// <summary>
	    /// 候币袋 数量
	    /// </summary>
	    public int GoldBag;
	    /// <summary>
	    /// 候币袋 领取时间
	    /// </summary>
	    public string TakeGoldBagTime;
	    /// <summary>
	    /// 候币袋 级别
	    /// </summary>
	    public byte GoldBagLvl;
	    /// <summary>
	    /// 候币袋 最大值
	    /// </summary>
	    public int C_GoldBagMax;
	    /// <summary>
	    /// 候币袋 升级需要点数
	    /// </summary>
	    public int C_GoldBagUpdNeed;
	    /// <summary>
	    /// 等级
	    /// </summary>
	    public byte Level;
	    /// <summary>
	    /// 经验
	    /// </summary>
	    public int Exp;
	    /// <summary>
	    /// 升级所需经验
	    /// </summary>
	    public int C_UpgradeExp;
	    /// <summary>
	    /// 保护结束时间
	    /// </summary>
	    public string ProtectEndTime;
	    /// <summary>
	    /// 家园价值
	    /// </summary>
	    public int HouseWorth;
	    /// <summary>
	    /// 今日被访问
	    /// </summary>
	    public int VisitedToday;
	    /// <summary>
	    /// 最后访问日期
	    /// </summary>
	    public string LastVisitedTime;
	    /// <summary>
	    /// 被访问的总次数
	    /// </summary>
	    public int VisitedTotal;
	    /// <summary>
	    /// 累计被赞美次数
	    /// </summary>
	    public int HousePraisedTimes;
	    /// <summary>
	    /// 家园积分
	    /// </summary>
	    public int HouseScore;
	    /// <summary>
	    /// 冠军赛积分
	    /// </summary>
	    public int PremierCup;
	    /// <summary>
	    /// 家族积分
	    /// </summary>
	    public int GuildScore;
	    /// <summary>
	    /// 家园编号
	    /// </summary>
	    public int HouseID;
	    /// <summary>
	    /// 家园个性化编号
	    /// </summary>
	    public string HouseUniqueID;
	    /// <summary>
	    /// VIP房产到期时间
	    /// </summary>
	    public string HouseExpireTime;
	    /// <summary>
	    /// 已解锁物品ID
	    /// </summary>
	    public string UnlockGoods;
	    /// <summary>
	    /// 已解锁角色ID
	    /// </summary>
	    public string UnlockDogs;
	    /// <summary>
	    /// 已解锁花样的狗产地ID
	    /// </summary>
	    public string UnlockPatterns;
	    /// <summary>
	    /// 已开放的物品展示栏数量
	    /// </summary>
	    public byte OpenedDogShowNum;
	    /// <summary>
	    /// 可拥有物品展示栏数量
	    /// </summary>
	    public byte C_DogLimit;
	    /// <summary>
	    /// 是否VIP
	    /// </summary>
	    public byte C_IsVip;
	    /// <summary>
	    /// 曾经有过的狗品种
	    /// </summary>
	    public string OnceHasDogBreeds;
	    /// <summary>
	    /// 曾经拥有品种的数量
	    /// </summary>
	    public int C_OnceHasDogBreedsNum;
	    /// <summary>
	    /// 称号
	    /// </summary>
	    public short C_HasDogTitle;
	    /// <summary>
	    /// 今日游戏疲劳值,计算之后的
	    /// </summary>
	    public short GainFatigue;
	    /// <summary>
	    /// 获得疲劳值时间
	    /// </summary>
	    public string LastGainFatigueCalcTime;
	    /// <summary>
	    /// 疲劳增长上限
	    /// </summary>
	    public short C_GainMobilityLimit;
	    /// <summary>
	    /// 新鲜度设置
	    /// </summary>
	    public string HasFreshCowryTimeSet;

	    /// <summary>
	    /// 今日敏捷销毁对象累计
	    /// </summary>
	    public int DestroyDog4Agile;
	    /// <summary>
	    /// 体能
	    /// </summary>
	    public int DestroyDog4Stamina;
	    /// <summary>
	    /// 魅力
	    /// </summary>
	    public int DestroyDog4Charm;
	    /// <summary>
	    /// 累计充值星钻
	    /// </summary>
	    public int ActivityChargedCash;
	    /// <summary>
	    /// 最后充值时间
	    /// </summary>
	    public string LastChargedTime;
	    /// <summary>
	    /// 所属家族ID
	    /// </summary>
	    public int InGuildID;
	    /// <summary>
	    /// 所属家族名
	    /// </summary>
	    public string InGuildName;
	    /// <summary>
	    /// 所属家族族徽ID
	    /// </summary>
	    public int InGuildFlag;
	    /// <summary>
	    /// 所属家族职位
	    /// </summary>
	    public byte InGuildPost;
	    /// <summary>
	    /// 好友个数
	    /// </summary>
	    public int FriendNum;
	    /// <summary>
	    /// 最大缘份关系数
	    /// </summary>
	    public int MaxRelationShip;
	    /// <summary>
	    /// 关注与我的用户个数
	    /// </summary>
	    public int AttentToNum;
	    /// <summary>
	    /// 粉丝个数
	    /// </summary>
	    public int FansNum;
	    /// <summary>
	    /// 累计充值
	    /// </summary>
	    public int ChargedCash;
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
	    /// <summary>
	    /// 玩家的物品背包
	    /// </summary>
	    public PtGmUserGoodsList GoodsBag;
	    /// <summary>
	    /// 玩家的狗列表
	    /// </summary>
	    public PtGmUserDogList DogList;
	    /// <summary>
	    /// 玩家的房间列表
	    /// </summary>
	    public PtGmUserRoomList RoomList;
	    /// <summary>
	    /// 玩家附加的buff列表
	    /// </summary>
	    public PtGmUserAddBuffList AddBuffList;
	    /// <summary>
	    /// 玩家参加活动列表
	    /// </summary>
	    public PtUserOperActList OperActList;
	    /// <summary>
	    /// 玩家的任务列表
	    /// </summary>
	    public PtGmUserTaskList TaskList;
	    /// <summary>
	    /// 采集信息列表
	    /// </summary>
	    public PtUserGatherList GatherList;
	    /// <summary>
	    /// 游戏成绩列表
	    /// </summary>
	    public PtUserGameScoreList GameScoreList;
	    /// <summary>
	    /// 玩家街霸等级列表
	    /// </summary>
	    public PtUserStreetFightList StreetFightList;
    
    }
}
