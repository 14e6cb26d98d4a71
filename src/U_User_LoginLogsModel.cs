/*
 * Holds one login-log record as a mutable object whose properties each read and write their own
 * private field without checks, so a null LoginIP or an unset LoginDate passes through unchanged.
 */
using System;

namespace ZENDANEX.Model;

public class U_User_LoginLogsModel
{
    private int _logId;
    private int _userId;
    private string _loginType;
    private DateTime _loginDate;
    private string _loginIp;
    private string _loginArea;

    public int LogID
    {
        get => _logId;
        set => _logId = value;
    }

    public int UserID
    {
        get => _userId;
        set => _userId = value;
    }

    public string LoginType
    {
        get => _loginType;
        set => _loginType = value;
    }

    /// <summary>
    /// Left unset, this holds DateTime.MinValue, because DateTime is a value type.
    /// </summary>
    public DateTime LoginDate
    {
        get => _loginDate;
        set => _loginDate = value;
    }

    public string LoginIP
    {
        get => _loginIp;
        set => _loginIp = value;
    }

    public string LoginArea
    {
        get => _loginArea;
        set => _loginArea = value;
    }
}
