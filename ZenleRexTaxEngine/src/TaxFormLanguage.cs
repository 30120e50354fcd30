/*
 * Form language choice: English, French or both, valued 0 to 2.
 */
using static ZenleRex.TaxEngine.TaxDataRep;

namespace ZenleRex.TaxEngine
{
	public enum TaxFormLanguage
	{
		ENGLISH,
		FRENCH,
		BOTH
	}
}
