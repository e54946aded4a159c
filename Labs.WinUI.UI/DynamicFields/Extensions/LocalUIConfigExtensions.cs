/*
 * Merges a dynamic field into a LocalUIConfig by name, reusing an existing entry when one matches
 * and appending it otherwise.
 */
using Labs.WinUI.UI.DynamicFields.Models;
using System.Linq;

namespace Labs.WinUI.UI.DynamicFields.Extensions;

internal static class LocalUIConfigExtensions
{
    internal static void AddOrUpdateDynamicField(this LocalUIConfig localUIConfig, DynamicField dynamicField)
    {
        var currentDynamicField = localUIConfig.DynamicFields?.FirstOrDefault(x => x.Name == dynamicField.Name);
        if (currentDynamicField is not null)
        {
            // A field with this name already exists, so the incoming one goes to Adapt with it and
            // no second entry with that name is added.
            dynamicField.Adapt(currentDynamicField);
        }
        else
        {
            // Creates the list first when it does not exist yet.
            localUIConfig.DynamicFields ??= new();
            localUIConfig.DynamicFields.Add(dynamicField);
        }
    }
}
