/*
 * Three-float vector whose internal fourth float pads the struct to sixteen bytes.
 */
namespace Sdk.Resources;

public struct Vec3
{
    public float X;
    public float Y;
    public float Z;
    internal float _pad;
}
