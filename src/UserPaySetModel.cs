/*
 * Holds a user's payment settings. Apart from ID and UserID, every value is nullable, so null
 * means the setting was never assigned. UserID is kept as a string, unlike the int user ids in the
 * other models.
 */
using System;

namespace ZENDANEX.Model;

public class UserPaySetModel
{
    private int _id;
    private string _userId;
    private int? _payType;
    private int? _preDay;
    private DateTime? _setDay;
    private int? _allowPay;

    public int ID
    {
        get => _id;
        set => _id = value;
    }

    public string UserID
    {
        get => _userId;
        set => _userId = value;
    }

    /// <summary>
    /// Declaring the setter before the getter has no effect on behaviour.
    /// </summary>
    public int? PayType
    {
        set => _payType = value;
        get => _payType;
    }

    public int? PreDay
    {
        set => _preDay = value;
        get => _preDay;
    }

    public DateTime? SetDay
    {
        set => _setDay = value;
        get => _setDay;
    }

    public int? AllowPay
    {
        set => _allowPay = value;
        get => _allowPay;
    }
}
