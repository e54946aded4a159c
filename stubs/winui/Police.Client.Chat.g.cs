// Stand-in for the XAML compiler's output for the chat and DEMS views of Police.Client (the
// markup compiler does not run on Linux): InitializeComponent loads each .xaml, which ships under
// Police.Client/ in the output folder, and the x:Name fields that the code-behind uses are looked
// up after loading; a class whose code-behind names no base gets the base its .xaml root gives.
// Nothing else.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Police.Client.Views
{
    partial class ChatPage
    {
        private ListView MessagesList;

        public void InitializeComponent()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///Police.Client/Views/ChatPage.xaml"));
            MessagesList = (ListView)FindName(nameof(MessagesList));
        }
    }

    partial class MessagePage
    {
        public void InitializeComponent() => Application.LoadComponent(this, new Uri("ms-appx:///Police.Client/Views/MessagePage.xaml"));
    }
}

namespace Police.Client.Dialogs
{
    partial class CreateGroupDialog : ContentDialog
    {
        private TextBox GroupNameTextBox;
        private TextBox DescriptionTextBox;
        private TextBox SearchMembersTextBox;
        private ListView MembersListView;

        public void InitializeComponent()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///Police.Client/Dialogs/CreateGroupDialog.xaml"));
            GroupNameTextBox = (TextBox)FindName(nameof(GroupNameTextBox));
            DescriptionTextBox = (TextBox)FindName(nameof(DescriptionTextBox));
            SearchMembersTextBox = (TextBox)FindName(nameof(SearchMembersTextBox));
            MembersListView = (ListView)FindName(nameof(MembersListView));
        }
    }

    partial class DemsCredentialsDialog
    {
        private TextBox UsernameBox;
        private PasswordBox PasswordBox;
        private TextBlock StatusText;

        public void InitializeComponent()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///Police.Client/Dialogs/DemsCredentialsDialog.xaml"));
            UsernameBox = (TextBox)FindName(nameof(UsernameBox));
            PasswordBox = (PasswordBox)FindName(nameof(PasswordBox));
            StatusText = (TextBlock)FindName(nameof(StatusText));
        }
    }

    partial class DemsUploadDialog
    {
        private TextBlock StatusText;

        public void InitializeComponent()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///Police.Client/Dialogs/DemsUploadDialog.xaml"));
            StatusText = (TextBlock)FindName(nameof(StatusText));
        }
    }

    partial class DemsUploadContentDialog
    {
        private Grid TitleLayout;

        public void InitializeComponent()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///Police.Client/Dialogs/DemsUploadContentDialog.xaml"));
            TitleLayout = (Grid)FindName(nameof(TitleLayout));
        }
    }
}
