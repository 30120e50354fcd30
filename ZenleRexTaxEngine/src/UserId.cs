/*
 * Holds one return's identity and status: names, province, SIN, linked SIN, driver, description
 * and filing details.
 */
namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// Summary description for UserId.
	/// </summary>
	public class UserId
	{
		public string FirstName;
		public string LastName;
		public string Province;
		public string PhoneNumber;
		public string EFILEConfirmation;
		public string FileTime;
		public int SIN;
		public int LinkedSIN;
		public object StatusInfo;
		public object StatusInfo2;
		public ReturnStatus Status;
		public DbDriverInterface DbDriver;
		public string Desc;
		/// <summary>
		/// Status starts as OK, and the EFILE confirmation and phone as empty strings; LinkedSIN,
		/// FileTime and Desc keep their defaults.
		/// </summary>
		public UserId(string fname, string lname, int sin, string prov, DbDriverInterface driver)
		{
			FirstName = fname;
			LastName = lname;
			SIN = sin;
			DbDriver = driver;
			Province = prov;
			Status = ReturnStatus.OK;
			EFILEConfirmation = "";
			PhoneNumber = "";
			StatusInfo = null;
			StatusInfo2 = null;
		}
	}



}
