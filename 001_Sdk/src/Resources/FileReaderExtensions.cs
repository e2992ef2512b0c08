using Sdk.IO;

namespace Sdk.Resources;

public static class FileReaderExtensions
{
    /// <summary>
    /// Reads an AxisAlignedBox.
    /// </summary>
    /// <param name="reader">The FileReader to read from.</param>
    /// <returns>The AxisAlignedBox read from the reader.</returns>
    public static AxisAlignedBox ReadAxisAlignedBox(this FileReader reader)
    {
        // Initializers run in source order, so Min is read before Max: 32 bytes in total.
        return new AxisAlignedBox
        {
            Min = ReadVec3(reader),
            Max = ReadVec3(reader)
        };
    }

    /// <summary>
    /// Reads a Lineartransform.
    /// </summary>
    /// <param name="reader">The FileReader to read from.</param>
    /// <returns>The Lineartransform read from the reader.</returns>
    public static LinearTransform ReadLinearTransform(this FileReader reader)
    {
        // Four padded vectors are read in file order (right, up, forward, translation), 64 bytes
        // in total.
        return new LinearTransform
        {
            Right = ReadVec3(reader),
            Up = ReadVec3(reader),
            Forward = ReadVec3(reader),
            Trans = ReadVec3(reader)
        };
    }

    /// <summary>
    /// Reads a Vec3.
    /// </summary>
    /// <param name="reader">The FileReader to read from.</param>
    /// <returns>The Vec3 read from the reader.</returns>
    public static Vec3 ReadVec3(this FileReader reader)
    {
        // Each vector takes 16 bytes. The fourth float is kept in _pad so writing the vector back
        // reproduces the same bytes.
        return new Vec3
        {
            X = reader.ReadSingleLittleEndian(),
            Y = reader.ReadSingleLittleEndian(),
            Z = reader.ReadSingleLittleEndian(),
            _pad = reader.ReadSingleLittleEndian()
        };
    }
}
