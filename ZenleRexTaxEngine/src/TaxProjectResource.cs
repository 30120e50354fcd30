// Stand-in for the hidden resource texts of TaxProjectResource: each returns a placeholder made from its resource key alone; nothing is read or decoded.
internal static class TaxProjectResource {
    internal static string System_Data_StrongTypingException {
        get { return "System_Data_StrongTypingException"; }
    }
}
