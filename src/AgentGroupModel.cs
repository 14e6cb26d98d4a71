namespace ZENDANEX.Model
{
    /// <summary>
    /// Cost and rate settings for one reseller group. The class enforces no relation between its
    /// numbers, so the caller must check that floor ≤ cost ≤ upper and that values are not
    /// negative.
    /// </summary>
    public class AgentGroupModel
    {
        private int _agentGroupID;
        private string _groupName;
        private string _groupRemark;
        /// <summary>
        /// Free text with no parsing here, so its format is set entirely by the code that reads it.
        /// </summary>
        private string _groupChannelRate;
        /// <summary>
        /// Decimal, not double, keeps money and rate values exact; for example 0.1 + 0.2 gives
        /// exactly 0.3.
        /// </summary>
        private decimal _groupCost;
        private decimal _groupCostUpper;
        /// <summary>
        /// Plain int codes with no enum, so any integer is accepted and unknown codes pass through
        /// silently.
        /// </summary>
        private int _groupCostType;
        private decimal _groupCostFloor;
        private decimal _withdrawFloor;
        /// <summary>
        /// Unset ints default to 0, so groups never given an order all share 0.
        /// </summary>
        private int _groupOrde;
        private int _rateType;
        /// <summary>
        /// Defaults to 0m when never assigned, which callers cannot tell apart from an explicit
        /// zero rate.
        /// </summary>
        private decimal _channelFixRate;
        /// <summary>
        /// Gets or sets the AgentGroupID.
        /// </summary>
        public int AgentGroupID { get { return _agentGroupID; } set { _agentGroupID = value; } }
        /// <summary>
        /// Gets or sets the GroupName.
        /// </summary>
        public string GroupName { get { return _groupName; } set { _groupName = value; } }
        /// <summary>
        /// Gets or sets the GroupRemark.
        /// </summary>
        public string GroupRemark { get { return _groupRemark; } set { _groupRemark = value; } }
        /// <summary>
        /// Gets or sets the GroupChannelRate.
        /// </summary>
        public string GroupChannelRate { get { return _groupChannelRate; } set { _groupChannelRate = value; } }
        /// <summary>
        /// Gets or sets the GroupCost.
        /// </summary>
        public decimal GroupCost { get { return _groupCost; } set { _groupCost = value; } }
        /// <summary>
        /// Gets or sets the GroupCostUpper.
        /// </summary>
        public decimal GroupCostUpper { get { return _groupCostUpper; } set { _groupCostUpper = value; } }
        /// <summary>
        /// Gets or sets the GroupCostType.
        /// </summary>
        public int GroupCostType { get { return _groupCostType; } set { _groupCostType = value; } }
        /// <summary>
        /// Gets or sets the GroupCostFloor.
        /// </summary>
        public decimal GroupCostFloor { get { return _groupCostFloor; } set { _groupCostFloor = value; } }
        /// <summary>
        /// Gets or sets the WithdrawFloor.
        /// </summary>
        public decimal WithdrawFloor { get { return _withdrawFloor; } set { _withdrawFloor = value; } }
        /// <summary>
        /// Gets or sets the GroupOrde.
        /// </summary>
        public int GroupOrde { get { return _groupOrde; } set { _groupOrde = value; } }
        /// <summary>
        /// Gets or sets the RateType.
        /// </summary>
        public int RateType { get { return _rateType; } set { _rateType = value; } }
        /// <summary>
        /// Gets or sets the ChannelFixRate.
        /// </summary>
        public decimal ChannelFixRate { get { return _channelFixRate; } set { _channelFixRate = value; } }
    }
}
