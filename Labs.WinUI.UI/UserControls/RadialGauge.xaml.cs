/*
 * Draws a semicircular gauge as two arcs: a full track and a value arc whose length is Value's
 * share of MaxValue. Setting Value, MaxValue or StrokeWidth, or the control loading, calls
 * UpdateArcs. UpdateArcs computes the sweep and passes each arc's figure and segment to DrawArc.
 * DrawArc turns the sweep into start and end points on a circle of radius 42 centred at (50,50).
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using System;
using Windows.Foundation;

namespace Labs.WinUI.UI.UserControls;

public sealed partial class RadialGauge : UserControl
{
    public RadialGauge()
    {
        InitializeComponent();
        // Property callbacks run only when a value changes, so drawing on Loaded gives the arcs
        // geometry even when every property keeps its default.
        Loaded += (_, _) => UpdateArcs();
    }

    public double Value
    {
        get => (double)GetValue(ValueProperty);
        set => SetValue(ValueProperty, value);
    }

    public double MaxValue
    {
        get => (double)GetValue(MaxValueProperty);
        set => SetValue(MaxValueProperty, value);
    }

    public double StrokeWidth
    {
        get => (double)GetValue(StrokeWidthProperty);
        set => SetValue(StrokeWidthProperty, value);
    }

    public Brush IndicatorBrush
    {
        get => (Brush)GetValue(IndicatorBrushProperty);
        set => SetValue(IndicatorBrushProperty, value);
    }

    public Brush TrackBrush
    {
        get => (Brush)GetValue(TrackBrushProperty);
        set => SetValue(TrackBrushProperty, value);
    }

    public static readonly DependencyProperty ValueProperty =
        DependencyProperty.Register(
            nameof(Value),
            typeof(double),
            typeof(RadialGauge),
            new PropertyMetadata(0d, OnPropertyChanged));

    public static readonly DependencyProperty MaxValueProperty =
        DependencyProperty.Register(
            nameof(MaxValue),
            typeof(double),
            typeof(RadialGauge),
            new PropertyMetadata(100d, OnPropertyChanged));

    public static readonly DependencyProperty StrokeWidthProperty =
        DependencyProperty.Register(
            nameof(StrokeWidth),
            typeof(double),
            typeof(RadialGauge),
            new PropertyMetadata(12d, OnPropertyChanged));

    /// <summary>
    /// The two brush properties register no callback, so changing them never calls UpdateArcs.
    /// </summary>
    public static readonly DependencyProperty IndicatorBrushProperty =
        DependencyProperty.Register(
            nameof(IndicatorBrush),
            typeof(Brush),
            typeof(RadialGauge),
            new PropertyMetadata(new SolidColorBrush(Microsoft.UI.Colors.MediumSeaGreen)));

    public static readonly DependencyProperty TrackBrushProperty =
        DependencyProperty.Register(
            nameof(TrackBrush),
            typeof(Brush),
            typeof(RadialGauge),
            new PropertyMetadata(new SolidColorBrush(Microsoft.UI.Colors.White)));

    /// <summary>
    /// Angles are in degrees with y growing downward: 180° maps to (8,50), 270° to (50,8) and 360°
    /// to (92,50), so the full track spans left to right through the top.
    /// </summary>
    private const double StartAngle = 180;
    private const double SweepAngle = 180;
    private const double Radius = 42;
    private const double CenterX = 50;
    private const double CenterY = 50;

    private static void OnPropertyChanged(
      DependencyObject d,
      DependencyPropertyChangedEventArgs e)
    {
        ((RadialGauge)d).UpdateArcs();
    }

    private void UpdateArcs()
    {
        DrawArc(TrackFigure, TrackArc, SweepAngle);

        // A MaxValue of zero or less falls back to 1 to avoid dividing by zero. The ratio is
        // clamped to 0..1, so Value 50 with MaxValue 100 gives a 90° sweep, and negative or excess
        // values show as empty or full.
        var max = MaxValue <= 0 ? 1 : MaxValue;
        var percentage = Math.Clamp(Value / max, 0, 1);
        var sweep = percentage * SweepAngle;

        // Sweeps under half a degree collapse the value path instead of drawing it; its figure
        // keeps its last geometry while hidden.
        if (sweep < 0.5)
        {
            ValuePath.Visibility = Visibility.Collapsed;
            return;
        }

        ValuePath.Visibility = Visibility.Visible;
        DrawArc(ValueFigure, ValueArc, sweep);
    }

    private static void DrawArc(
      PathFigure figure,
      ArcSegment arc,
      double sweepDegrees)
    {
        // Each point is the centre plus Radius times the cosine and sine of the angle in radians;
        // a 90° sweep ends at 270°, which is point (50,8).
        var start = StartAngle * Math.PI / 180.0;
        var end = (StartAngle + sweepDegrees) * Math.PI / 180.0;

        var startPoint = new Point(
            CenterX + Radius * Math.Cos(start),
            CenterY + Radius * Math.Sin(start));

        var endPoint = new Point(
            CenterX + Radius * Math.Cos(end),
            CenterY + Radius * Math.Sin(end));

        figure.StartPoint = startPoint;

        arc.Point = endPoint;
        arc.Size = new Size(Radius, Radius);
        // UpdateArcs caps sweeps at 180, so this stays false for every arc it draws.
        arc.IsLargeArc = sweepDegrees > 180;
    }
}
