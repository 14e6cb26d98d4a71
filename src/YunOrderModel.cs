/*
 * Holds one order record as a mutable object whose properties each read and write their own
 * private field with no checks. Strings start as null, numbers as 0 and CreateTime as
 * DateTime.MinValue until something assigns them.
 */
using System;

namespace ZENDANEX.Model;

public class YunOrderModel
{
    private int _oyId;
    private string _orderGuid;
    private string _linkId;
    private decimal _orderMoney;
    private int _userId;
    private int _orderStatus;
    private string _callBackUrl;
    private string _hrefBackUrl;
    private string _orderAttach;
    private DateTime _createTime;

    public int OYID
    {
        get => _oyId;
        set => _oyId = value;
    }

    public string OrderGuid
    {
        get => _orderGuid;
        set => _orderGuid = value;
    }

    public string LinkID
    {
        get => _linkId;
        set => _linkId = value;
    }

    /// <summary>
    /// The amount is a decimal, which avoids binary rounding. It is stored without any sign or
    /// scale check.
    /// </summary>
    public decimal OrderMoney
    {
        get => _orderMoney;
        set => _orderMoney = value;
    }

    public int UserID
    {
        get => _userId;
        set => _userId = value;
    }

    /// <summary>
    /// The status is a plain int with no set of allowed values here, and it is 0 until assigned.
    /// </summary>
    public int OrderStatus
    {
        get => _orderStatus;
        set => _orderStatus = value;
    }

    public string CallBackUrl
    {
        get => _callBackUrl;
        set => _callBackUrl = value;
    }

    public string HrefBackUrl
    {
        get => _hrefBackUrl;
        set => _hrefBackUrl = value;
    }

    public string OrderAttach
    {
        get => _orderAttach;
        set => _orderAttach = value;
    }

    /// <summary>
    /// An order that never had this set reports DateTime.MinValue.
    /// </summary>
    public DateTime CreateTime
    {
        get => _createTime;
        set => _createTime = value;
    }
}
