// Stand-in for the XAML compiler's output for the XAML-backed classes of Labs.WinUI.UI (the
// markup compiler does not run on Linux): InitializeComponent loads each .xaml, which ships under
// Labs.WinUI.UI/ in the output folder, and the x:Name fields that the code-behind uses are looked
// up after loading. Nothing else.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;

namespace Labs.WinUI.UI.Styles
{
    partial class AppBarButtonStyles { public void InitializeComponent() => Application.LoadComponent(this, new Uri("ms-appx:///Labs.WinUI.UI/Styles/AppBarButtonStyles.xaml")); }

    partial class ButtonStyles { public void InitializeComponent() => Application.LoadComponent(this, new Uri("ms-appx:///Labs.WinUI.UI/Styles/ButtonStyles.xaml")); }

    partial class ContentDialogStyles { public void InitializeComponent() => Application.LoadComponent(this, new Uri("ms-appx:///Labs.WinUI.UI/Styles/ContentDialogStyles.xaml")); }

    partial class Controls { public void InitializeComponent() => Application.LoadComponent(this, new Uri("ms-appx:///Labs.WinUI.UI/Styles/Controls.xaml")); }

    partial class Default { public void InitializeComponent() => Application.LoadComponent(this, new Uri("ms-appx:///Labs.WinUI.UI/Styles/Default.xaml")); }

    partial class EditableDateAndTimePickerControlsStyles { public void InitializeComponent() => Application.LoadComponent(this, new Uri("ms-appx:///Labs.WinUI.UI/Styles/EditableDateAndTimePickerControlsStyles.xaml")); }

    partial class FlagStyles { public void InitializeComponent() => Application.LoadComponent(this, new Uri("ms-appx:///Labs.WinUI.UI/Styles/FlagStyles.xaml")); }

    partial class FluentListViewStyles { public void InitializeComponent() => Application.LoadComponent(this, new Uri("ms-appx:///Labs.WinUI.UI/Styles/FluentListViewStyles.xaml")); }

    partial class HeaderedContentControlStyles { public void InitializeComponent() => Application.LoadComponent(this, new Uri("ms-appx:///Labs.WinUI.UI/Styles/HeaderedContentControlStyles.xaml")); }

    partial class HighContrast { public void InitializeComponent() => Application.LoadComponent(this, new Uri("ms-appx:///Labs.WinUI.UI/Styles/HighContrast.xaml")); }
}

namespace Labs.WinUI.UI.Themes
{
    partial class Generic { public void InitializeComponent() => Application.LoadComponent(this, new Uri("ms-appx:///Labs.WinUI.UI/Themes/Generic.xaml")); }
}

namespace Labs.WinUI.UI.DynamicFields.UserControls
{
    partial class DynamicEdit
    {
        private Microsoft.UI.Xaml.Controls.TextBlock TitleBlock;

        public void InitializeComponent()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///Labs.WinUI.UI/DynamicFields/UserControls/DynamicEdit.xaml"));
            TitleBlock = (Microsoft.UI.Xaml.Controls.TextBlock)FindName(nameof(TitleBlock));
        }

        public void Connect(int connectionId, object target) { }

        public IComponentConnector GetBindingConnector(int connectionId, object target) => null;
    }

    partial class DynamicEditAll { public void InitializeComponent() => Application.LoadComponent(this, new Uri("ms-appx:///Labs.WinUI.UI/DynamicFields/UserControls/DynamicEditAll.xaml")); }
}

namespace Labs.WinUI.UI.UserControls
{
    partial class RadialGauge
    {
        private PathFigure TrackFigure;
        private ArcSegment TrackArc;
        private Microsoft.UI.Xaml.Shapes.Path ValuePath;
        private PathFigure ValueFigure;
        private ArcSegment ValueArc;

        public void InitializeComponent()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///Labs.WinUI.UI/UserControls/RadialGauge.xaml"));
            TrackFigure = (PathFigure)FindName(nameof(TrackFigure));
            TrackArc = (ArcSegment)FindName(nameof(TrackArc));
            ValuePath = (Microsoft.UI.Xaml.Shapes.Path)FindName(nameof(ValuePath));
            ValueFigure = (PathFigure)FindName(nameof(ValueFigure));
            ValueArc = (ArcSegment)FindName(nameof(ValueArc));
        }
    }
}
