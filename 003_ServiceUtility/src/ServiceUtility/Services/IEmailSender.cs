namespace ServiceUtility.Services
{
    /// <summary>
    /// Mail sending contract; every member is void, so delivery failures are not reported back to
    /// callers.
    /// </summary>
    public interface IEmailSender
    {
        void SendTestMail(string Recepint, string MailText, byte[] Attachment_ = null, string Filename = null, int Portal = 1, string Subject = null);

        /// <summary>
        /// Two SendMail overloads share leading parameters; positional calls with a fourth string
        /// argument bind to this one, not the Filename overload.
        /// </summary>
        void SendMail(string Recepint, string MailText, byte[] Attachment_ = null, string Subject = null);

        void SendMail(string Recepint, string MailText, byte[] Attachment_ = null, string Filename = null, int Portal = 1, string Subject = null);

        void SendErrorMail(string MailText, string mailSubject = "", bool isDummyTicket = false, bool isBookingFailureAlert = false);

        /// <summary>
        /// Records one supplier API session (the request text, whether it was a search, the API name and the portal) in the log.
        /// </summary>
        void LogAPISession(string request, bool isSearch, string apiName, short portalId);

        void SendBookingMail(string Recepint, string MailText, byte[] Attachment_ = null, string Filename = null, int Portal = 1, string Subject = null, string pnr = null);
    }
}
