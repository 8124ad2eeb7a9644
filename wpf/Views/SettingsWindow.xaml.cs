/*
 * Shows the settings held by a SettingsService and writes each user change back at once.
 * LoadSettings copies the profile list, the global toggles and the two hotkey strings into the
 * controls. Each change handler writes control values into the settings object and calls Save
 * right away, so there is no separate apply step. The shared _suppressEvents flag is raised
 * whenever code fills controls, so the handlers that check it ignore those programmatic changes.
 * Some toggles also change state outside the app: the per-user Run registry key and the Explorer
 * context menu.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Interop;
using Microsoft.Win32;
using PasteMaster.Controls;
using PasteMaster.Models;
using PasteMaster.Services;

namespace PasteMaster.Views;

public partial class SettingsWindow : Window
{
    private readonly SettingsService _settingsService;
    /// <summary>
    /// True while code is filling controls; only OnProfileFieldChanged and OnHotkeyChanged check it
    /// and return early. The global checkbox handlers do not check it.
    /// </summary>
    private bool _suppressEvents;

    [System.Runtime.InteropServices.DllImport("user32.dll")]
    private static extern bool RegisterHotKey(IntPtr hWnd, int id, uint fsModifiers, uint vk);

    [System.Runtime.InteropServices.DllImport("user32.dll")]
    private static extern bool UnregisterHotKey(IntPtr hWnd, int id);

    /// <summary>
    /// Fixed id for the short-lived registration in TestHotkeyAvailable, which is removed again as
    /// soon as it succeeds.
    /// </summary>
    private const int TEST_HOTKEY_ID = 9999;

    public SettingsWindow(SettingsService settingsService)
    {
        InitializeComponent();
        _settingsService = settingsService;
        LoadSettings();
    }

    private void LoadSettings()
    {
        _suppressEvents = true;

        // Assigning null first forces the list to rebuild even though the same collection instance
        // is assigned again, so edited names appear.
        ProfileList.ItemsSource = null;
        ProfileList.ItemsSource = _settingsService.Settings.Profiles;

        AutoNameCheck.IsChecked = _settingsService.Settings.AutoName;
        StartWithWindowsCheck.IsChecked = _settingsService.Settings.StartWithWindows;
        ExplorerContextCheck.IsChecked = _settingsService.Settings.ExplorerContextMenu;

        // Text is what the box displays and HotkeyString is what OnHotkeyChanged reads, so both
        // are set from the saved value.
        PasteHotkeyBox.Text = _settingsService.Settings.Hotkeys.PasteHotkey;
        PasteHotkeyBox.HotkeyString = _settingsService.Settings.Hotkeys.PasteHotkey;
        CaptureHotkeyBox.Text = _settingsService.Settings.Hotkeys.CaptureHotkey;
        CaptureHotkeyBox.HotkeyString = _settingsService.Settings.Hotkeys.CaptureHotkey;

        // Selecting the active profile raises OnProfileSelected, which fills the editor.
        var active = _settingsService.GetActiveProfile();
        if (active != null)
        {
            ProfileList.SelectedItem = active;
        }

        _suppressEvents = false;
    }

    /// <summary>
    /// Combo boxes are set by the enum's integer value, so the order of combo items must match the
    /// enum declaration order. A null selection disables the editor.
    /// </summary>
    private void OnProfileSelected(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
    {
        var profile = ProfileList.SelectedItem as Profile;
        if (profile == null)
        {
            ProfileEditor.IsEnabled = false;
            return;
        }

        ProfileEditor.IsEnabled = true;
        _suppressEvents = true;

        ProfileNameBox.Text = profile.Name;
        BaseFolderBox.Text = profile.BaseFolder;
        FileTypeCombo.SelectedIndex = (int)profile.FileType;
        NamingCombo.SelectedIndex = (int)profile.Naming;
        PrefixBox.Text = profile.CustomPrefix;
        PromptForNameCheck.IsChecked = profile.PromptForName;

        _suppressEvents = false;
    }

    /// <summary>
    /// Every editor field is copied back, not only the one that changed, and the settings are saved
    /// on each edit.
    /// </summary>
    private void OnProfileFieldChanged(object sender, RoutedEventArgs e)
    {
        if (_suppressEvents) return;

        var profile = ProfileList.SelectedItem as Profile;
        if (profile == null) return;

        profile.Name = ProfileNameBox.Text;
        profile.BaseFolder = BaseFolderBox.Text;
        profile.FileType = (ImageFileType)FileTypeCombo.SelectedIndex;
        profile.Naming = (NamingConvention)NamingCombo.SelectedIndex;
        profile.CustomPrefix = PrefixBox.Text;
        profile.PromptForName = PromptForNameCheck.IsChecked == true;

        _settingsService.Save();

        // Rebinding refreshes names shown in the list. Clearing ItemsSource drops the selection,
        // so the index is restored afterwards, which refills the editor through OnProfileSelected.
        _suppressEvents = true;
        int selectedIndex = ProfileList.SelectedIndex;
        ProfileList.ItemsSource = null;
        ProfileList.ItemsSource = _settingsService.Settings.Profiles;
        ProfileList.SelectedIndex = selectedIndex;
        _suppressEvents = false;
    }

    /// <summary>
    /// TextChangedEventArgs and SelectionChangedEventArgs both derive from RoutedEventArgs, so
    /// these adapters upcast and share one implementation.
    /// </summary>
    private void OnProfileFieldChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
    {
        OnProfileFieldChanged(sender, (RoutedEventArgs)e);
    }

    private void OnProfileFieldChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
    {
        OnProfileFieldChanged(sender, (RoutedEventArgs)e);
    }

    private void OnBrowseFolder(object sender, RoutedEventArgs e)
    {
        var dialog = new OpenFolderDialog
        {
            Title = "Select Base Folder"
        };

        if (dialog.ShowDialog() == true)
        {
            BaseFolderBox.Text = dialog.FolderName;
        }
    }

    private void OnAddProfile(object sender, RoutedEventArgs e)
    {
        ShowNewProjectDialog();
    }

    /// <summary>
    /// Public so other code can open the dialog directly. Cancelling, or a null result, leaves the
    /// settings untouched. LoadSettings reselects the active profile, so the new profile is
    /// selected after it.
    /// </summary>
    public void ShowNewProjectDialog()
    {
        var existingNames = _settingsService.Settings.Profiles.Select(p => p.Name).ToList();
        var dialog = new NewProjectDialog(existingNames)
        {
            Owner = this
        };

        if (dialog.ShowDialog() != true || dialog.Result == null) return;

        _settingsService.Settings.Profiles.Add(dialog.Result);
        _settingsService.Save();
        LoadSettings();

        // Select the new project
        ProfileList.SelectedItem = dialog.Result;
    }

    /// <summary>
    /// Raised for the owner to handle; this window does not show the tutorial itself.
    /// </summary>
    public event Action? ShowTutorialRequested;

    private void OnShowTutorial(object sender, RoutedEventArgs e)
    {
        ShowTutorialRequested?.Invoke();
    }

    private void OnTitleMinimize(object sender, RoutedEventArgs e)
    {
        WindowState = WindowState.Minimized;
    }

    private void OnTitleClose(object sender, RoutedEventArgs e)
    {
        Close();
    }

    private void OnDeleteProfile(object sender, RoutedEventArgs e)
    {
        var profile = ProfileList.SelectedItem as Profile;
        if (profile == null) return;

        // Keeps at least one profile, which guarantees Profiles[0] exists for the fallback below.
        if (_settingsService.Settings.Profiles.Count <= 1)
        {
            System.Windows.MessageBox.Show("You must have at least one project.", "PasteMaster",
                MessageBoxButton.OK, MessageBoxImage.Warning);
            return;
        }

        _settingsService.Settings.Profiles.Remove(profile);

        // If the deleted profile was active, the first remaining profile becomes active.
        if (_settingsService.Settings.ActiveProfileId == profile.Id)
        {
            _settingsService.Settings.ActiveProfileId = _settingsService.Settings.Profiles[0].Id;
        }

        _settingsService.Save();
        LoadSettings();
    }

    private void OnSetActiveProfile(object sender, RoutedEventArgs e)
    {
        var profile = ProfileList.SelectedItem as Profile;
        if (profile == null) return;

        _settingsService.Settings.ActiveProfileId = profile.Id;
        _settingsService.Save();
    }

    private void OnAutoNameChanged(object sender, RoutedEventArgs e)
    {
        // Uses != false, so an indeterminate (null) checkbox state counts as on, unlike the other
        // checkboxes, which use == true.
        _settingsService.Settings.AutoName = AutoNameCheck.IsChecked != false;
        _settingsService.Save();
    }

    private void OnStartWithWindowsChanged(object sender, RoutedEventArgs e)
    {
        // Saved before UpdateStartupRegistry because that method reads the value from the
        // settings, not from the checkbox.
        _settingsService.Settings.StartWithWindows = StartWithWindowsCheck.IsChecked == true;
        _settingsService.Save();
        UpdateStartupRegistry();
    }

    private void OnExplorerContextChanged(object sender, RoutedEventArgs e)
    {
        bool enable = ExplorerContextCheck.IsChecked == true;
        _settingsService.Settings.ExplorerContextMenu = enable;
        _settingsService.Save();

        // The setting is already saved at this point. On failure the user sees the message, and
        // the checkbox and saved value stay as set.
        try
        {
            if (enable)
            {
                ShellIntegrationService.Install();
            }
            else
            {
                ShellIntegrationService.Uninstall();
            }
        }
        catch (Exception ex)
        {
            System.Windows.MessageBox.Show($"Failed to update Explorer context menu:\n{ex.Message}",
                "PasteMaster", MessageBoxButton.OK, MessageBoxImage.Warning);
        }
    }

    /// <summary>
    /// Checks whether the combination can be registered by registering it under TEST_HOTKEY_ID and
    /// unregistering it immediately. A parsed virtual key of 0 means no usable key, so the result
    /// is false. Any failed registration also yields false.
    /// </summary>
    private bool TestHotkeyAvailable(string hotkeyString)
    {
        var (modifiers, virtualKey) = HotkeyManager.ParseHotkeyString(hotkeyString);
        if (virtualKey == 0) return false;

        const uint MOD_NOREPEAT = 0x4000;
        var handle = new WindowInteropHelper(this).EnsureHandle();
        // MOD_NOREPEAT is the Win32 flag that suppresses auto-repeat; it is ORed into whatever
        // modifiers were parsed.
        bool available = RegisterHotKey(handle, TEST_HOTKEY_ID, modifiers | MOD_NOREPEAT, virtualKey);
        if (available)
        {
            UnregisterHotKey(handle, TEST_HOTKEY_ID);
        }
        return available;
    }

    private void OnHotkeyChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
    {
        // Empty HotkeyString values are skipped, so partial input is never saved.
        if (_suppressEvents) return;

        var box = sender as HotkeyInputBox;
        if (box == null) return;

        var hotkeyString = box.HotkeyString;
        if (string.IsNullOrEmpty(hotkeyString)) return;

        // Check for conflicts with other hotkey
        string otherHotkey = box == PasteHotkeyBox
            ? CaptureHotkeyBox.HotkeyString
            : PasteHotkeyBox.HotkeyString;

        if (string.IsNullOrEmpty(otherHotkey))
        {
            // Use the settings value if the other box hasn't been used yet
            otherHotkey = box == PasteHotkeyBox
                ? _settingsService.Settings.Hotkeys.CaptureHotkey
                : _settingsService.Settings.Hotkeys.PasteHotkey;
        }

        if (string.Equals(hotkeyString, otherHotkey, StringComparison.OrdinalIgnoreCase))
        {
            // Writing the message to Text raises TextChanged again; the flag makes that nested
            // call return at once. The cleared HotkeyString means nothing is saved.
            _suppressEvents = true;
            box.Text = "Conflict! Same as other hotkey.";
            box.HotkeyString = "";
            _suppressEvents = false;
            return;
        }

        if (box == PasteHotkeyBox)
        {
            _settingsService.Settings.Hotkeys.PasteHotkey = hotkeyString;
        }
        else
        {
            _settingsService.Settings.Hotkeys.CaptureHotkey = hotkeyString;
        }

        _settingsService.Save();
    }

    /// <summary>
    /// Writes or removes the PasteMaster value under the current user's Run key. The path is quoted
    /// so paths with spaces still launch. DeleteValue with false does not throw when the value is
    /// absent. A missing key or process path returns without change, and any exception is
    /// swallowed.
    /// </summary>
    private void UpdateStartupRegistry()
    {
        try
        {
            using var key = Registry.CurrentUser.OpenSubKey(
                @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run", true);
            if (key == null) return;

            var exePath = Environment.ProcessPath;
            if (exePath == null) return;

            if (_settingsService.Settings.StartWithWindows)
            {
                key.SetValue("PasteMaster", $"\"{exePath}\"");
            }
            else
            {
                key.DeleteValue("PasteMaster", false);
            }
        }
        catch
        {
            // Silently fail - not critical
        }
    }
}
