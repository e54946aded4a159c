using H.NotifyIcon;
using Labs.Client.Services;
using Microsoft.UI;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Police.Base.Extensions;
using Police.Base.Interfaces;
using System;
using System.Windows.Input;
using WinRT.Interop;

namespace Police365.Views
{
    /// <summary>
    /// A user control that displays a tray icon with ViewModel-driven state management.
    /// </summary>
    public sealed partial class TrayIconView : UserControl
    {
        private TrayIconViewModel ViewModel { get; set; }

        public TrayIconView()
        {
            this.InitializeComponent();
            DataContext = ViewModel = AppServicesExtentions.CreateInstance<TrayIconViewModel>();
        }

        private void Exit_Clicked(object sender, RoutedEventArgs e)
        {
            // Remove the tray icon before exiting; an icon left registered can stay in the
            // notification area after the process ends.
            this.TrayIcon?.Dispose();
            ViewModel.ExitApplicationCommand.Execute(null);
        }

        private void ShowHide_Clicked(object sender, RoutedEventArgs e)
        {
            // Single method that toggles visibility
            ViewModel.ShowHideWindowCommand.Execute(null);
        }

        private void ViewMessages_Clicked(object sender, RoutedEventArgs e)
        {
            ViewModel.ViewMessagesCommand.Execute(null);
        }
    }

    /// <summary>
    /// ViewModel that contains all the business logic for the tray icon.
    /// </summary>
    internal sealed class TrayIconViewModel : GARDETOR.Framework.ObservableObject
    {
        /// <summary>
        /// Starts false whatever the window's real state is, and only changes when ShowHideWindow
        /// runs.
        /// </summary>
        private bool _isWindowVisible = false;

        // Notifies the view about window visibility changes
        public bool IsWindowVisible
        {
            get => _isWindowVisible;
            set => SetProperty(ref _isWindowVisible, value);
        }

        // Commands
        public ICommand ShowHideWindowCommand { get; }
        public ICommand ViewMessagesCommand { get; }
        public ICommand ExitApplicationCommand { get; }

        public TrayIconViewModel()
        {
            // Initialize commands
            ShowHideWindowCommand = new RelayCommand(ShowHideWindow);
            ViewMessagesCommand = new RelayCommand(ViewMessages);
            ExitApplicationCommand = new RelayCommand(ExitApplication);
        }

        /// <summary>
        /// Shows or hides the main window with proper activation.
        /// </summary>
        private void ShowHideWindow()
        {
            var window = App.MainWindow;
            if (window == null)
                return;

            // Visibility is read from the live AppWindow, not from IsWindowVisible, so the toggle
            // stays correct even if the window was hidden or shown some other way.
            var appWindow = AppWindow.GetFromWindowId(Win32Interop.GetWindowIdFromWindow(WindowNative.GetWindowHandle(window)));
            if (appWindow == null)
                return;

            if (appWindow.IsVisible)
            {
                // Window is visible - hide it
                appWindow.Hide();
                IsWindowVisible = false;
            }
            else
            {
                // Window is hidden - show and activate it properly
                appWindow.Show();

                // Activation is queued to run after Show has been processed. If TryEnqueue returns
                // false, the window is shown but not activated.
                window.DispatcherQueue.TryEnqueue(() =>
                {
                    window.Activate();
                });

                // Set as soon as Show is called, before the queued Activate has run.
                IsWindowVisible = true;
            }
        }

        /// <summary>
        /// Opens the chat interface with proper service access.
        /// </summary>
        private void ViewMessages()
        {
            try
            {
                var window = App.MainWindow;
                if (window != null)
                {
                    // Navigation runs on the window's UI thread. Failures inside the lambda are
                    // caught there, because the outer try only covers queuing it.
                    window.DispatcherQueue.TryEnqueue(async () =>
                    {
                        try
                        {
                            var navigationService = AppServices.GetService<Police.Base.Interfaces.INavigationService>();
                            await navigationService.OpenChatPageWindowAsync();
                        }
                        catch (Exception)
                        {
                        }
                    });
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Exits the application gracefully.
        /// </summary>
        private void ExitApplication()
        {
            var current = Application.Current;

            // Exit the app
            current.Exit();

            // Application.Exit only requests shutdown; this ends the process at once with exit
            // code 0, without waiting for it.
            Environment.Exit(0);
        }

        /// <summary>
        /// Simple relay command implementation for WinUI.
        /// </summary>
        private sealed class RelayCommand : ICommand
        {
            private readonly Action _execute;

            public RelayCommand(Action execute)
            {
                // A null action is rejected here, so Execute never calls null.
                _execute = execute ?? throw new ArgumentNullException(nameof(execute));
            }

            public event EventHandler CanExecuteChanged;

            /// <summary>
            /// These commands are always enabled.
            /// </summary>
            public bool CanExecute(object parameter) => true;

            public void Execute(object parameter) => _execute();
        }
    }
}
