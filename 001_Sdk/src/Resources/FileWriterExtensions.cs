using Sdk.IO;

namespace Sdk.Resources;

public static class FileWriterExtensions
{
    /// <summary>
    /// Writes a Vec3.
    /// </summary>
    /// <param name="writer">The FileWriter to write to.</param>
    /// <param name="vec">The Vec3 to write.</param>
    public static void WriteVec3(this FileWriter writer, Vec3 vec)
    {
        // Only the writer is null-checked; the vector is a value argument.
        ArgumentNullException.ThrowIfNull(writer);
        writer.WriteSingleLittleEndian(vec.X);
        writer.WriteSingleLittleEndian(vec.Y);
        writer.WriteSingleLittleEndian(vec.Z);
        // The padding is written back as read, so a read-then-write round trip stays
        // byte-identical.
        writer.WriteSingleLittleEndian(vec._pad);
    }

    /// <summary>
    /// Writes an AxisAlignedBox.
    /// </summary>
    /// <param name="writer">The FileWriter to write to.</param>
    /// <param name="aab">The AxisAlignedBox to write.</param>
    public static void WriteAxisAlignedBox(this FileWriter writer, AxisAlignedBox aab)
    {
        ArgumentNullException.ThrowIfNull(writer);
        // The order must mirror ReadAxisAlignedBox: Min, then Max.
        WriteVec3(writer, aab.Min);
        WriteVec3(writer, aab.Max);
    }

    /// <summary>
    /// Writes a Lineartransform.
    /// </summary>
    /// <param name="writer">The FileWriter to write to.</param>
    /// <param name="lt">The Lineartransform to write.</param>
    public static void WriteLinearTransform(this FileWriter writer, LinearTransform lt)
    {
        ArgumentNullException.ThrowIfNull(writer);
        // The order must mirror ReadLinearTransform: right, up, forward, translation.
        WriteVec3(writer, lt.Right);
        WriteVec3(writer, lt.Up);
        WriteVec3(writer, lt.Forward);
        WriteVec3(writer, lt.Trans);
    }
}
