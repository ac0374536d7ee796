using UnityEngine;

namespace protocol
{
    /// <summary>
    /// 广域网商城物品信息
    /// </summary>
    public struct PtCntGoodsMallInfo
    {
	    /// <summary>
	    /// 浏览分类
	    /// </summary>
	    public string ViewClass;
	    /// <summary>
	    /// 物品ID
	    /// </summary>
	    public int GoodsID;
	    /// <summary>
	    /// 需要商城等级
	    /// </summary>
	    public byte NeedMallLevel;
	    /// <summary>
	    /// 当前星钻价格
	    /// </summary>
	    public int CurrCashPrice;
	    /// <summary>
	    /// 星钻原价
	    /// </summary>
	    public int OldCashPrice;
	    /// <summary>
	    /// 当前币价格
	    /// </summary>
	    public int CurrGoldPrice;
	    /// <summary>
	    /// 币原价
	    /// </summary>
	    public int OldGoldPrice;
	    /// <summary>
	    /// 当前泡泡价格
	    /// </summary>
	    public int CurrGemPrice;
	    /// <summary>
	    /// 泡泡原价
	    /// </summary>
	    public int OldGemPrice;
	    /// <summary>
	    /// 是否优惠
	    /// </summary>
	    public byte IsDiscount;
	    /// <summary>
	    /// 是否热销
	    /// </summary>
	    public byte IsHotSell;
	    /// <summary>
	    /// 是否新品
	    /// </summary>
	    public byte IsNewSell;
	    /// <summary>
	    /// 商品出现时间
	    /// </summary>
	    public string AppearTime;
	    /// <summary>
	    /// 商品移除时间
	    /// </summary>
	    public string RemoveTime;
    
    }
}
