using System;
using System.Windows.Input;

namespace PasteMaster.Services;

/// <summary>
/// Turns the hotkey strings that HotkeyInputBox writes into the values RegisterHotKey takes.
/// </summary>
public static class HotkeyManager
{
    private const uint MOD_ALT = 0x1;
    private const uint MOD_CONTROL = 0x2;
    private const uint MOD_SHIFT = 0x4;
    private const uint MOD_WIN = 0x8;

    /// <summary>
    /// "Ctrl+Shift+V" gives (MOD_CONTROL | MOD_SHIFT, the virtual key of V). The virtual key is 0
    /// when the string has no key or a part that is not known.
    /// </summary>
    public static (uint modifiers, uint virtualKey) ParseHotkeyString(string hotkeyString)
    {
        uint modifiers = 0;
        uint virtualKey = 0;
        foreach (string part in (hotkeyString ?? "").Split('+', StringSplitOptions.TrimEntries))
        {
            switch (part)
            {
                case "Ctrl": modifiers |= MOD_CONTROL; break;
                case "Alt": modifiers |= MOD_ALT; break;
                case "Shift": modifiers |= MOD_SHIFT; break;
                case "Win": modifiers |= MOD_WIN; break;
                default:
                    if (virtualKey != 0 || !Enum.TryParse(part, out Key key) || key == Key.None)
                    {
                        return (modifiers, 0);
                    }
                    virtualKey = (uint)KeyInterop.VirtualKeyFromKey(key);
                    break;
            }
        }
        return (modifiers, virtualKey);
    }
}
