/*
 * Contract to load items by category asynchronously and to read items by type.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Labs.Client.Services
{
	public interface IListProvider
	{
		IEnumerable<object> GetItems(string type);

        Task LoadAsync(string category);
    }
}
