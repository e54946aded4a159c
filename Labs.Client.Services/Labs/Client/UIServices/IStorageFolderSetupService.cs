/*
 * Contract with a single parameterless asynchronous initialization method.
 */
using System.Threading.Tasks;

namespace Labs.Client.UIServices
{
	public interface IStorageFolderSetupService
	{
		 Task InitializeAsync();
    }
}
