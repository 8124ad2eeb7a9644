using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Input;

namespace PasteMaster.Controls;

/// <summary>
/// A text box that records the key combination pressed in it, such as "Ctrl+Shift+V", as
/// HotkeyString and shows it as its text.
/// </summary>
public class HotkeyInputBox : TextBox
{
    public string HotkeyString { get; set; } = "";

    public HotkeyInputBox()
    {
        IsReadOnly = true;
    }

    protected override void OnPreviewKeyDown(KeyEventArgs e)
    {
        e.Handled = true;
        // Alt combinations arrive as Key.System with the real key in SystemKey.
        Key key = e.Key == Key.System ? e.SystemKey : e.Key;
        // A modifier alone is not a hotkey yet; wait for the key that completes it.
        if (key is Key.LeftCtrl or Key.RightCtrl or Key.LeftAlt or Key.RightAlt
            or Key.LeftShift or Key.RightShift or Key.LWin or Key.RWin)
        {
            return;
        }

        var parts = new List<string>();
        ModifierKeys modifiers = Keyboard.Modifiers;
        if (modifiers.HasFlag(ModifierKeys.Control)) parts.Add("Ctrl");
        if (modifiers.HasFlag(ModifierKeys.Alt)) parts.Add("Alt");
        if (modifiers.HasFlag(ModifierKeys.Shift)) parts.Add("Shift");
        if (modifiers.HasFlag(ModifierKeys.Windows)) parts.Add("Win");
        parts.Add(key.ToString());

        // HotkeyString first: setting Text raises TextChanged, whose handler reads it.
        HotkeyString = string.Join("+", parts);
        Text = HotkeyString;
    }
}
