/*
 * Checks that a data driver fits this application and throws an Exception with a reason when it
 * does not. The schema major and minor numbers must match the static fields exactly. The driver's
 * ProductType is then checked by its first character against TaxFormProcessor.CurrentVersion and
 * by its last character against the expected product type.
 */
using System;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// Summary description for SchemaVersion.
	/// </summary>
	public static class SchemaVersion
	{
		public static int MajorVersion = 1;
		public static int MinorVersion = 1;
		public static void VersionCheck(DbDriverInterface driver, ProductVersionType expectedType)
		{
			if(driver.MajorVersion != MajorVersion || driver.MinorVersion !=MinorVersion)
			{
				string driverVersion = String.Format("{0}.{1}",driver.MajorVersion, driver.MinorVersion);
				string applicaionVersion = String.Format("{0}.{1}",MajorVersion, MinorVersion);	
				string msg = "Schema version mismatch \nSchema version = " + driverVersion 
					+ "\nApplication version = " + applicaionVersion
					+ "\nPlease get the correct version of software from www.softwarevendor.example."
					+ TaxEngineManager.TAX_YEARST;
				throw new Exception(msg);
			}

			string msg2 = "";
			try
			{
				// Any exception in this block, such as Substring on an empty ProductType, ends in
				// the catch. The catch keeps a message already chosen, or else uses a generic one.
				string drvPT = driver.ProductType;

				if (drvPT.Contains("350"))
				{  
					msg2 = "ASP management driver"; //bypass this error
				}
				else if(!(drvPT.Substring(0,1).Equals(TaxFormProcessor.CurrentVersion.Substring(0,1))))
				{
					msg2 = "Software version mismatch!";
				}
				else
				{
					string typeStr = drvPT.Substring(drvPT.Length-1,1);
					
					// The last character is compared with the enum's integer as a string, so only
					// a single-digit value can match.
					string expectedStr = Convert.ToString((int)expectedType);
					
					if(!typeStr.Equals(expectedStr))
					{
						if(typeStr.Equals(Convert.ToString((int)ProductVersionType.FREE_MORTGAGE)))
						{
							msg2 = "Software version mismatch! \nA mortgage calculator free version CAN'T be used as an electronic version or a retail version!";
						}else if((int)expectedType == (int)ProductVersionType.ELECTRONIC_FILE)
						{
							msg2 = "Software version mismatch! \nThe retail version CAN'T be used as an electronic version!";
						}else
						{
							msg2 = "Software version mismatch! \nThe retail version has been used as an electronic version last time you used this folder!";
						}
					}
				}
			}
			catch(Exception)
			{
				if(msg2.Length == 0)
					msg2 = "Can't get information from data, may not a proper data file!";
			}
			
			if(msg2.Length > 0)
				throw new Exception(msg2);
		}
	}//SchemaVersion

}
