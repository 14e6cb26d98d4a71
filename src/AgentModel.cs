using System;

namespace ZENDANEX.Model
{
    /// <summary>
    /// One reseller with contact, bank and balance details. All properties are unchecked wrappers,
    /// so null strings, zero ids and negative balances are all accepted.
    /// </summary>
    public class AgentModel
    {
        private int _agentID;
        /// <summary>
        /// An integer reference to a reseller group. A value of 0 means it was never set, and
        /// nothing here checks that the group exists.
        /// </summary>
        private int _groupID;
        private string _email;
        /// <summary>
        /// Stored exactly as assigned. This class does no hashing or comparison, so the caller
        /// decides what these strings hold.
        /// </summary>
        private string _passWord;
        private string _encrypt;
        private string _linkMan;
        private string _realTel;
        private string _msnQQ;
        /// <summary>
        /// BankID and BankName are set independently, so nothing keeps them consistent with each
        /// other.
        /// </summary>
        private int _bankID;
        private string _bankName;
        private string _bankProvince;
        private string _bankCity;
        private string _bankMore;
        /// <summary>
        /// Held as strings so leading zeros and long digit runs survive; a numeric type would drop
        /// or overflow them.
        /// </summary>
        private string _bankCard;
        /// <summary>
        /// The field name differs in case from the ACCount property that exposes it; renaming one
        /// does not rename the other.
        /// </summary>
        private string _account;
        /// <summary>
        /// If never assigned, this stays DateTime.MinValue rather than null.
        /// </summary>
        private DateTime _regDate;
        /// <summary>
        /// Strings, so no date or IP format is enforced and null means "never recorded".
        /// </summary>
        private string _lastLogin;
        private string _lastTimes;
        /// <summary>
        /// Decimal keeps the money value exact. The setter overwrites the value and does no
        /// arithmetic, so concurrent updates must be handled by the caller.
        /// </summary>
        private decimal _balance;
        /// <summary>
        /// Plain int status with no enum, so any integer is accepted; an unset record reads as 0.
        /// </summary>
        private int _agentStatus;
        /// <summary>
        /// Gets or sets the AgentID.
        /// </summary>
        public int AgentID { get { return _agentID; } set { _agentID = value; } }
        /// <summary>
        /// Gets or sets the GroupID.
        /// </summary>
        public int GroupID { get { return _groupID; } set { _groupID = value; } }
        /// <summary>
        /// Gets or sets the Email.
        /// </summary>
        public string Email { get { return _email; } set { _email = value; } }
        /// <summary>
        /// Gets or sets the PassWord.
        /// </summary>
        public string PassWord { get { return _passWord; } set { _passWord = value; } }
        /// <summary>
        /// Gets or sets the Encrypt.
        /// </summary>
        public string Encrypt { get { return _encrypt; } set { _encrypt = value; } }
        /// <summary>
        /// Gets or sets the LinkMan.
        /// </summary>
        public string LinkMan { get { return _linkMan; } set { _linkMan = value; } }
        /// <summary>
        /// Gets or sets the RealTel.
        /// </summary>
        public string RealTel { get { return _realTel; } set { _realTel = value; } }
        /// <summary>
        /// Gets or sets the MsnQQ.
        /// </summary>
        public string MsnQQ { get { return _msnQQ; } set { _msnQQ = value; } }
        /// <summary>
        /// Gets or sets the BankID.
        /// </summary>
        public int BankID { get { return _bankID; } set { _bankID = value; } }
        /// <summary>
        /// Gets or sets the BankName.
        /// </summary>
        public string BankName { get { return _bankName; } set { _bankName = value; } }
        /// <summary>
        /// Gets or sets the BankProvince.
        /// </summary>
        public string BankProvince { get { return _bankProvince; } set { _bankProvince = value; } }
        /// <summary>
        /// Gets or sets the BankCity.
        /// </summary>
        public string BankCity { get { return _bankCity; } set { _bankCity = value; } }
        /// <summary>
        /// Gets or sets the BankMore.
        /// </summary>
        public string BankMore { get { return _bankMore; } set { _bankMore = value; } }
        /// <summary>
        /// Gets or sets the BankCard.
        /// </summary>
        public string BankCard { get { return _bankCard; } set { _bankCard = value; } }
        /// <summary>
        /// Gets or sets the ACCount.
        /// </summary>
        public string ACCount { get { return _account; } set { _account = value; } }
        /// <summary>
        /// Gets or sets the RegDate.
        /// </summary>
        public DateTime RegDate { get { return _regDate; } set { _regDate = value; } }
        /// <summary>
        /// Gets or sets the LastLogin.
        /// </summary>
        public string LastLogin { get { return _lastLogin; } set { _lastLogin = value; } }
        /// <summary>
        /// Gets or sets the LastTimes.
        /// </summary>
        public string LastTimes { get { return _lastTimes; } set { _lastTimes = value; } }
        /// <summary>
        /// Gets or sets the Balance.
        /// </summary>
        public decimal Balance { get { return _balance; } set { _balance = value; } }
        /// <summary>
        /// Gets or sets the AgentStatus.
        /// </summary>
        public int AgentStatus { get { return _agentStatus; } set { _agentStatus = value; } }
    }
}
