using System.Runtime.InteropServices;

namespace Editor.Lib.Fbx;

/// <summary>
/// <para>Base class for all documents (ex: scene documents, reference documents, etc).</para>
/// </summary>
internal partial class FbxDocument : FbxCollection
{
    /// <summary>
    /// Takes the native document as its this argument and returns the document-info pointer raw,
    /// without a wrapper.
    /// </summary>
    [LibraryImport("lib/libfbxsdk", EntryPoint = "?GetDocumentInfo@FbxDocument@fbxsdk@@QEBAPEAVFbxDocumentInfo@2@XZ")]
    protected static partial nint GetDocumentInfoInternal(nint handle);

    public FbxDocument() { }
    /// <inheritdoc/>
    public FbxDocument(nint inHandle) : base(inHandle) { }
}
