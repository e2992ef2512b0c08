/*
 * Wraps an existing native matrix handle; adds no members of its own.
 */
using System;
using System.Security;

namespace Editor.Lib.Fbx;

internal sealed class FbxAMatrix : FbxNative
{
    public FbxAMatrix(IntPtr ptr) : base(ptr) { }
}
