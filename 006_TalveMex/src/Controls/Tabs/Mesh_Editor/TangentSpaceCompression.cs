using System;
using System.Numerics;

namespace TalveMex.Controls.Tabs.Mesh_Editor;

// Decodes a packed tangent frame (axis-angle form) for the mesh preview. The packed components
// arrive normalized to 0..1: xyz is the rotation axis mapped from -1..1, w the angle as a
// fraction of a full turn. The frame is the identity basis rotated by that axis and angle.
// Only the preview's shading reads the result.
internal static class TangentSpaceCompression
{
    public static void UnpackAxisAngleFrostbite(Vector4 packed, ref Vector3 tangent, ref Vector3 bitangent, ref Vector3 normal)
    {
        var axis = new Vector3(packed.X, packed.Y, packed.Z) * 2f - Vector3.One;
        var rotation = axis.LengthSquared() > 1e-12f
            ? Quaternion.CreateFromAxisAngle(Vector3.Normalize(axis), packed.W * MathF.Tau)
            : Quaternion.Identity;

        tangent = Vector3.Transform(Vector3.UnitX, rotation);
        bitangent = Vector3.Transform(Vector3.UnitY, rotation);
        normal = Vector3.Transform(Vector3.UnitZ, rotation);
    }
}
