using System;
using Microsoft.Win32;

namespace PasteMaster.Services;

/// <summary>
/// Adds and removes the current user's Explorer context-menu entry on a folder's background,
/// which starts this program.
/// </summary>
public static class ShellIntegrationService
{
    private const string MenuKeyPath = @"Software\Classes\Directory\Background\shell\PasteMaster";

    public static void Install()
    {
        string exePath = Environment.ProcessPath
            ?? throw new InvalidOperationException("The program's path is not known.");

        using RegistryKey menuKey = Registry.CurrentUser.CreateSubKey(MenuKeyPath);
        menuKey.SetValue("", "PasteMaster");
        menuKey.SetValue("Icon", $"\"{exePath}\"");
        using RegistryKey commandKey = menuKey.CreateSubKey("command");
        commandKey.SetValue("", $"\"{exePath}\"");
    }

    public static void Uninstall()
    {
        Registry.CurrentUser.DeleteSubKeyTree(MenuKeyPath, false);
    }
}
