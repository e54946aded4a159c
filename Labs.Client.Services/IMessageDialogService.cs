/*
 * Contract to show a message with an optional title and any number of commands, returning a
 * MessageCommand asynchronously.
 */
using System;
using System.Threading.Tasks;

namespace Labs.Client.Services
{
	public interface IMessageDialogService
	{
		Task<MessageCommand> ShowAsync(string message, string title = null, params MessageCommand[] commands);
	}

    public class MessageCommand
    {
        public MessageCommand(string label)
        {
            Label = label;
        }

        public string Label { get; set; }
        /// <summary>
        /// Defaults to a new GUID string for each instance.
        /// </summary>
        public object Id { get; set; } = Guid.NewGuid().ToString();
    }


}
