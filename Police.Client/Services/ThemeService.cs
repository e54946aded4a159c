/*
 * Keeps the app theme as both a Theme value and a XAML ElementTheme, converting between the two by
 * member name. It applies the theme to the root element of the provider's main window and of each
 * window that NavigationService lists as open, and stores it in local settings. Initialize loads
 * the stored value and applies it; SetAsync changes the theme, applies it and then saves it.
 */
using Police.Base.Enums;
using Police.Base.Interfaces;
using System;
using System.Linq;
using System.Threading.Tasks;
using Windows.Storage;
using Labs.Client.Services;
using Labs.WinUI.Net;
using Microsoft.UI.Xaml;

namespace Police.Client.Services
{
    public class ThemeService : IThemeService
    {
        private readonly string _settingsKey = "AppBackgroundRequestedTheme";

        public Theme Theme { get; private set; }
        public ElementTheme ElementTheme { get; private set; }

        public void Initialize()
        {
            ElementTheme = LoadThemeFromSettings();
            Theme theme;
            // The mapping is by name; if the name is not a Theme member, TryParse fails and Theme
            // becomes default(Theme), since its result is ignored.
            Enum.TryParse(ElementTheme.ToString(), out theme);
            Theme = theme;
            // Not awaited, but the method finishes synchronously, so the theme is applied before
            // Initialize returns.
            SetRequestedThemeAsync();
        }

        public async Task SetAsync(int themeInt)
        {
            Theme theme;
            // A numeric string parses to the enum value with that number, so themeInt 1 becomes
            // Theme value 1, which is then mapped to ElementTheme by its name.
            Enum.TryParse(themeInt.ToString(), out theme);
            Theme = theme;
            ElementTheme _themeNative;
            Enum.TryParse(theme.ToString(), out _themeNative);
            ElementTheme = _themeNative;
            await SetRequestedThemeAsync();
            SaveThemeInSettings(ElementTheme);
        }

        private Task SetRequestedThemeAsync()
        {
            // The main window comes first; a missing provider or window yields null, which the
            // pattern check below skips.
            foreach (var window in NavigationService.OpenWindows.Prepend(AppServices.GetService<IWindowProvider>()?.GetWindow()))
            {
                if (window?.Content is FrameworkElement rootElement)
                {
                    rootElement.RequestedTheme = ElementTheme;
                }
            }

            return Task.CompletedTask;
        }

        private ElementTheme LoadThemeFromSettings()
        {
            var _themeNative = ElementTheme.Default;

            // When the key is absent, FirstOrDefault returns a default pair whose Value is null,
            // so ElementTheme.Default is kept.
            var obj = Windows.Storage.ApplicationData.Current.LocalSettings.Values.FirstOrDefault(x => x.Key == _settingsKey).Value;
            if (obj != null)
            {
                Enum.TryParse(obj.ToString(), out _themeNative);
            }

            return _themeNative;
        }

        private void SaveThemeInSettings(ElementTheme theme)
        {
            // Stored as the member name, which LoadThemeFromSettings parses back.
            Windows.Storage.ApplicationData.Current.LocalSettings.Values[_settingsKey] = theme.ToString();
        }
    }
}
