/*
 * Holds one order record as private fields behind public get/set properties that return and store
 * values unchanged, with no validation, derived values or links between fields. The using
 * directive supplies DateTime for the two date fields. Amounts use decimal, so sums of money
 * values keep exact base-ten fractions rather than binary rounding. Since no property depends on
 * another, a caller can fill the fields in any order, and any consistency between amounts,
 * statuses and dates must be kept by the code that uses this class.
 */
using System;

namespace ZENDANEX.Model;

public class OrdersModel
{
	private int orderID;

	private int userID;

	private int groupID;

	/// <summary>
	/// Gateid here is only an int; nothing in this class ties it to a NetGateModel.Gateid value, so
	/// whether a matching gate record exists is not checked.
	/// </summary>
	private int gateid;

	private int agentID;

	private int channelid;

	private string superNO;

	private string billNO;

	private string linkID;

	private string channelCode;

	/// <summary>
	/// The five decimal amounts are independent: for example OrderMoney 100 with AgentMoney 5,
	/// SysMoney 3 and UserMoney 92 is accepted, but so is any other mix, because no setter compares
	/// them.
	/// </summary>
	private decimal orderMoney;

	private decimal realmoney;

	private decimal agentMoney;

	private decimal sysMoney;

	private decimal userMoney;

	/// <summary>
	/// PayDate and GiveDate default to DateTime.MinValue when never set, which callers may need to
	/// tell apart from a real date before storing or comparing it.
	/// </summary>
	private DateTime payDate;

	private DateTime giveDate;

	private int payType;

	private int cardType;

	private string cardNumber;

	private string cardPass;

	private int promotion;

	/// <summary>
	/// OrderStatus, SendStatus, IsSettle and SuccType are plain ints with no range, so the meaning
	/// of each code value is fixed outside this class.
	/// </summary>
	private int orderStatus;

	private string gateMsg;

	private int sendStatus;

	private string sendMsg;

	/// <summary>
	/// SendNum is never changed by this class itself, so any code counting with it must read the
	/// value, add to it and set it back.
	/// </summary>
	private int sendNum;

	private string callBack;

	private string jumpUrl;

	private string assistStr;

	private int isSettle;

	private int channelType;

	private int subType;

	private string userIp;

	private string userHref;

	private int succType;

	private string sendMethod;

	private string sendAttach;

	private string checkCode;

	private string perSonGuid;

	public int OrderID
	{
		get
		{
			return orderID;
		}
		set
		{
			orderID = value;
		}
	}

	public int UserID
	{
		get
		{
			return userID;
		}
		set
		{
			userID = value;
		}
	}

	public int GroupID
	{
		get
		{
			return groupID;
		}
		set
		{
			groupID = value;
		}
	}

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

	public int AgentID
	{
		get
		{
			return agentID;
		}
		set
		{
			agentID = value;
		}
	}

	public int Channelid
	{
		get
		{
			return channelid;
		}
		set
		{
			channelid = value;
		}
	}

	public string SuperNO
	{
		get
		{
			return superNO;
		}
		set
		{
			superNO = value;
		}
	}

	public string BillNO
	{
		get
		{
			return billNO;
		}
		set
		{
			billNO = value;
		}
	}

	public string LinkID
	{
		get
		{
			return linkID;
		}
		set
		{
			linkID = value;
		}
	}

	public string ChannelCode
	{
		get
		{
			return channelCode;
		}
		set
		{
			channelCode = value;
		}
	}

	public decimal OrderMoney
	{
		get
		{
			return orderMoney;
		}
		set
		{
			orderMoney = value;
		}
	}

	public decimal Realmoney
	{
		get
		{
			return realmoney;
		}
		set
		{
			realmoney = value;
		}
	}

	public decimal AgentMoney
	{
		get
		{
			return agentMoney;
		}
		set
		{
			agentMoney = value;
		}
	}

	public decimal SysMoney
	{
		get
		{
			return sysMoney;
		}
		set
		{
			sysMoney = value;
		}
	}

	public decimal UserMoney
	{
		get
		{
			return userMoney;
		}
		set
		{
			userMoney = value;
		}
	}

	public DateTime PayDate
	{
		get
		{
			return payDate;
		}
		set
		{
			payDate = value;
		}
	}

	public DateTime GiveDate
	{
		get
		{
			return giveDate;
		}
		set
		{
			giveDate = value;
		}
	}

	public int PayType
	{
		get
		{
			return payType;
		}
		set
		{
			payType = value;
		}
	}

	public int CardType
	{
		get
		{
			return cardType;
		}
		set
		{
			cardType = value;
		}
	}

	public string CardNumber
	{
		get
		{
			return cardNumber;
		}
		set
		{
			cardNumber = value;
		}
	}

	public string CardPass
	{
		get
		{
			return cardPass;
		}
		set
		{
			cardPass = value;
		}
	}

	public int Promotion
	{
		get
		{
			return promotion;
		}
		set
		{
			promotion = value;
		}
	}

	public int OrderStatus
	{
		get
		{
			return orderStatus;
		}
		set
		{
			orderStatus = value;
		}
	}

	public string GateMsg
	{
		get
		{
			return gateMsg;
		}
		set
		{
			gateMsg = value;
		}
	}

	public int SendStatus
	{
		get
		{
			return sendStatus;
		}
		set
		{
			sendStatus = value;
		}
	}

	public string SendMsg
	{
		get
		{
			return sendMsg;
		}
		set
		{
			sendMsg = value;
		}
	}

	public int SendNum
	{
		get
		{
			return sendNum;
		}
		set
		{
			sendNum = value;
		}
	}

	public string CallBack
	{
		get
		{
			return callBack;
		}
		set
		{
			callBack = value;
		}
	}

	public string JumpUrl
	{
		get
		{
			return jumpUrl;
		}
		set
		{
			jumpUrl = value;
		}
	}

	public string AssistStr
	{
		get
		{
			return assistStr;
		}
		set
		{
			assistStr = value;
		}
	}

	public int IsSettle
	{
		get
		{
			return isSettle;
		}
		set
		{
			isSettle = value;
		}
	}

	public int ChannelType
	{
		get
		{
			return channelType;
		}
		set
		{
			channelType = value;
		}
	}

	public int SubType
	{
		get
		{
			return subType;
		}
		set
		{
			subType = value;
		}
	}

	public string UserIp
	{
		get
		{
			return userIp;
		}
		set
		{
			userIp = value;
		}
	}

	public string UserHref
	{
		get
		{
			return userHref;
		}
		set
		{
			userHref = value;
		}
	}

	public int SuccType
	{
		get
		{
			return succType;
		}
		set
		{
			succType = value;
		}
	}

	public string SendMethod
	{
		get
		{
			return sendMethod;
		}
		set
		{
			sendMethod = value;
		}
	}

	public string SendAttach
	{
		get
		{
			return sendAttach;
		}
		set
		{
			sendAttach = value;
		}
	}

	public string CheckCode
	{
		get
		{
			return checkCode;
		}
		set
		{
			checkCode = value;
		}
	}

	public string PerSonGuid
	{
		get
		{
			return perSonGuid;
		}
		set
		{
			perSonGuid = value;
		}
	}

	/// <summary>
	/// The empty constructor leaves strings null, ints and decimals at zero and dates at
	/// DateTime.MinValue until each is set.
	/// </summary>
	public OrdersModel()
	{
	}
}
