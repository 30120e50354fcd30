// Replaces SeriousBit.Licensing.UsageBomb: counts uses in a small file of the user's application data, one file per Guid.
using System;
using System.IO;

namespace SeriousBit.Licensing
{
    public class UsageBomb
    {
        private readonly int maxUsage;
        private readonly string path;
        private int used;
        private bool hacked;

        /// <param name="allUsers">true: the count is kept for all users of the machine.</param>
        public UsageBomb(int maxUsage, bool allUsers, Guid id)
        {
            this.maxUsage = maxUsage;
            string folder = Environment.GetFolderPath(allUsers ? Environment.SpecialFolder.CommonApplicationData : Environment.SpecialFolder.ApplicationData);
            path = Path.Combine(Path.Combine(folder, "UsageBomb"), id.ToString("N") + ".dat");
        }

        public int MaxUsage
        {
            get { return maxUsage; }
        }

        public int UsageLeft
        {
            get { return Math.Max(0, maxUsage - used); }
        }

        /// <summary>True while uses are left.</summary>
        public bool IsTrialActive
        {
            get { return used < maxUsage; }
        }

        /// <summary>True when the count file was there but held no count; it then counts as used up.</summary>
        public bool IsHacked
        {
            get { return hacked; }
        }

        /// <summary>Reads the count kept on disk; none yet is no use.</summary>
        public void Load()
        {
            used = 0;
            hacked = false;
            if (!File.Exists(path))
                return;
            if (!int.TryParse(File.ReadAllText(path).Trim(), out used) || used < 0)
            {
                hacked = true;
                used = maxUsage;
            }
        }

        /// <summary>Counts one use and keeps the count on disk.</summary>
        public void Update()
        {
            used++;
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, used.ToString());
        }
    }
}
