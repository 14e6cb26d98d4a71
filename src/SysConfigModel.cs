/*
 * Holds site-wide settings as a mutable set of auto-properties with no validation or logic; the
 * empty constructor assigns nothing, so strings start as null and numbers start at zero until set.
 */
namespace ZENDANEX.Model
{
	public class SysConfigModel
	{
		public SysConfigModel()
		{
		}

		public int cid { get; set; }

		public string SiteName { get; set; }

		public string SiteUrl { get; set; }

		public string PostBackUrl { get; set; }

		public string SiteDescription { get; set; }

		public string SiteKeyword { get; set; }

		/// <summary>
		/// Flag-like fields such as this one are int, not bool, so any integer value is accepted.
		/// </summary>
		public int IsRegister { get; set; }

		public decimal Cost { get; set; }

		public decimal CostUpper { get; set; }

		public int CostType { get; set; }

		public decimal CostFloor { get; set; }

		public decimal WithdrawFloor { get; set; }

		public string smtpServer { get; set; }

		public string smtpUser { get; set; }

		public string smtpPass { get; set; }

		public int smtpPort { get; set; }

		public string SmsUser { get; set; }

		public string SmsKey { get; set; }

		public int IsNewUserFlag { get; set; }

		public int IsNewUserSendMail { get; set; }

		public string channelDefaultRate { get; set; }

		public int userDefaultGroup { get; set; }

		public string payLimit { get; set; }

		/// <summary>
		/// The time bounds are plain strings; nothing here parses them or checks that the start
		/// comes before the end.
		/// </summary>
		public string withdrawStartTime { get; set; }

		public string withdrawEndTime { get; set; }

		public int personGroup { get; set; }

		public string MasterEmail { get; set; }

		public string MasterMobile { get; set; }

		public string WithdrawInform { get; set; }

		public string SmsVerifyFun { get; set; }
	}
}
