using System;
using StudioTax.Graphics;
using ZenleRex.DependantLinks;

namespace ZenleRex
{
	/// <summary>
	/// Links the dependant fields of the form pages to the dependants of the return (GotoForm keys
	/// "PKDEP" and "RMDEP"); the work is done by DependantLinker.
	/// </summary>
	public class DependantManager
	{
		private static DependantManager current = new DependantManager();

		public static DependantManager Current
		{
			get { return current; }
		}

		/// <summary>
		/// Copies dependant number index into the fields of the component's form.
		/// </summary>
		public void SetDependant(TaxFormWinFormComponent component, int index)
		{
			DependantLinker.LinkDependant(component, index);
		}

		public void ClearDependant(TaxFormWinFormComponent component)
		{
			DependantLinker.UnlinkDependant(component);
		}
	}
}
