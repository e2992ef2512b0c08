using System;

namespace Editor.Lib.Fbx;

/// <summary>
/// <para>A FbxCollection is a list of pointers  to FbxObjects.</para>
/// </summary>
internal class FbxCollection : FbxObject
{
    /// <summary>
    /// <para>Constructs an empty collection.</para>
    /// </summary>
    public FbxCollection() { }

    /// <inheritdoc/>
    public FbxCollection(IntPtr inHandle) : base(inHandle) { }
}
