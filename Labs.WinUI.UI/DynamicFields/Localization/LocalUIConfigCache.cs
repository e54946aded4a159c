/*
 * Keeps a process-wide cache of UI field configuration that maps field names to display headers.
 * It loads the configuration as JSON through a caller-supplied reader and writes it back through a
 * caller-supplied writer. An Initialize method must run first so the writer is set before any
 * save. Each save serializes and awaits the write, then applies the same change to the in-memory
 * cache.
 */
using Labs.WinUI.UI.DynamicFields.Extensions;
using Labs.WinUI.UI.DynamicFields.Models;
using Newtonsoft.Json;
using System.Collections.ObjectModel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Labs.WinUI.UI.DynamicFields.Localization
{
    public static class LocalUIConfigCache
    {
        /// <summary>
        /// Optional connectivity check; when left null, ValidInternet reports true.
        /// </summary>
        internal static Func<bool> HasInternet;

        private static Func<Task<string>> _getLocalUIConfigDelegate;

        private static Func<string, Task> _putLocalUIConfigDelegate;

        /// <summary>
        /// Starts with an empty collection so Localize and ValidLocalUIConfig work before
        /// initialization.
        /// </summary>
        public static LocalUIConfig LocalUIConfig { get; private set; } = new LocalUIConfig
        {
            DynamicFields = new ObservableCollection<DynamicField>()
        };

        public static async Task InitializeAsync(Func<Task<string>> getLocalUIConfig, Func<string, Task> putLocalUIConfig, Func<bool>? hasInternet = null)
        {
            _getLocalUIConfigDelegate = getLocalUIConfig;
            _putLocalUIConfigDelegate = putLocalUIConfig;
            HasInternet = hasInternet;

            string? localUIConfigString = null;
            // Any read failure is swallowed and treated like an empty result.
            try
            {
                localUIConfigString = await _getLocalUIConfigDelegate();
            }
            catch { }

            // Blank or failed input yields a config whose DynamicFields is null, so
            // ValidLocalUIConfig then returns false.
            LocalUIConfig = string.IsNullOrWhiteSpace(localUIConfigString) ? new LocalUIConfig() :
                JsonConvert.DeserializeObject<LocalUIConfig>(localUIConfigString);
        }

        /// <summary>
        /// Keeps the current cache when the reader returns blank text or throws, and leaves
        /// HasInternet and the reader delegate unchanged.
        /// </summary>
        public static void Initialize(Func<string> getLocalUIConfig, Func<string, Task> putLocalUIConfig)
        {
            _putLocalUIConfigDelegate = putLocalUIConfig;
            try
            {
                var localUIConfigString = getLocalUIConfig.Invoke();
                if (!string.IsNullOrWhiteSpace(localUIConfigString))
                {
                    var localUIConfig = JsonConvert.DeserializeObject<LocalUIConfig>(localUIConfigString);

                    // The literal JSON null deserializes to null, which is replaced by an empty
                    // config.
                    if (localUIConfig == null)
                    {
                        localUIConfig = new LocalUIConfig();

                        localUIConfig.DynamicFields = new ObservableCollection<DynamicField>();
                    }

                    LocalUIConfig = localUIConfig;
                }
            }
            catch { }
        }

        public static string Localize(string key)
        {
            var dynamicFields = LocalUIConfig?.DynamicFields;

            if (dynamicFields != null && dynamicFields.Count > 0)
            {
                // Case-insensitive match on Name where the first hit wins; for example, key
                // "firstname" finds a field named "FirstName" and returns its Header.
                var df = dynamicFields.FirstOrDefault(x => x.Name.Equals(key, StringComparison.OrdinalIgnoreCase));

                if (df != null)
                {
                    return df.Header;
                }
            }

            // Unknown keys, or an empty field list, fall back to the key itself.
            return key;
        }

        /// <summary>
        /// Funcdtion to save a DynamicField in local DB and also in local cache
        /// </summary>
        /// <param name="dynamicField"></param>
        /// <returns></returns>
        internal static async Task SaveLocalUIConfigAsync(DynamicField dynamicField)
        {
            var localUIConfigTemp = LocalUIConfig.DynamicFields;
            var tempLocalUIConfig = new LocalUIConfig
            {
                DynamicFields = localUIConfigTemp
            };
            tempLocalUIConfig.AddOrUpdateDynamicField(dynamicField);

            // If the writer throws, the cache update below is skipped.
            await UpdateLocalConfigInDB(tempLocalUIConfig);

            LocalUIConfig.AddOrUpdateDynamicField(dynamicField);
        }

        /// <summary>
        /// Function to save a collection of DynamicField in local DB and also in local cache
        /// </summary>
        /// <param name="dynamicFields"></param>
        /// <returns></returns>
        internal static async Task SaveLocalUIConfigAsync(ICollection<DynamicField> dynamicFields)
        {
            var localUIConfigTemp = LocalUIConfig.DynamicFields;
            var tempLocalUIConfig = new LocalUIConfig
            {
                DynamicFields = localUIConfigTemp
            };
            // All fields go into the persisted copy first, and each is applied to the cache only
            // after the write completes.
            foreach (var dynamicField in dynamicFields)
            {
                tempLocalUIConfig.AddOrUpdateDynamicField(dynamicField);
            }

            await UpdateLocalConfigInDB(tempLocalUIConfig);

            foreach (var dynamicField in dynamicFields)
            {
                LocalUIConfig.AddOrUpdateDynamicField(dynamicField);
            }
        }

        private async static Task UpdateLocalConfigInDB(LocalUIConfig tempLocalUIConfig)
        {
            var serializedString = JsonConvert.SerializeObject(tempLocalUIConfig);
            // Invoking this before any Initialize call sets the writer throws
            // NullReferenceException.
            await _putLocalUIConfigDelegate(serializedString);
        }

        internal static bool ValidInternet()
        {
            return HasInternet == null || HasInternet();
        }

        internal static bool ValidLocalUIConfig()
        {
            // False after InitializeAsync read blank or failing input.
            return LocalUIConfig.DynamicFields != null;
        }
    }
}
