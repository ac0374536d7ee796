using UnityEngine;


namespace protocol
{
    /// <summary>
    /// 广域网玩家角色信息
    /// </summary>
    public struct PtCntUserRoleInfo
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
	    /// Age as sent with the record; the administrator view PtGmUserRoleInfo labels the same
	    /// field as a computed age. Nothing in this struct parses Birthday or keeps the two in
	    /// step, so changing Birthday leaves C_Age as it was. A default-constructed struct holds 0
	    /// here and null in Birthday, so an age of 0 cannot be told apart from an unset one.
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
	    /// 今日被访问次数
	    /// </summary>
	    public int C_VisitedToday;
	    /// <summary>
	    /// 被访问的总次数
	    /// </summary>
	    public int VisitedTotal;
	    /// <summary>
	    /// 累计被赞美次数
	    /// </summary>
	    public int HousePraisedTimes;
	    /// <summary>
	    /// 最后一次赞美我的家时间
	    /// </summary>
	    public string C_LastHousePraisedByMeTime;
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
	    /// 是否VIP
	    /// </summary>
	    public byte C_IsVip;
	    /// <summary>
	    /// 曾经有过的狗品种
	    /// </summary>
	    public string OnceHasDogBreeds;
	    /// <summary>
	    /// 称号
	    /// </summary>
	    public short C_HasDogTitle;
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
	    /// 玩家的物品背包
	    /// </summary>
	    public PtCntUserGoodsList GoodsBag;
	    /// <summary>
	    /// 玩家的狗列表
	    /// </summary>
	    public PtCntUserDogList DogList;
	    /// <summary>
	    /// 玩家的房间列表
	    /// </summary>
	    public PtCntUserRoomList RoomList;
	    /// <summary>
	    /// 玩家附加的buff列表
	    /// </summary>
	    public PtCntUserAddBuffList AddBuffList;
	    /// <summary>
	    /// 玩家的采集列表
	    /// </summary>
	    public PtCntUserGatherList GatherList;
    
    }
}
