using System.Numerics;

namespace Editor.Lib.Utilities;

public static class SharpDXUtils
{
    /// <summary>
    /// Copies an engine Vec4 (fields x, y, z, w), read dynamically, into a <see cref="Vector4"/>.
    /// </summary>
    public static Vector4 FromVec4(dynamic vec4)
    {
        return new Vector4((float)vec4.x, (float)vec4.y, (float)vec4.z, (float)vec4.w);
    }
}
