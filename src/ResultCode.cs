/*
 * Lists outcome codes; NoError comes first, so it is the enum's default value, zero.
 */
namespace Talnebex
{
    public enum ResultCode
    {
        NoError,
        TalnebexApiKeyNotFound,
        ExceptionOccurred,
        TalnebexNoOfferFound,
        TalnebexNoActiveOfferFound,
        TalnebexNoLanguageCodeFound,
        H2oCouldNotDownloadInstaller
    }
}
