using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace PasteMaster.Views;

/// <summary>
/// One tutorial step: the element it points at, plus a title and description.
/// </summary>
public record TutorialStep(FrameworkElement Target, string Title, string Description);

public partial class TutorialOverlay : Window
{
    private readonly List<TutorialStep> _steps;
    private int _currentIndex;

    public bool Completed { get; private set; }

    public TutorialOverlay(IEnumerable<TutorialStep> steps)
    {
        _steps = steps.ToList();
        InitializeComponent();

        // Spans the whole virtual screen so targets on any monitor fall inside the overlay.
        // Left and Top may be negative.
        Left   = SystemParameters.VirtualScreenLeft;
        Top    = SystemParameters.VirtualScreenTop;
        Width  = SystemParameters.VirtualScreenWidth;
        Height = SystemParameters.VirtualScreenHeight;

        Loaded += (_, _) => ShowStep(0);
        KeyDown += OnKeyDown;
        // Re-laying out the current step keeps the hole and callout aligned after a resize.
        SizeChanged += (_, _) => ShowStep(_currentIndex);
    }

    private void OnKeyDown(object sender, KeyEventArgs e)
    {
        switch (e.Key)
        {
            case Key.Escape: OnSkip(this, new RoutedEventArgs()); break;
            // Enter is handled here because the Next button is not the default button.
            case Key.Enter:
            case Key.Right:  OnNext(this, new RoutedEventArgs()); break;
            case Key.Left:   OnPrev(this, new RoutedEventArgs()); break;
        }
    }

    private void ShowStep(int index)
    {
        // An empty step list closes the overlay at once without setting Completed.
        if (_steps.Count == 0) { Close(); return; }
        index = Math.Clamp(index, 0, _steps.Count - 1);
        _currentIndex = index;

        var step = _steps[index];
        StepTitle.Text       = step.Title;
        StepDescription.Text = step.Description;
        StepCounter.Text     = $"{index + 1} / {_steps.Count}";

        BtnPrev.IsEnabled = index > 0;
        BtnNext.Content   = index == _steps.Count - 1 ? "Done" : "Next";

        // Forces a layout pass so the callout's ActualWidth and ActualHeight reflect the new
        // title and description before PositionCallout reads them.
        CalloutBorder.UpdateLayout();

        Rect targetRect = Rect.Empty;
        // Unloaded or hidden targets get no hole and a centred callout, so a step never points
        // at something the user cannot see.
        if (step.Target != null && step.Target.IsLoaded && step.Target.IsVisible)
        {
            try
            {
                // PointToScreen gives device pixels; PointFromScreen turns them into this
                // window's own units, whatever the display scaling.
                var p    = PointFromScreen(step.Target.PointToScreen(new Point(0, 0)));
                var size = step.Target.RenderSize;
                if (size.Width > 0 && size.Height > 0)
                    targetRect = new Rect(p.X, p.Y, size.Width, size.Height);
            }
            catch { targetRect = Rect.Empty; }
        }

        UpdateDimAndHighlight(targetRect);
        PositionCallout(targetRect);
    }

    private void UpdateDimAndHighlight(Rect targetRect)
    {
        var full = new RectangleGeometry(new Rect(0, 0, ActualWidth, ActualHeight));

        if (targetRect.IsEmpty || targetRect.Width < 1 || targetRect.Height < 1)
        {
            DimPath.Data = full;
            HighlightRect.Visibility = Visibility.Collapsed;
            Arrow.Visibility = Visibility.Collapsed;
            return;
        }

        double pad = 6;
        // A 6 px pad keeps the outline off the control's edges. A 100x40 target at (50,50)
        // gives a hole of 112x52 at (44,44).
        var inflated = Rect.Inflate(targetRect, pad, pad);
        var hole = new RectangleGeometry(inflated, 8, 8);
        // Exclude removes the hole from the full-window rectangle, so everything except the
        // target is dimmed.
        var combined = new CombinedGeometry(GeometryCombineMode.Exclude, full, hole);
        combined.Freeze();
        DimPath.Data = combined;

        HighlightRect.Width  = inflated.Width;
        HighlightRect.Height = inflated.Height;
        Canvas.SetLeft(HighlightRect, inflated.X);
        Canvas.SetTop(HighlightRect, inflated.Y);
        HighlightRect.HorizontalAlignment = HorizontalAlignment.Left;
        HighlightRect.VerticalAlignment = VerticalAlignment.Top;
        HighlightRect.Margin = new Thickness(inflated.X, inflated.Y, 0, 0);
        HighlightRect.Visibility = Visibility.Visible;
    }

