/*
 * Exception for a mesh weighted to bones that the selected skeleton lacks. Every constructor
 * passes only a message, and an inner exception where one is given.
 */
using System;
using System.Collections.Generic;

namespace Editor.Lib.Importers.FBX;

public sealed class FBXImportUnknownBonesException : Exception
{
    /// <summary>
    /// Starts as an empty string, so readers never get null.
    /// </summary>
    public string MeshName { get; } = string.Empty;
    /// <summary>
    /// Starts as an empty dictionary, exposed read-only, so callers can enumerate it without a null
    /// check.
    /// </summary>
    public IReadOnlyDictionary<string, int> Bones { get; } = new Dictionary<string, int>();

    /// <summary>
    /// Initializes an instance of this class.
    /// </summary>
    public FBXImportUnknownBonesException()
        : this("One or more meshes in the specified FBX file are weighted to bones the skeleton doesn't have.") { }
    public FBXImportUnknownBonesException(string message)
        : base(message) { }

    public FBXImportUnknownBonesException(string message, Exception innerException)
        : base(message, innerException) { }
}
