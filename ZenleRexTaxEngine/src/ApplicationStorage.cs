/*
 * Keeps application settings in a Hashtable subclass that saves itself with BinaryFormatter to a
 * file in per-user, per-assembly isolated storage. Static accessors read and write named
 * properties in the local machine registry, and switch to that isolated store once any registry
 * access throws. The first InstallDir call builds a composite registry path into the shared
 * UsageCodeKeyName field and seeds a usage code, which ReturnCounter later reads and rewrites at
 * fixed character positions, so InstallDir (or the KeyName setter) must run before ReturnCounter.
 * License and activation checks read stored serials through GetProperty, validate them with a
 * SerialsManager and compare the activation info with the processor identifier.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO.IsolatedStorage;
using System.Management;
using Microsoft.Win32;
using SeriousBit.Licensing;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// Summary de ApplicationStorage.
	/// </summary>
	[Serializable]
	public class ApplicationStorage : Hashtable
	{
		/// <summary>
		/// Usage code text. It is set by the ReturnCounter getter, or by InstallDir from the
		/// composed registryData when its registry step throws. The ReturnCounter setter writes
		/// only while this is non-null.
		/// </summary>
		private static string UsageCode;

		#region Installation Directory
		/// <summary>
		/// Cache for InstallDir: once non-null, the getter returns it without touching the registry
		/// again.
		/// </summary>
		private static string installDir = null;
		private static string saveDir = null;

        /// <summary>
        /// Builds the reversed copy by appending characters from last to first, so "abc" gives
        /// "cba" and "" gives "". A null argument throws at ToCharArray.
        /// </summary>
        public static string Reverse(string val)
        {
            char[] arr = val.ToCharArray();
            string res = "";

            for (int i = arr.Length - 1; i >= 0; --i)
            {
                res += arr[i];
            }

            return res;
        }

		/// <summary>
		/// Characters used to assemble key names: sep joins registry path segments, d1 and d2 wrap
		/// a name in braces, and d3 joins its parts. d2 also joins key and propName into isolated
		/// store entry names.
		/// </summary>
		private static char sep = '\\';
		private static char d1  = '{';
		private static char d2  = '}';
        private static char d3 = '-';
		/// <summary>
		/// Cleared by the catch blocks in InstallDir, GetProperty and SetProperty and never set
		/// back to true here, so after one failure every later read and write uses isolated storage
		/// for the rest of the process.
		/// </summary>
		private static bool canUseRegistry = true;

        /// <summary>
        /// Property name under which the license serial is stored. It shares its second half with
        /// ActKey.
        /// </summary>
        private static string LicKey
        {
            get
            {
                return ApplicationStorage.Reverse("1415e902ea3f24ec8ed0af8fc509a174079bea8f") +
                        ApplicationStorage.Reverse("155428ef726bd3bfe9bd23fbb1126c887b3231fed");
            }
        }

		private static string registryKeyName = "\\22f1103a59094c978ea5b03265325d54\\d058d64449664476984628ec9b229292\\51f644d3875f49bebbf22819f6a0f876\\d034d3dffc62482d997fc86630a9a7b0\\0bddf0d43a7c4bf5a57e5ee83e08f87c";
		/// <summary>
		/// Starts true. IsActivated resets it to true on each call and clears it only when every
		/// activation check passes.
		/// </summary>
		private static bool isTrial = true;
		/// <summary>
		/// Path used by ReturnCounter: its last five characters are taken as the value name and
		/// everything except the last six as the subkey path, so the sixth character from the end
		/// must be a separator.
		/// </summary>
		private static string UsageCodeKeyName = "Software";
		/// <summary>
		/// Gets or sets the installation directory install path
		/// </summary>
		public static string InstallDir
		{
			// The getter always leaves installDir non-null, so the registry path building below
			// runs only on the first call and UsageCodeKeyName does not keep growing.
			get
			{
				if(installDir != null)
					return installDir;

                Microsoft.Win32.RegistryKey reg = null;
                string registryData = "";
                string keyName;
                string value;

                // registryData becomes a brace-wrapped, hyphen-joined string of five reversed
                // segments, used as the initial usage code.
                try
                {
                    registryData += d1;
                    registryData += ApplicationStorage.Reverse("37651512-20C9-47e9-A02A-1F85F4AFA202");
                    registryData += d3;
                    registryData += ApplicationStorage.Reverse("5FDB4647-E851-4ee3-9FA2-3CC9EE57EBD9");
                    registryData += d3;
                    registryData += ApplicationStorage.Reverse("8AA3DE8F-6775-4536-A48E-BA2D56663DD6");
                    registryData += d3;
                    registryData += ApplicationStorage.Reverse("2B7E4C91-5A3D-4f80-9E16-C4D8A0F35B72");
                    registryData += d3;
                    registryData += ApplicationStorage.Reverse("6C0F9A2E-81B4-4d37-A5E9-3F72B1D6C048");
                    registryData += d2;

                    // The path is extended even when the key below fails to open; only the final
                    // value-name segment depends on the open succeeding.
                    UsageCodeKeyName = UsageCodeKeyName + sep;
                    UsageCodeKeyName += "Software";
                    UsageCodeKeyName += ApplicationStorage.Reverse("\\D75E28BF-3690-4d56-A094-7AF1C223A809");

                    // Opened writable because a subkey may be created and a value written; a null
                    // result skips both.
                    reg = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(UsageCodeKeyName, true);

                    keyName = "";
		            keyName += d1;
                    keyName += ApplicationStorage.Reverse("4908A7D8-DBB6-4a04-80B0-526E9EAC09B8");
		            keyName += d3;
                    keyName += ApplicationStorage.Reverse("92F4B9BE-6A99-4c9a-86D9-5EB5C6E82945");
		            keyName += d3;
                    keyName += ApplicationStorage.Reverse("8E535BC0-99BC-491b-A473-2170B337E5A1");
		            keyName += d3;
                    keyName += ApplicationStorage.Reverse("0E133A6D-1EE4-4d95-B3AB-A8954D47E92B");
		            keyName += d3;
                    keyName += ApplicationStorage.Reverse("04D2DD0A-FF10-4ac1-8B9F-9D930B2369A7");
		            keyName += d2;
                    if (reg != null)
                        reg = reg.CreateSubKey(keyName);

                    UsageCodeKeyName = UsageCodeKeyName + sep;
                    UsageCodeKeyName += keyName;
                    if (reg != null)
                    {
                        // Seeds the value only when it is missing or empty, so an existing usage
                        // code and its counter are kept.
                        value = (string) reg.GetValue(ApplicationStorage.Reverse("75A1B71DFD1E43e0AF35E96EF5FA15B2"));
                        if (value == null || value.Length == 0)
                            reg.SetValue(ApplicationStorage.Reverse("75A1B71DFD1E43e0AF35E96EF5FA15B2"), registryData);
                        UsageCodeKeyName = UsageCodeKeyName + sep;
                        UsageCodeKeyName += ApplicationStorage.Reverse("75A1B71DFD1E43e0AF35E96EF5FA15B2");
                    }
                }
                catch (Exception e)
                {
                    canUseRegistry = false;
                    UsageCode = registryData;
                }

				// A stored install path wins. Otherwise the second fallback path is used only when
				// the first is not an existing directory.
				installDir = (string)GetProperty("55b529f2d9f6442a8b191752ed51070b");

				if(installDir == null)
				{
                    installDir = "71b8a6935dd54b0db4387630f3a0b6b9";

					if(!Directory.Exists(installDir))
                        installDir = "8495f37de98a4ade8a07e48095053ff5";

				}

                // Adds a trailing separator so file names can be appended directly, e.g. "C:\App"
                // becomes "C:\App\".
                if (installDir != null)
                {
                    if (!installDir.EndsWith("" + Path.DirectorySeparatorChar))
                        installDir = installDir + Path.DirectorySeparatorChar;
                }

                // The directory must exist and contain the marker file; otherwise the AppDomain
                // base directory is used instead.
                if (!Directory.Exists(installDir) || !File.Exists(installDir + "2372ba6200c841c5816595dc49e7f79c"))
                {
                    installDir = AppDomain.CurrentDomain.BaseDirectory;
                }

				return installDir;
			}
		}
		/// <summary>
		/// Gets installation directory custom registry value
		/// </summary>
		/// <param name="propName">value name</param>
		/// <returns>custom install directory</returns>
		public static string GetProperty(string propName)
		{
			// An empty key means no registry suffix and an isolated store name equal to propName.
			return GetProperty("", propName);
		}
		/// <summary>
		/// Sets installation directory custom registry value
		/// </summary>
		/// <param name="propName">value name</param>
		/// <param name="propValue">value value</param>
		public static void SetProperty(string propName, string propValue)
		{
			SetProperty("", propName, propValue);
		}
		/// <summary>
		/// Gets installation directory custom registry value
		/// </summary>
		/// <param name="key">specific registry path relative to installation directory</param>
		/// <param name="propName">value name</param>
		/// <returns>custom install directory</returns>
		public static string GetProperty(string key, string propName)
		{
			// key must be non-null because its Length is read. A non-empty key appends "." and the
			// key to the registry path. If that subkey opens, its value is returned even when it
			// is null, without consulting isolated storage.
			Microsoft.Win32.RegistryKey reg;
			string registryKeyName;
            
			if(canUseRegistry)
				try
				{
					registryKeyName = "\\" + "5FDB4647-E851-4ee3-9FA2-3CC9EE57EBD9" +
						"8AA3DE8F-6775-4536-A48E-BA2D56663DD6" +
						"{D75E28BF-3690-4d56-A094-7AF1C223A809}" +
						"37651512-20C9-47e9-A02A-1F85F4AFA202";
					if(key.Length > 0)
						registryKeyName = registryKeyName + "." + key;

					if((reg = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(registryKeyName)) != null)
						return (string) reg.GetValue(propName);
				}
				catch(Exception e)
				{
					canUseRegistry = false;
				}

			// Reached when the registry is disabled, throws or lacks the subkey. The entry name
			// joins key and propName with '}', e.g. key "A" and name "B" give "A}B".
			string propertyName = propName;
			if(key.Length > 0)
				propertyName = key + d2 + propName;

			// Each new instance loads the whole settings file in its constructor, so this lookup
			// sees the last saved state.
			ApplicationStorage isoStore = new ApplicationStorage();

			if (isoStore[propertyName] != null)
				return isoStore[propertyName].ToString();
			return null;
		}
		/// <summary>
		/// Sets installation directory custom registry value
		/// </summary>
		/// <param name="key">specific registry path relative to installation directory</param>
		/// <param name="propName">value name</param>
		/// <param name="propValue">value value</param>
		public static void SetProperty(string key, string propName, string propValue)
		{
			// Ensures that "Software" and the base key exist, then opens or creates the
			// key-specific subkey and writes there. Isolated storage is used only when the
			// registry is disabled, throws, or both open and create return null.
			Microsoft.Win32.RegistryKey reg;
			string registryKeyName;
            
			if(canUseRegistry)
				try
				{
					registryKeyName = "Software";

					if((reg = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(registryKeyName, true)) == null)
						reg = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(registryKeyName);
            
					registryKeyName = "\\" + "5FDB4647-E851-4ee3-9FA2-3CC9EE57EBD9" +
						"8AA3DE8F-6775-4536-A48E-BA2D56663DD6" +
						"{D75E28BF-3690-4d56-A094-7AF1C223A809}" +
						"37651512-20C9-47e9-A02A-1F85F4AFA202";
					if(Microsoft.Win32.Registry.LocalMachine.OpenSubKey(registryKeyName, true) == null)
						reg = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(registryKeyName);

					if(key.Length > 0)
						registryKeyName = registryKeyName + "." + key;

					if((reg = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(registryKeyName, true)) != null)
					{
						reg.SetValue(propName, propValue);
						return;
					}
					else if((reg = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(registryKeyName)) != null)
					{
						reg.SetValue(propName, propValue);
						return;
					}
				}
				catch(Exception e)
				{
					canUseRegistry = false;
				}

			string propertyName = propName;
			if(key.Length > 0)
				propertyName = key + d2 + propName;

			// Loads every saved entry, changes one and rewrites the whole file, so other entries
			// are preserved.
			ApplicationStorage isoStore = new ApplicationStorage();

			isoStore[propertyName] = propValue;
			isoStore.Save();
		}
		/// <summary>
		/// Indicates whether the current instance is in trial mode
		/// </summary>
		public static bool IsTrial
		{
			// Reflects only the most recent IsActivated result, and is true before any call.
			get
			{
				return isTrial;
			}
		}
		/// <summary>
		/// Calls IsActivated, which also updates isTrial. If it fails, a fixed 20-limit bomb is
		/// used. When activated, the license info must parse as an integer limit, or null is
		/// returned. Limit 50 with ID above 1000 and limit 100 with ID above 5000 get their own
		/// GUIDs; other limits split on below 10. For example, limit 50 with ID 800 falls through
		/// to the last branch. Any bomb created is loaded before it is returned.
		/// </summary>
		public static UsageBomb GetBomb(SerialsManager manager)
		{
			UsageBomb bomb=null;
			if (!IsActivated(manager))
			{
				// create bomb
				bomb=new UsageBomb(20,false,new Guid("eba409b2-de90-499f-9c8e-fe00fdebb7e4"));
			}
			else
			{
				string lic = ApplicationStorage.GetProperty(LicKey);
				string info = manager.GetInfo(lic);
				int id      = manager.GetID(lic);

				if(string.IsNullOrEmpty(info))
					return null;

				int limit = 0;
				if(!int.TryParse(info, out limit))
					return null;

				if(limit == 50 && id > 1000)
					bomb = new UsageBomb(limit,false,new Guid("ac630302-a86d-42c1-b313-0c2bec89b91c"));
				else if(limit == 100 && id > 5000)
					bomb = new UsageBomb(limit,false,new Guid("b331ece6-d19e-4035-81d9-854de3176862"));
				else if(limit < 10)
					bomb = new UsageBomb(limit,false,new Guid(string.Format("559c80fb-0537-4a53-a85c-22d00b4c0d34", limit)));
				else
					bomb = new UsageBomb(limit,false,new Guid(string.Format("81ba11f2-dbcf-41ce-b9e9-a6fac8bb5f2e", limit)));
			}

			if(bomb != null)
				bomb.Load();

			return bomb;
		}
		/// <summary>
		/// Checks only the stored license serial against the manager; it neither needs activation
		/// nor changes isTrial.
		/// </summary>
		public static bool IsValidLic(SerialsManager manager)
		{
			string lic = ApplicationStorage.GetProperty(LicKey);
			if(!string.IsNullOrEmpty(lic))
				if(manager.IsValid(lic))
					return true;

			return false;
		}
		/// <summary>
		/// Needs both serials non-empty and valid, the activation info equal to CPUId, and matching
		/// IDs for license and activation. Any failure returns false with isTrial left true.
		/// </summary>
		public static bool IsActivated(SerialsManager manager)
		{
			isTrial = true;
			string lic = ApplicationStorage.GetProperty(LicKey);
			string act = ApplicationStorage.GetProperty(ActKey);

			if(string.IsNullOrEmpty(lic) || string.IsNullOrEmpty(act))
				return false;
          
			if(!string.IsNullOrEmpty(lic))
			{
				if(!manager.IsValid(lic))
					return false;

				if(!string.IsNullOrEmpty(act))
					if(manager.IsValid(act))
					{
						string info=manager.GetInfo(act);
						if(info.Equals(CPUId))
							if(manager.GetID(lic) == manager.GetID(act))
							{
								isTrial = false;
								return true;
							}
					}

			}

			return false;
		}
		/// <summary>
		/// Runs a new WMI query on each access and keeps the ProcessorId of the first processor
		/// only; it is empty when there are no instances.
		/// </summary>
		public static string CPUId
		{
			get
			{
				string cpuInfo = string.Empty;
				ManagementClass mc = new ManagementClass("Win32_Processor");
				ManagementObjectCollection moc = mc.GetInstances();

				foreach (ManagementObject mo in moc)
				{
					if (cpuInfo == string.Empty)
					{
						cpuInfo = mo.Properties["ProcessorId"].Value.ToString();
					}
				}
				return cpuInfo;
			}
		}

		/// <summary>
		/// Uses the stored path only when it is non-empty and exists, otherwise the Personal
		/// folder. It then ensures a trailing separator and replaces each "\TaxFiles" with a
		/// separator. The result is also left in the shared saveDir field.
		/// </summary>
		public static string TaxFileSaveDir
		{ 
			get
			{ 
                saveDir = (string)GetProperty("51427f1fe00b4eaa925267b35dc23eb1");
                
				if(saveDir == null || saveDir.Length == 0 || !Directory.Exists(saveDir))
				{
					saveDir = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
				}

                // When the path is empty, no separator is added, but Replace still runs on it.
                if (saveDir != null && saveDir.Length != 0)
                {
                    if (!saveDir.EndsWith("" + Path.DirectorySeparatorChar))
                        saveDir = saveDir + Path.DirectorySeparatorChar;
                }
                saveDir = saveDir.Replace("\\TaxFiles", "" + Path.DirectorySeparatorChar);

                return saveDir;
			}
			set
			{ 
                SetProperty("51427f1fe00b4eaa925267b35dc23eb1", value);
			}
		}
		/// <summary>
		/// Same resolution as TaxFileSaveDir under a different property. The fallback already ends
		/// with a separator, so the next step adds none.
		/// </summary>
		public static string NetFileSaveDir
		{ 
			get
			{
				
                saveDir = (string)GetProperty("658cb1bcc29149cb876b50fdcbd437a4");
                
				if(saveDir == null || saveDir.Length == 0 || !Directory.Exists(saveDir))
				{
                    saveDir = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal)
                        + Path.DirectorySeparatorChar;
				}
                
                if (saveDir != null && saveDir.Length != 0)
                {
                    if (!saveDir.EndsWith("" + Path.DirectorySeparatorChar))
                        saveDir = saveDir + Path.DirectorySeparatorChar;
                }
                saveDir = saveDir.Replace("\\TaxFiles", "" + Path.DirectorySeparatorChar);
                
				return saveDir; 
			}
            set
            {
                SetProperty("658cb1bcc29149cb876b50fdcbd437a4", value);
            }
		}
		/// <summary>
		/// Any stored value other than "F", including a missing one, gives English.
		/// </summary>
		public static TaxFormLanguage Language
		{
			get 
			{
				string l = (string)GetProperty("Language");
				
				if(l == null)
					l = "E";

				if(!l.Equals("F"))
                    return TaxFormLanguage.ENGLISH;
				else
                    return TaxFormLanguage.FRENCH;
			}
			// Stores "F" only for French and "E" for every other value.
			set
			{
				string l = "E";

				if(value == TaxFormLanguage.FRENCH)
					l = "F";

				SetProperty("Language", l);
			}
		}
        /// <summary>
        /// Replaces the whole path. The new value must keep the layout ReturnCounter expects: a
        /// five-character value name after one separator.
        /// </summary>
        public static string KeyName
        {
            set
            {
                UsageCodeKeyName = value;
            }
        }
        /// <summary>
        /// Reads the usage code from the registry or isolated storage. If the registry key does not
        /// open, the previous UsageCode is kept. Characters 22–23 are parsed and 8 is subtracted,
        /// e.g. "11" gives 3. A missing or empty code or non-numeric characters give 0. The code
        /// must have at least 24 characters, because that Substring is outside the try.
        /// </summary>
        public static int ReturnCounter
        {
            get
            {
                string valueKeyName = UsageCodeKeyName.Substring(UsageCodeKeyName.Length-5);

                if (canUseRegistry)
                {
                    Microsoft.Win32.RegistryKey reg;

                    if ((reg = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(UsageCodeKeyName.Substring(0, UsageCodeKeyName.Length - 6))) != null)
                        UsageCode = (string)reg.GetValue(valueKeyName);
                }
                else
                {
                    ApplicationStorage isoStore = new ApplicationStorage();
                    if (isoStore[valueKeyName] != null)
                        UsageCode = isoStore[valueKeyName].ToString();
                }

                if (UsageCode == null || UsageCode.Length == 0)
                    return 0;

                string counter = UsageCode.Substring(22, 2);

                try
                {
                    return int.Parse(counter) - 8;
                }
                catch (Exception e)
                {
                    return 0;
                }
			}

			// Adds 8 and pads to two digits, e.g. 1 becomes "09" and 3 becomes "11", then splices
			// the result into characters 22–23. UsageCode changes in memory before the write, and
			// write failures are ignored. It needs UsageCode set beforehand by the getter or
			// InstallDir.
			set
            {
                if (UsageCode != null)
                {
                    try
                    {
                        Microsoft.Win32.RegistryKey reg;
                        int counter = value + 8;
                        string strCounter = Convert.ToString(counter);
                        if (strCounter.Length == 1)
                            strCounter = "0" + strCounter;

                        strCounter = UsageCode.Substring(0, 22) + strCounter;
                        UsageCode = strCounter + UsageCode.Substring(24);

                        if (canUseRegistry && (reg = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(UsageCodeKeyName.Substring(0, UsageCodeKeyName.Length - 6), true)) != null)
                        {
                            reg.SetValue(UsageCodeKeyName.Substring(UsageCodeKeyName.Length - 5), UsageCode);
                        }
                        else
                        {
                            ApplicationStorage isoStore = new ApplicationStorage();
                            isoStore[UsageCodeKeyName.Substring(UsageCodeKeyName.Length - 5)] = UsageCode;
                            isoStore.Save();
                        }
                    }
                    catch (Exception e)
                    { }
                }
            }
        }

        /// <summary>
        /// Property name under which the activation serial is stored.
        /// </summary>
        private static string ActKey
		{
			get
			{
                return ApplicationStorage.Reverse("74ec6ba5989e44f484967a9f8d596a85") +
                        ApplicationStorage.Reverse("155428ef726bd3bfe9bd23fbb1126c887b3231fed");
			}
		}
		#endregion

        /// <summary>
        /// registrate ICO files association
        /// </summary>
        public static void RegisterNetfileIco()
        {
            // Acts only when ".ico" has no class key. It maps the extension to an "icofile" class
            // with a description, DefaultIcon entries and an open command that runs an executable
            // from the base directory with the file as %1.
            try
            {
                RegistryKey regKey = Microsoft.Win32.Registry.ClassesRoot;

                RegistryKey reg = regKey.OpenSubKey(".ico");
                if (reg == null)
                {
                    RegistryKey ir1 = regKey.CreateSubKey(".ico");
                    ir1.SetValue("", "icofile");

                    RegistryKey ic = regKey.CreateSubKey("icofile");
                    ic.SetValue("", "Tax Icon File");

                    RegistryKey icdi = ic.CreateSubKey("DefaultIcon");
                    RegistryKey icdiv = icdi.CreateSubKey("");
                    icdiv.SetValue("", "");
                    ir1 = icdiv.CreateSubKey("{00020D75-0000-0000-C000-000000000046}");
                    ir1.SetValue("", "");

                    ir1 = ic.CreateSubKey("shell\\open\\command");
                    string fullValue = System.AppDomain.CurrentDomain.BaseDirectory + "\\" + "SoftDrive.exe %1";
                    ir1.SetValue("", fullValue);
                }

            }
            catch (Exception e)
            {
                // We don't have the rights, but
                // since also the admin can log on with
                // non admin rights assume
            }
        }
        /// <summary>
        /// sets the net file download directory
        /// </summary>
        /// <param name="dir"></param>
        /// <returns></returns>
        public static bool SetDownloadDir(string dir)
        {
            // Writes NetFileDir only when the current-user key already exists, since the key is
            // never created here. It returns false when the key is missing or the write throws.
            try
            {
                Microsoft.Win32.RegistryKey reg;
                string regItemName = "Software\\ZenleRex-SoftDrive";

                if ((reg = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(regItemName, true)) != null)
                {
                    reg.SetValue("NetFileDir", dir);
                    return true;
                }
            }
            catch (Exception e)
            {
            }

            return false;
        }
        /// <summary>
        /// returns the the net file download directory from
        /// the current user registry
        /// </summary>
        /// <returns></returns>
        public static string DownloadDir
        {
            // Returns "" when the key is missing or access throws, and null when the key exists
            // without a NetFileDir value.
            get
            {
                try
                {
                    Microsoft.Win32.RegistryKey reg;
                    string regItemName = "Software\\ZenleRex-SoftDrive";

                    if ((reg = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(regItemName, false)) != null)
                    {
                        return (string)reg.GetValue("NetFileDir");
                    }
                }
                catch (Exception e)
                {
                }

                return "";
            }
        }
	
		#region Persistence
		/// <summary>
		/// Isolated storage file name; every instance uses the same one, so all instances share one
		/// settings file.
		/// </summary>
		string settingsFileName;

		/// <summary>
		/// Default ctor.
		/// </summary>
		public ApplicationStorage()
		{
			// Loading in the constructor is what lets GetProperty and SetProperty work on a fresh
			// instance.
			settingsFileName = "ApplicationStorage.dat";

			Init();
		}
		/// <summary>
		/// Ctor
		/// </summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">StreamingContext</param>
		protected ApplicationStorage(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Uses the user- and assembly-scoped store and returns quietly when the file does not
		/// exist. Deserialized entries overwrite same-named keys but never remove others, so ReLoad
		/// merges the file into memory instead of replacing it. Errors are swallowed, leaving
		/// whatever had loaded.
		/// </summary>
		void Init()
		{
			IsolatedStorageFile storage;
			try
			{
				storage = IsolatedStorageFile.GetStore(IsolatedStorageScope.User |
					IsolatedStorageScope.Assembly, null, null);
    
				if(storage.GetFileNames(settingsFileName).Length == 0)
					return;


				ulong maxSize = storage.MaximumSize;
				ulong currSize = storage.CurrentSize;
				Stream stream;
   
				stream = new IsolatedStorageFileStream(settingsFileName, FileMode.OpenOrCreate, storage);

				if(stream != null)
					try
					{
						IFormatter formatter = new BinaryFormatter();
						Hashtable h = (Hashtable) formatter.Deserialize(stream);
						IDictionaryEnumerator e = h.GetEnumerator();
						while(e.MoveNext())
							this[e.Key] = e.Value;
					}
					catch(Exception e)
					{}
			finally
			{
					stream.Close();
			}
			}
			catch(Exception e)
			{}
		}
		/// <summary>
		/// Forces a reload of all settings
		/// </summary>
		public void ReLoad()
		{
			Init();
		}
		/// <summary>
		/// Saves the current instance
		/// </summary>
		public void Save()
		{
			// FileMode.Create truncates the file, so the whole table is written again on each
			// save. The class is serializable as a Hashtable subclass, which is why the protected
			// deserialization constructor exists. Errors are swallowed.
			IsolatedStorageFile storage;
			try
			{
				storage = IsolatedStorageFile.GetStore(IsolatedStorageScope.User |
					IsolatedStorageScope.Assembly, null, null);

				Stream stream;
   
				stream = new IsolatedStorageFileStream(settingsFileName, FileMode.Create, storage);

				if(stream != null)
					try
					{
						IFormatter formatter = new BinaryFormatter();
						formatter.Serialize(stream, this);
					}
						catch(Exception e)
					{}
					finally
					{
						stream.Close();
					}
				
			}
			catch(Exception e)
			{
			}
		}
		#endregion
	}
}
