/*
 * Lists the product editions, where ELECTRONIC_FILE is an alias with the same value as EFILE (1).
 * The settings interface exposes filing credentials, web endpoints, contact and assessment texts,
 * and defaults, all read-only except DCN_Number.
 */
namespace ZenleRex.TaxEngine
{
    public enum ProductVersionType
    {
        NETFILE = 0,
        EFILE = 1,
        EFILE_PLUS = 2,
        BACK_UP = 3,
        FREE_MORTGAGE = 4,
        ELECTRONIC_FILE = EFILE,
        ENTERPRISE = 5,
        GLOBAL = 6,
        Sumitted = 7
    }
    public interface EfileSettingsInterface
    {
        string EfileNumber { get; }
        string EfilePassword { get; }
        string ComputerId { get; }
        ProductVersionType VersionType { get; }

        int DCN_Number { get; set; }
        string EfileWebURL { get; }
        string EfilePlusWebURL { get; }
        string EfilePlusWebService { get; }
        string ContactAutorization { get; }
        string ContactIno { get; }
        string PreAssessment { get; }
        string PostAssessment { get; }
        string DefaultExpiryDate { get; }
        string DiscounterNumber { get; }
        string DefaultCity { get; }
        string DefaultProvince { get; }

    }
}
