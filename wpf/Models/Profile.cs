using System;

namespace PasteMaster.Models;

/// <summary>
/// A project: where its pastes are saved and how they are named.
/// </summary>
public class Profile
{
    public string Id { get; set; } = Guid.NewGuid().ToString();
    public string Name { get; set; } = "";
    public string BaseFolder { get; set; } = "";
    public ImageFileType FileType { get; set; }
    public NamingConvention Naming { get; set; }
    public string CustomPrefix { get; set; } = "";
    public bool PromptForName { get; set; }
}

// The settings window's combo boxes list these in this order and cast their index to them.
public enum ImageFileType
{
    Png,
    Jpeg,
    Bmp
}

public enum NamingConvention
{
    Timestamp,
    Sequential,
    CustomPrefix
}
