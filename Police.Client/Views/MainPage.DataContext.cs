/*
 * Shadows the page's DataContext with a view-model-typed property whose setter writes both the
 * base DataContext and the ViewModel property, keeping the two in step.
 */
using Police.Client.Models;
using Police.Client.Services;
using Police.Client.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace Police.Client.Views
{
    public sealed partial class MainPage : Page
    {
        #region Properties

        public new MainPageViewModel? DataContext
        {
            get => (MainPageViewModel)base.DataContext;
            set
            {
                base.DataContext = value;
                ViewModel = value!;
            }
        }

    #endregion
    }
}
