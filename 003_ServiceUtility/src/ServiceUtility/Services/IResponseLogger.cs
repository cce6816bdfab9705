/*
 * Declares a store for response text that is written and read back by the same key: either a
 * portal id with a purpose string, or a file name.
 */
namespace ServiceUtility.Services
{
    public interface IResponseLogger
    {
        void LogResponse(string Message, int PortalID, string for_);
        void LogResponse(string Message, string fileName);

        string RetriveResponse(int PortalID, string for_);
        string RetriveResponse(string fileName);

        void LogFlightStatusResponse(string Message, string filename);
        string RetriveFlightStatusResponse(string fileName);

        string RetriveFileResponse(string path);
    }
}
