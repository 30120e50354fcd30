// Replaces SeriousBit.Licensing.SerialsManager: no serial can be made for this program, so none is valid.
namespace SeriousBit.Licensing
{
    public class SerialsManager
    {
        public SerialsManager(string name, string key)
        {
        }

        public SerialsManager(string key)
        {
        }

        public string PublicKey { get; set; }

        public bool IsValid(string serial)
        {
            return false;
        }

        /// <summary>The information a valid serial carries; an invalid one carries none.</summary>
        public string GetInfo(string serial)
        {
            return null;
        }

        /// <summary>The number of a valid serial; an invalid one has none (0).</summary>
        public int GetID(string serial)
        {
            return 0;
        }
    }
}
