using System.Collections.Generic;

namespace PasteMaster.Models;

/// <summary>
/// Everything the settings file holds: the projects, which one is active, the switches and the
/// hotkeys.
/// </summary>
public class AppSettings
{
    public List<Profile> Profiles { get; set; } = new();
    public string ActiveProfileId { get; set; } = "";
    public bool AutoName { get; set; }
    public bool StartWithWindows { get; set; }
    public bool ExplorerContextMenu { get; set; }
    public HotkeySettings Hotkeys { get; set; } = new();
}

/// <summary>
/// Key combinations as HotkeyInputBox writes them, modifiers then key joined by '+'.
/// </summary>
public class HotkeySettings
{
    public string CaptureHotkey { get; set; } = "Ctrl+Shift+C";
    public string PasteHotkey { get; set; } = "Ctrl+Shift+V";
}
