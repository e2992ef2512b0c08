using System.ComponentModel;

namespace Sdk.Compression;

/// <summary>
/// Represents a compression level. The actual meaning of these is codec dependent.
/// </summary>
public enum CompressionLevel : byte
{
    /// <summary>
    /// Invalid compression level.
    /// </summary>
    Invalid = 0,

    /// <summary>
    /// Fastest compression level (highest space usage).
    /// </summary>
    [Description("Fastest")]
    Fastest = 1,

    /// <summary>
    /// Very fast compression level (high space usage).
    /// </summary>
    [Description("Very Fast")]
    VeryFast = 2,

    /// <summary>
    /// Fast compression level.
    /// </summary>
    [Description("Fast")]
    Fast = 3,

    /// <summary>
    /// Good compression level.
    /// </summary>
    [Description("Good")]
    Good = 4,

    /// <summary>
    /// Very well compression level.
    /// </summary>
    [Description("Very Good")]
    VeryGood = 5,

    /// <summary>
    /// Excellent compression level (compromise between speed and space).
    /// </summary>
    [Description("Excellent")]
    Excellent = 6,

    /// <summary>
    /// Best compression level (slowest but best space usage).
    /// </summary>
    [Description("Best")]
    Best = 7,

    /// <summary>
    /// No compression operation.
    /// </summary>
    [Description("None")]
    None = 8
}
