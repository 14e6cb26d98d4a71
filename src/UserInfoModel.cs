/*
 * Holds one user's account, contact, bank and balance data as a mutable object. Each property
 * reads and writes its own private field with no validation, conversion or change notification.
 * Values go in and come out exactly as given, so callers must enforce any format or range rules.
 * String properties start as null, numbers as 0 and RegDate as DateTime.MinValue until something
 * assigns them.
 */
using System;

namespace ZENDANEX.Model;

public class UserInfoModel
{
    private int _userid;
    /// <summary>
    /// The int ids here start at 0, so a stored 0 cannot be told apart from an id that was never
    /// assigned.
    /// </summary>
    private int _groupId;
    private int _agentId;
    private string _userCode;
    private string _email;
    /// <summary>
    /// The setter keeps whatever string it receives, and nothing in this class transforms the
    /// value.
    /// </summary>
    private string _passWord;
    private string _encrypt;
    private int _salesman;
    private string _safeCode;
    private int _userType;
    private string _linkMan;
    private string _linkManCode;
    private string _companyname;
    private string _companyCode;
    private string _licensePath;
    private string _checkCode;
    private string _realTel;
    private string _webUrl;
    private string _callBackUrl;
    private string _msnQQ;
    private int _bankId;
    private string _bankName;
    private string _bankProvince;
    private string _bankCity;
    private string _bankMore;
    private string _bankCard;
    private string _account;
    private int _userStatus;
    /// <summary>
    /// Unless assigned, this stays DateTime.MinValue. Readers that show or compare the date should
    /// expect that value for records that were never filled in.
    /// </summary>
    private DateTime _regDate;
    private string _lastLogin;
    /// <summary>
    /// Both last-login values are held as strings rather than DateTime, so no parsing or date check
    /// happens here. Any conversion belongs to the code that reads them.
    /// </summary>
    private string _lastTimes;
    private string _vcode;
    private decimal _balance;

    public int Userid
    {
        get => _userid;
        set => _userid = value;
    }

    public int GroupID
    {
        get => _groupId;
        set => _groupId = value;
    }

    public int AgentID
    {
        get => _agentId;
        set => _agentId = value;
    }

    public string UserCode
    {
        get => _userCode;
        set => _userCode = value;
    }

    public string Email
    {
        get => _email;
        set => _email = value;
    }

    public string PassWord
    {
        get => _passWord;
        set => _passWord = value;
    }

    public string Encrypt
    {
        get => _encrypt;
        set => _encrypt = value;
    }

    public int Salesman
    {
        get => _salesman;
        set => _salesman = value;
    }

    public string SafeCode
    {
        get => _safeCode;
        set => _safeCode = value;
    }

    public int UserType
    {
        get => _userType;
        set => _userType = value;
    }

    public string LinkMan
    {
        get => _linkMan;
        set => _linkMan = value;
    }

    public string LinkManCode
    {
        get => _linkManCode;
        set => _linkManCode = value;
    }

    public string Companyname
    {
        get => _companyname;
        set => _companyname = value;
    }

    public string CompanyCode
    {
        get => _companyCode;
        set => _companyCode = value;
    }

    /// <summary>
    /// The property name starts in lower case, unlike its neighbours. C# is case-sensitive, so code
    /// that binds or reflects by name must use this exact casing.
    /// </summary>
    public string licensePath
    {
        get => _licensePath;
        set => _licensePath = value;
    }

    public string CheckCode
    {
        get => _checkCode;
        set => _checkCode = value;
    }

    public string RealTel
    {
        get => _realTel;
        set => _realTel = value;
    }

    public string WebUrl
    {
        get => _webUrl;
        set => _webUrl = value;
    }

    public string CallBackUrl
    {
        get => _callBackUrl;
        set => _callBackUrl = value;
    }

    public string MsnQQ
    {
        get => _msnQQ;
        set => _msnQQ = value;
    }

    public int BankID
    {
        get => _bankId;
        set => _bankId = value;
    }

    public string BankName
    {
        get => _bankName;
        set => _bankName = value;
    }

    public string BankProvince
    {
        get => _bankProvince;
        set => _bankProvince = value;
    }

    public string BankCity
    {
        get => _bankCity;
        set => _bankCity = value;
    }

    public string BankMore
    {
        get => _bankMore;
        set => _bankMore = value;
    }

    public string BankCard
    {
        get => _bankCard;
        set => _bankCard = value;
    }

    /// <summary>
    /// The casing of the property name differs from its backing field and from its neighbours.
    /// Name-based lookups must match it exactly.
    /// </summary>
    public string ACCount
    {
        get => _account;
        set => _account = value;
    }

    public int UserStatus
    {
        get => _userStatus;
        set => _userStatus = value;
    }

    public DateTime RegDate
    {
        get => _regDate;
        set => _regDate = value;
    }

    public string LastLogin
    {
        get => _lastLogin;
        set => _lastLogin = value;
    }

    public string LastTimes
    {
        get => _lastTimes;
        set => _lastTimes = value;
    }

    /// <summary>
    /// The lower-case name must likewise be used exactly as written.
    /// </summary>
    public string vcode
    {
        get => _vcode;
        set => _vcode = value;
    }

    /// <summary>
    /// Decimal starts at 0. Nothing here rounds the value or rejects a negative one, so a balance
    /// below zero is stored as given.
    /// </summary>
    public decimal Balance
    {
        get => _balance;
        set => _balance = value;
    }
}