    private void PositionCallout(Rect targetRect)
    {
        // Fallback sizes are used when the callout has not been measured yet.
        double cw = CalloutBorder.ActualWidth  > 0 ? CalloutBorder.ActualWidth  : 340;
        double ch = CalloutBorder.ActualHeight > 0 ? CalloutBorder.ActualHeight : 180;
        double gap = 18;

        double cx, cy;
        string preferredDir = "";

        if (targetRect.IsEmpty)
        {
            cx = (ActualWidth  - cw) / 2;
            cy = (ActualHeight - ch) / 2;
            Arrow.Visibility = Visibility.Collapsed;
        }
        else if (targetRect.Bottom + gap + ch <= ActualHeight)
        {
            // Centres the callout under the target but keeps it 12 px inside each edge; with a
            // 1920-wide window and 340-wide callout, cx stays within 12..1568.
            cx = Math.Clamp(targetRect.Left + targetRect.Width / 2 - cw / 2, 12, ActualWidth - cw - 12);
            cy = targetRect.Bottom + gap;
            preferredDir = "Up";
        }
        else if (targetRect.Top - gap - ch >= 0)
        {
            cx = Math.Clamp(targetRect.Left + targetRect.Width / 2 - cw / 2, 12, ActualWidth - cw - 12);
            cy = targetRect.Top - gap - ch;
            preferredDir = "Down";
        }
        else if (targetRect.Right + gap + cw <= ActualWidth)
        {
            cx = targetRect.Right + gap;
            cy = Math.Clamp(targetRect.Top + targetRect.Height / 2 - ch / 2, 12, ActualHeight - ch - 12);
            preferredDir = "Left";
        }
        else
        {
            cx = targetRect.Left - gap - cw;
            cy = Math.Clamp(targetRect.Top + targetRect.Height / 2 - ch / 2, 12, ActualHeight - ch - 12);
            preferredDir = "Right";
        }

        CalloutBorder.HorizontalAlignment = HorizontalAlignment.Left;
        CalloutBorder.VerticalAlignment   = VerticalAlignment.Top;
        CalloutBorder.Margin = new Thickness(cx, cy, 0, 0);

        if (preferredDir == "") { Arrow.Visibility = Visibility.Collapsed; return; }

        DrawArrow(preferredDir, targetRect, new Rect(cx, cy, cw, ch));
    }

    private void DrawArrow(string dir, Rect target, Rect callout)
    {
        double size = 12;
        Point tip, p1, p2;
        switch (dir)
        {
            case "Up":
                // The tip follows the target's centre line, while the callout itself may have
                // been clamped sideways.
                tip = new Point(target.Left + target.Width / 2, callout.Top - 1);
                p1  = new Point(tip.X - size, callout.Top + size - 1);
                p2  = new Point(tip.X + size, callout.Top + size - 1);
                break;
            case "Down":
                tip = new Point(target.Left + target.Width / 2, callout.Bottom + 1);
                p1  = new Point(tip.X - size, callout.Bottom - size + 1);
                p2  = new Point(tip.X + size, callout.Bottom - size + 1);
                break;
            case "Left":
                tip = new Point(callout.Left - 1, target.Top + target.Height / 2);
                p1  = new Point(callout.Left + size - 1, tip.Y - size);
                p2  = new Point(callout.Left + size - 1, tip.Y + size);
                break;
            case "Right":
                tip = new Point(callout.Right + 1, target.Top + target.Height / 2);
                p1  = new Point(callout.Right - size + 1, tip.Y - size);
                p2  = new Point(callout.Right - size + 1, tip.Y + size);
                break;
            default:
                tip = default;
                p1  = default;
                p2  = default;
                break;
        }

        var figure = new PathFigure { StartPoint = tip, IsClosed = true };
        figure.Segments.Add(new LineSegment(p1, true));
        figure.Segments.Add(new LineSegment(p2, true));
        var geom = new PathGeometry();
        geom.Figures.Add(figure);
        Arrow.Data = geom;
        Arrow.Visibility = Visibility.Visible;
    }

    private void OnNext(object sender, RoutedEventArgs e)
    {
        // On the last step, Next acts as Done. It marks the tour completed and closes the
        // window.
        if (_currentIndex >= _steps.Count - 1)
        {
            Completed = true;
            Close();
        }
        else ShowStep(_currentIndex + 1);
    }

    private void OnPrev(object sender, RoutedEventArgs e)
    {
        if (_currentIndex > 0) ShowStep(_currentIndex - 1);
    }

    private void OnSkip(object sender, RoutedEventArgs e)
    {
        // Skipping also records Completed as true.
        Completed = true;
        Close();
    }
}
