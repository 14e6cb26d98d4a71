/*
 * Holds one record of gate settings in fourteen private fields, each behind a public property that
 * returns the field and stores any value as given, with no checks or links between fields.
 */
namespace ZENDANEX.Model;

public class NetGateModel
{
	private int gateid;

	private int gateType;

	private string gateName;

	private string gateCode;

	private string gateUrl;

	/// <summary>
	/// GateIsJump is an int, not a bool, so any int is accepted and the meaning of each value is
	/// fixed outside this class.
	/// </summary>
	private int gateIsJump;

	private string gateJumpUrl;

	private int gateShow;

	private string gateUserID;

	private string gateUserKey;

	private string gateUserEmail;

	private int gateOrder;

	/// <summary>
	/// GateRate is a string, so any numeric parsing happens elsewhere and a malformed rate is
	/// stored unchanged.
	/// </summary>
	private string gateRate;

	private string gateRemark;

	public int Gateid
	{
		get
		{
			return gateid;
		}
		set
		{
			gateid = value;
		}
	}

	public int GateType
	{
		get
		{
			return gateType;
		}
		set
		{
			gateType = value;
		}
	}

	public string GateName
	{
		get
		{
			return gateName;
		}
		set
		{
			gateName = value;
		}
	}

	public string GateCode
	{
		get
		{
			return gateCode;
		}
		set
		{
			gateCode = value;
		}
	}

	public string GateUrl
	{
		get
		{
			return gateUrl;
		}
		set
		{
			gateUrl = value;
		}
	}

	public int GateIsJump
	{
		get
		{
			return gateIsJump;
		}
		set
		{
			gateIsJump = value;
		}
	}

	public string GateJumpUrl
	{
		get
		{
			return gateJumpUrl;
		}
		set
		{
			gateJumpUrl = value;
		}
	}

	public int GateShow
	{
		get
		{
			return gateShow;
		}
		set
		{
			gateShow = value;
		}
	}

	public string GateUserID
	{
		get
		{
			return gateUserID;
		}
		set
		{
			gateUserID = value;
		}
	}

	public string GateUserKey
	{
		get
		{
			return gateUserKey;
		}
		set
		{
			gateUserKey = value;
		}
	}

	public string GateUserEmail
	{
		get
		{
			return gateUserEmail;
		}
		set
		{
			gateUserEmail = value;
		}
	}

	public int GateOrder
	{
		get
		{
			return gateOrder;
		}
		set
		{
			gateOrder = value;
		}
	}

	public string GateRate
	{
		get
		{
			return gateRate;
		}
		set
		{
			gateRate = value;
		}
	}

	public string GateRemark
	{
		get
		{
			return gateRemark;
		}
		set
		{
			gateRemark = value;
		}
	}

	/// <summary>
	/// Until set, string properties stay null and int properties 0.
	/// </summary>
	public NetGateModel()
	{
	}
}
