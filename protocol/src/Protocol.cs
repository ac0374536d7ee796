#pragma warning disable 1591, 0612

namespace protocol
{
  #region Messages
  /// <summary>
  /// Because this is a struct, assigning it copies every field. Both dates are stored as plain
  /// strings, so nothing here checks their format or that StartDate comes before EndDate.
  /// </summary>
  public struct PtRechargePresentGoodsCheckInfo {
    public int ChargeCash;
    public byte CanRecharge;
    public int LimitTimes;
    public int HasPresentTimes;
    public string StartDate;
    public string EndDate;
  }
  public struct PtUserInfo {
    public int UserID;
    public string LoginName;
    public string Password;
    public string MacCode;
    public string PlatKey;
    public byte RegFrom;
    public string RegTime;
    public string EMail;
    public string IdentityCard;
    public int Cash;
    public string LastChargeTime;
    /// <summary>
    /// A long can hold running totals past int's limit of 2,147,483,647 seconds, about 68 years,
    /// while the daily count fits in an int.
    /// </summary>
    public long OnlineSeconds;
    public int OnlineSecondsToday;
    public string LastOstRecTime;
    public byte State;
    public string StateSetTime;
    public short StateHoldDays;
    public byte GagState;
    public string GagSetTime;
    public int GagHoldMinutes;
    public byte IsGM;
    public string LoginTime;
    public string LogoutTime;
    public string LoginIP;
  }
  /// <summary>
  /// This struct has no fields, so an instance carries no data.
  /// </summary>
  public struct PtCntUserGoodsList {
  }
  public struct PtCntUserDogList {
  }
  public struct PtCntUserRoomList {
  }
  public struct PtCntUserAddBuffList {
  }
  public struct PtCntUserGatherList {
  }
  public struct PtGmUserGoodsList {
  }
  public struct PtGmUserDogList {
  }
  public struct PtGmUserRoomList {
  }
  public struct PtGmUserAddBuffList {
  }
  public struct PtUserOperActList {
  }
  public struct PtGmUserTaskList {
  }
  public struct PtUserGatherList {
  }
  public struct PtUserGameScoreList {
  }
  public struct PtUserStreetFightList {
  }
  /// <summary>
  /// This enum has no named members, but a variable of this type still defaults to 0, and any int
  /// can be cast to it.
  /// </summary>
  public enum EnumRoleActState {
  }
  #endregion
 
}

#pragma warning restore 1591, 0612
