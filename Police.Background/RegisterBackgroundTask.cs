/*
 * Clears any earlier registration named "UpdateTimedTask", asks again for background access, and,
 * when access is granted, registers a new repeating timed task that only runs with internet
 * available. The new task's entry point is the COM class whose CLSID matches the Guid on
 * UpdateTask, so each trigger activates that class.
 */
using Microsoft.Windows.ApplicationModel.Background;
using System.Runtime.InteropServices;
using Windows.ApplicationModel.Background;

namespace Police.Background;

[ComVisible(true)]
[Guid("A7B3C2D1-8E5F-4A6B-9C1D-7E8F5A4B3C2D")]
[ClassInterface(ClassInterfaceType.None)]
public sealed class RegisterBackgroundTask : IBackgroundTask
{
	/// <summary>
	/// Run task to register the time triggered background task.
	/// </summary>
	/// <param name="taskInstance">Background task instance.</param>
	public async void Run(IBackgroundTaskInstance taskInstance)
	{
		// The deferral keeps the task alive across the await below and is completed at the end.
		var deferral = taskInstance.GetDeferral();

		foreach (var task in BackgroundTaskRegistration.AllTasks)
		{
			// Removing the old registration first keeps repeated runs from piling up duplicate
			// tasks with the same name.
			if (task.Value.Name == "UpdateTimedTask")
			{
				task.Value.Unregister(true);
			}
		}

		BackgroundExecutionManager.RemoveAccess();
		// Only the four allowed statuses lead to registration; any other result skips it.
		var accessRequest = await BackgroundExecutionManager.RequestAccessAsync();
		if (accessRequest == BackgroundAccessStatus.AllowedSubjectToSystemPolicy ||
			accessRequest == BackgroundAccessStatus.AllowedWithAlwaysOnRealTimeConnectivity ||
			accessRequest == BackgroundAccessStatus.AlwaysAllowed ||
			accessRequest == BackgroundAccessStatus.AllowedMayUseActiveRealTimeConnectivity)
		{
			var builder = new Microsoft.Windows.ApplicationModel.Background.BackgroundTaskBuilder();
			builder.Name = "UpdateTimedTask";

			// Next(0, 28) excludes 28, so the interval is 30 to 57 minutes, e.g. 12 gives 42;
			// false makes the trigger repeat.
			var trigger = new TimeTrigger(30 + (uint)new Random().Next(0, 28), false);
			builder.SetTrigger(trigger);

			builder.AddCondition(new SystemCondition(SystemConditionType.InternetAvailable));

			// Same Guid as the one declared on UpdateTask.
			Guid taskEntryPointClsid = new Guid("B5C24D42-7D8E-4F3A-9E1C-8D6A4B2C1F9E");
			builder.SetTaskEntryPointClsid(taskEntryPointClsid);

			builder.Register();
		}

		deferral.Complete();
	}
}
