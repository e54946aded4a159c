#pragma warning disable 1591, CS0169, CS0649

namespace Labs.WinUI.UI.DynamicFields.UserControls
{
    /// <summary>
    /// DynamicEdit
    /// </summary>
    public sealed partial class DynamicEdit : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {

        private readonly global::Labs.WinUI.UI.DynamicFields.Models.DynamicField _dynamicField;
        private readonly global::Microsoft.UI.Xaml.Controls.Flyout _flyout;
        private readonly global::System.Collections.Generic.List<(global::Microsoft.UI.Xaml.FrameworkElement ctrl, string header)>? _readOnlyControls = null;
        public global::Labs.WinUI.UI.DynamicFields.Models.DynamicField DynamicField { get; private set; } = new global::Labs.WinUI.UI.DynamicFields.Models.DynamicField();

        public DynamicEdit(global::Labs.WinUI.UI.DynamicFields.Models.DynamicField dynamicField, global::Microsoft.UI.Xaml.Controls.Flyout flyout, global::System.Collections.Generic.List<(global::Microsoft.UI.Xaml.FrameworkElement ctrl, string header)> readOnlyControls = null)
        {
            this.InitializeComponent();
            _dynamicField = dynamicField;
            _dynamicField.AdaptWithFE(DynamicField);
            _flyout = flyout;
            _readOnlyControls = readOnlyControls;
            TitleBlock.Text = $"Customize {dynamicField.Header ?? string.Empty}";
        }

        /// <summary>
        /// Saves.
        /// </summary>
        private async void Save_Click(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            try
            {
                await global::Labs.WinUI.UI.DynamicFields.Localization.LocalUIConfigCache.SaveLocalUIConfigAsync(this.DynamicField);
                DynamicField.Adapt(_dynamicField);
                _dynamicField.UpdateFrameworkElementProperties();
                _dynamicField.UpdateReadOnlyFrameworkElementProperties(_readOnlyControls);
            }
            catch (global::System.Exception)
            {
            }

            _flyout.Hide();
        }

        /// <summary>
        /// Cancels.
        /// </summary>
        private void Close_Click(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            _flyout.Hide();
        }
    }
}
