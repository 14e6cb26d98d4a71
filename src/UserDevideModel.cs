/*
 * A plain data holder pairing a string UserID with an int ChannelID.
 */
namespace ZENDANEX.Model
{
	public class UserDevideModel
	{
		public UserDevideModel()
		{
		}

		public int ID { get; set; }

		public string UserID { get; set; }

		public int ChannelID { get; set; }

		/// <summary>
		/// This is nullable, so null stays distinct from zero.
		/// </summary>
		public decimal? ChannelFee { get; set; }
	}
}
