/*
 * A plain group record of auto-properties with no validation; its fields mirror the cost and
 * withdraw settings in SysConfigModel.
 */
namespace ZENDANEX.Model
{
	public class UserGroupModel
	{
		public UserGroupModel()
		{
		}

		public int GroupID { get; set; }

		public string GroupName { get; set; }

		public string GroupRemark { get; set; }

		public string GroupGate { get; set; }

		/// <summary>
		/// This is a string, unlike the decimal cost fields, and this class does not parse it.
		/// </summary>
		public string GroupChannelRate { get; set; }

		public decimal GroupCost { get; set; }

		public decimal GroupCostUpper { get; set; }

		public int GroupCostType { get; set; }

		public decimal GroupCostFloor { get; set; }

		public decimal WithdrawFloor { get; set; }

		public int GroupOrde { get; set; }
	}
}
