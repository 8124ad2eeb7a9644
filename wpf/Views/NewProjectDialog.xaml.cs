using System.Collections.Generic;
using System.Linq;
using System.Windows;
using PasteMaster.Models;

namespace PasteMaster.Views;

/// <summary>
/// Asks for a new project's name. OK refuses an empty name or one that is already taken; Cancel
/// closes with a false DialogResult.
/// </summary>
public partial class NewProjectDialog : Window
{
    private readonly List<string> _existingNames;

    public Profile? Result { get; private set; }

    public NewProjectDialog(IEnumerable<string> existingNames)
    {
        InitializeComponent();
        _existingNames = existingNames.ToList();
    }

    private void OnOk(object sender, RoutedEventArgs e)
    {
        string name = NameBox.Text.Trim();
        if (name.Length == 0)
        {
            MessageBox.Show("Enter a name for the project.", "PasteMaster",
                MessageBoxButton.OK, MessageBoxImage.Warning);
            return;
        }
        if (_existingNames.Contains(name))
        {
            MessageBox.Show($"A project named \"{name}\" already exists.", "PasteMaster",
                MessageBoxButton.OK, MessageBoxImage.Warning);
            return;
        }

        Result = new Profile { Name = name };
        DialogResult = true;
    }
}
