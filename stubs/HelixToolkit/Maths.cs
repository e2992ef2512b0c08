// Stand-in for HelixToolkit.Wpf.SharpDX (a Direct3D 11 renderer, not served here): the maths types
// the mesh viewer uses, on System.Numerics.
using System.Numerics;

namespace HelixToolkit.Maths;

public struct BoundingBox
{
    public Vector3 Minimum;
    public Vector3 Maximum;

    public BoundingBox(Vector3 minimum, Vector3 maximum)
    {
        Minimum = minimum;
        Maximum = maximum;
    }

    public readonly Vector3 Center => (Minimum + Maximum) * 0.5f;

    public readonly Vector3 Size => Maximum - Minimum;

    public static BoundingBox Merge(BoundingBox a, BoundingBox b) => new(Vector3.Min(a.Minimum, b.Minimum), Vector3.Max(a.Maximum, b.Maximum));

    public static BoundingBox FromPoints(IEnumerable<Vector3> points)
    {
        var min = new Vector3(float.MaxValue);
        var max = new Vector3(float.MinValue);
        bool any = false;
        foreach (var point in points)
        {
            min = Vector3.Min(min, point);
            max = Vector3.Max(max, point);
            any = true;
        }

        return any ? new BoundingBox(min, max) : default;
    }

    public readonly bool Intersects(BoundingBox other)
        => Minimum.X <= other.Maximum.X && Maximum.X >= other.Minimum.X
        && Minimum.Y <= other.Maximum.Y && Maximum.Y >= other.Minimum.Y
        && Minimum.Z <= other.Maximum.Z && Maximum.Z >= other.Minimum.Z;
}

public struct Color4(float red, float green, float blue, float alpha)
{
    public float Red = red;
    public float Green = green;
    public float Blue = blue;
    public float Alpha = alpha;
}
