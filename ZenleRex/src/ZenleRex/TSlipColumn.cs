using System.Windows.Forms;

namespace ZenleRex {
	/// <summary>
	/// Class TSlipColumn.
	/// This class is a special DataGridColumn that represents a TSlip column.
	/// </summary>
	public class TSlipColumn : DataGridViewColumn {
		public TSlipColumn() : base(new TSlipCell()) {
		}
		/// <summary>
		/// Passes straight through to the base class so the cell template can be overridden later.
		/// </summary>
		public override DataGridViewCell CellTemplate {
			get {return base.CellTemplate;}
			set {base.CellTemplate = value;}
		}
	}
}
