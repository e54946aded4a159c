// Stand-in for the XAML compiler's output for the XAML-backed classes of Police.Client (the
// markup compiler does not run on Linux): InitializeComponent loads each .xaml, which ships under
// Police.Client/ in the output folder, and the x:Name fields that the code-behind uses are looked
// up after loading; a class whose code-behind names no base gets the base its .xaml root gives.
// Nothing else.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Police.Client.Views
{
    partial class LoginPage
    {
        private TextBlock UserNameText;
        private ProgressBar LoginProgress;
        private TextBlock StatusMessage;

        public void InitializeComponent()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///Police.Client/Views/LoginPage.xaml"));
            UserNameText = (TextBlock)FindName(nameof(UserNameText));
            LoginProgress = (ProgressBar)FindName(nameof(LoginProgress));
            StatusMessage = (TextBlock)FindName(nameof(StatusMessage));
        }
    }

    partial class MainPage
    {
        private Pivot StorePivot;
        private Button WhatsNewButton;

        public void InitializeComponent()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///Police.Client/Views/MainPage.xaml"));
            StorePivot = (Pivot)FindName(nameof(StorePivot));
            WhatsNewButton = (Button)FindName(nameof(WhatsNewButton));
        }
    }

    partial class SearchPage
    {
        private Button FocusHolder;
        private AutoSuggestBox SearchAsb;

        public void InitializeComponent()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///Police.Client/Views/SearchPage.xaml"));
            FocusHolder = (Button)FindName(nameof(FocusHolder));
            SearchAsb = (AutoSuggestBox)FindName(nameof(SearchAsb));
        }
    }

    partial class WebViewPage
    {
        private WebView2 PortalWebView;

        public void InitializeComponent()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///Police.Client/Views/WebViewPage.xaml"));
            PortalWebView = (WebView2)FindName(nameof(PortalWebView));
        }
    }
}

namespace Police.Client.Dialogs
{
    partial class ModeSelectionDialog : ContentDialog
    {
        private ContentDialog ContentDialog;

        public void InitializeComponent()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///Police.Client/Dialogs/ModeSelectionDialog.xaml"));
            ContentDialog = (ContentDialog)FindName(nameof(ContentDialog));
        }
    }

    partial class QrCodeDialog : ContentDialog
    {
        private ContentDialog ContentDialog;
        private Image QrImageBox;

        public void InitializeComponent()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///Police.Client/Dialogs/QrCodeDialog.xaml"));
            ContentDialog = (ContentDialog)FindName(nameof(ContentDialog));
            QrImageBox = (Image)FindName(nameof(QrImageBox));
        }
    }

    partial class SettingsDialog
    {
        public void InitializeComponent() => Application.LoadComponent(this, new Uri("ms-appx:///Police.Client/Dialogs/SettingsDialog.xaml"));
    }

    partial class TextBlockDialog
    {
        public void InitializeComponent() => Application.LoadComponent(this, new Uri("ms-appx:///Police.Client/Dialogs/TextBlockDialog.xaml"));
    }

    partial class AzureEmailDialog
    {
        private TextBox EmailBox;

        public void InitializeComponent()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///Police.Client/Dialogs/AzureEmailDialog.xaml"));
            EmailBox = (TextBox)FindName(nameof(EmailBox));
        }
    }

    partial class AvailableUpdatesDialog
    {
        public void InitializeComponent() => Application.LoadComponent(this, new Uri("ms-appx:///Police.Client/Dialogs/AvailableUpdatesDialog.xaml"));
    }
}
