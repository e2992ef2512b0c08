/*
 * Exception for an FBX import that meets a vertex element usage it cannot handle. The usage-taking
 * constructor puts the value in the message and also keeps it in Usage.
 */
using System;
using Sdk.Resources;

namespace Editor.Lib.Importers.FBX;

public sealed class FBXImportUnimplementDataTypeException : Exception
{
    /// <summary>
    /// Keeps the enum's default value unless the usage constructor ran.
    /// </summary>
    public VertexElementUsage Usage { get; }

    public FBXImportUnimplementDataTypeException(VertexElementUsage usage)
        : this($"The specified FBX file contains an unsupported data type ({usage}).") {
        Usage = usage;
    }

    public FBXImportUnimplementDataTypeException()
        : this("The specified FBX file contains an unsupported data type.") { }

    public FBXImportUnimplementDataTypeException(string message)
        : base(message) { }

    public FBXImportUnimplementDataTypeException(string message, Exception innerException)
        : base(message, innerException) { }
}
