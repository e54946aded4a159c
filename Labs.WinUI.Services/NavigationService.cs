/*
 * Navigates a Frame by Type or by page name, passing each move a "PerformanceMode" flag read from
 * local application settings. The flag is read from storage once, then cached in IsTransparent for
 * later calls. Whatever form it was stored in, it is written back as JSON text.
 */
using Labs.Client.Services;
using System;
using Microsoft.UI.Xaml.Controls;
using Newtonsoft.Json;
using Windows.Storage;

namespace Labs.WinUI.Services
{
    public class NavigationService : INavigationService
    {
        /// <summary>
        /// The frame is taken through a Func, so it is looked up on every navigation rather than
        /// fixed at construction.
        /// </summary>
        public NavigationService(IPageResolver pageResolver, Func<Frame> rootFrame)
        {
            PageResolver = pageResolver;
            RootFrame = rootFrame;
        }

        private readonly ApplicationDataContainer LocalSettings = ApplicationData.Current.LocalSettings;

        /// <summary>
        /// Stays null until the first read. After that the stored setting is not read again, so
        /// later changes made elsewhere are not seen.
        /// </summary>
        private bool? IsTransparent;

        private IPageResolver PageResolver { get; }
        private Func<Frame> RootFrame { get; }

        /// <summary>
        /// For transparency settings
        /// </summary>
        private const string PerformanceMode = "PerformanceMode";

        public void GoBack()
        {
            RootFrame.Invoke().GoBackWithPerformance(GetTransparentSetting());
        }

        public void Navigate(Type page, object? parameter = null)
        {
            RootFrame.Invoke().NavigateWithPerformance(page, parameter, GetTransparentSetting(), null);
        }

        /// <summary>
        /// The resolver turns the name into a Type, then the Type overload does the navigation.
        /// </summary>
        public void Navigate(string pageName, object parameter)
        {
            Navigate(PageResolver.GetPageType(pageName), parameter);
        }

        private bool GetTransparentSetting()
        {
            return ReadSetting(PerformanceMode);
        }

        /// <summary>
        /// The key is used only for reading. Writes through SetTransparentSetting always go to
        /// PerformanceMode.
        /// </summary>
        private bool ReadSetting(string key)
        {
            if (!IsTransparent.HasValue)
            {
                if (LocalSettings.Values.TryGetValue(key, out object value))
                {
                    // A raw bool is kept and rewritten as its JSON string form.
                    if (value is bool)
                    {
                        var value2 = (bool)value;
                        return SetTransparentSetting(value2);
                    }
                        
                    try
                    {
                        // Lowercasing lets "True" parse as JSON true. A non-string value fails the
                        // cast and lands in the catch.
                        IsTransparent = JsonConvert.DeserializeObject<bool>(((string)value).ToLower());
                    }
                    catch (Exception)
                    {
                        // Any value that fails the cast or parse is stored as false, unless it is
                        // exactly "True".
                        var value2 = value as string;

                        if (value2 != null && value2 == bool.TrueString)
                            return SetTransparentSetting(true);
                        return SetTransparentSetting(false);
                    }
                        
                    // A parsed string is cached but not written back, because it is already in the
                    // stored format.
                    return IsTransparent.Value;
                }
                // When the setting is absent it defaults to true and is saved.
                return SetTransparentSetting(true);
            }
            else
                return IsTransparent.Value;
        }

        private bool SetTransparentSetting(bool isTransparent)
        {
            // Stored as the text "true" or "false", which the JSON parse path reads back.
            LocalSettings.Values[PerformanceMode] = JsonConvert.SerializeObject(isTransparent);
            IsTransparent = isTransparent;
            return IsTransparent.Value;
        }
    }
}
