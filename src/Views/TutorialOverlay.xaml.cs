using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace PasteMaster.Views;

/// <summary>
/// One tutorial step: the element it points at, plus a title and description.
/// </summary>
public record TutorialStep(FrameworkElement Target, string Title, string Description);
