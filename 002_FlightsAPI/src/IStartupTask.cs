/*
 * Declares one asynchronous operation that accepts a cancellation token.
 */
using System.Threading;
using System.Threading.Tasks;

namespace FlightsAPI
{
    public interface IStartupTask
    {
        Task ExecuteAsync(CancellationToken cancellationToken);
    }
}
