using System;
using System.IO;
using PasteMaster.Models;
using PasteMaster.Services;
using Xunit;

namespace PasteMaster.Wpf.Tests;

public class SettingsServiceTests
{
    public SettingsServiceTests()
    {
        // Each test gets an empty application-data folder of its own.
        string folder = Directory.CreateTempSubdirectory().FullName;
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", folder);
    }

    [Fact]
    public void WithNoFileThereIsOneProjectAndItIsActive()
    {
        var service = new SettingsService();

        Profile profile = Assert.Single(service.Settings.Profiles);
        Assert.Same(profile, service.GetActiveProfile());
    }

    [Fact]
    public void WhatSaveWritesANewServiceReadsBackAndFindsTheActiveProjectById()
    {
        var service = new SettingsService();
        service.Settings.Profiles.Add(new Profile
        {
            Name = "Reports", BaseFolder = "/tmp/reports", FileType = ImageFileType.Bmp,
            Naming = NamingConvention.CustomPrefix, CustomPrefix = "rep-", PromptForName = true
        });
        service.Settings.ActiveProfileId = service.Settings.Profiles[1].Id;
        service.Settings.AutoName = true;
        service.Settings.ExplorerContextMenu = true;
        service.Settings.Hotkeys.PasteHotkey = "Ctrl+Alt+P";
        service.Save();

        var reread = new SettingsService();
        Assert.Equal(2, reread.Settings.Profiles.Count);
        Profile? active = reread.GetActiveProfile();
        Assert.NotNull(active);
        Assert.Equal(service.Settings.Profiles[1].Id, active.Id);
        Assert.Equal("Reports", active.Name);
        Assert.Equal("/tmp/reports", active.BaseFolder);
        Assert.Equal(ImageFileType.Bmp, active.FileType);
        Assert.Equal(NamingConvention.CustomPrefix, active.Naming);
        Assert.Equal("rep-", active.CustomPrefix);
        Assert.True(active.PromptForName);
        Assert.True(reread.Settings.AutoName);
        Assert.False(reread.Settings.StartWithWindows);
        Assert.True(reread.Settings.ExplorerContextMenu);
        Assert.Equal("Ctrl+Alt+P", reread.Settings.Hotkeys.PasteHotkey);
        Assert.Equal(service.Settings.Hotkeys.CaptureHotkey, reread.Settings.Hotkeys.CaptureHotkey);
    }
}
