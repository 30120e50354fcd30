// Stand-in for the hidden resource texts of ZenleRex.Resources.TaxQCDataRep.TP_GRRes: each returns a placeholder made from its resource key alone; nothing is read or decoded.
namespace ZenleRex.Resources.TaxQCDataRep {
    internal static class TP_GRRes {
        internal static string TelePostInputReturnsTableName {
            get { return "TelePostInputReturnsTableName"; }
        }
    }
}
