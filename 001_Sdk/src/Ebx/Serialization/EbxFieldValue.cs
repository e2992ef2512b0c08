/*
 * Holds one scalar as a type code plus a raw 64-bit pattern, built only through the implicit
 * conversions from bool and the numeric primitives. Matches either checks whether the value may go
 * into a field of a given type code or compares it with the little-endian bytes already stored
 * there. Write stores its low bytes at the destination's width.
 */
using System.Buffers.Binary;
using Sdk.Reflection;

namespace Sdk.Ebx.Serialization;

/// <summary>Scalar value implicitly convertible from common SDK/EBX primitives.</summary>
public readonly struct EbxFieldValue
{
    internal MemberInfoFlags.TypeCode TypeCode { get; }

    /// <summary>
    /// Signed inputs are sign-extended by the unchecked casts, so (short)-1 is stored as all ones;
    /// the narrowing casts below keep only the low bytes, giving 0xFFFF for a 2-byte field.
    /// </summary>
    private readonly ulong _bits;

    private EbxFieldValue(MemberInfoFlags.TypeCode typeCode, ulong bits)
    {
        TypeCode = typeCode;
        _bits = bits;
    }

    public static implicit operator EbxFieldValue(bool value) =>
        new(MemberInfoFlags.TypeCode.Boolean, value ? 1u : 0u);

    public static implicit operator EbxFieldValue(sbyte value) =>
        new(MemberInfoFlags.TypeCode.Int8, unchecked((ulong)value));

    public static implicit operator EbxFieldValue(byte value) =>
        new(MemberInfoFlags.TypeCode.Uint8, value);

    public static implicit operator EbxFieldValue(short value) =>
        new(MemberInfoFlags.TypeCode.Int16, unchecked((ulong)value));

    public static implicit operator EbxFieldValue(ushort value) =>
        new(MemberInfoFlags.TypeCode.Uint16, value);

    public static implicit operator EbxFieldValue(int value) =>
        new(MemberInfoFlags.TypeCode.Int32, unchecked((ulong)value));

    public static implicit operator EbxFieldValue(uint value) =>
        new(MemberInfoFlags.TypeCode.Uint32, value);

    public static implicit operator EbxFieldValue(long value) =>
        new(MemberInfoFlags.TypeCode.Int64, unchecked((ulong)value));

    public static implicit operator EbxFieldValue(ulong value) =>
        new(MemberInfoFlags.TypeCode.Uint64, value);

    /// <summary>
    /// Floats keep their IEEE bit pattern, so later comparisons are bitwise: 0.0f and -0.0f differ.
    /// </summary>
    public static implicit operator EbxFieldValue(float value) =>
        new(MemberInfoFlags.TypeCode.Float32, BitConverter.SingleToUInt32Bits(value));

    public static implicit operator EbxFieldValue(double value) =>
        new(MemberInfoFlags.TypeCode.Float64, BitConverter.DoubleToUInt64Bits(value));

    /// <summary>
    /// Only an exact type code passes, except that an Int32 value is accepted for an Enum field; an
    /// int aimed at an Int64 field fails.
    /// </summary>
    internal bool Matches(MemberInfoFlags.TypeCode target) =>
        TypeCode == target ||
        (target == MemberInfoFlags.TypeCode.Enum &&
         TypeCode == MemberInfoFlags.TypeCode.Int32);

    /// <summary>
    /// The span's length sets the width, and only that many low bytes of the pattern are compared:
    /// 300 (0x12C) against the single byte 0x2C matches. Other lengths return false instead of
    /// throwing.
    /// </summary>
    internal bool Matches(ReadOnlySpan<byte> source) =>
        source.Length switch
        {
            1 => source[0] == unchecked((byte)_bits),
            2 => BinaryPrimitives.ReadUInt16LittleEndian(source) == (ushort)_bits,
            4 => BinaryPrimitives.ReadUInt32LittleEndian(source) == (uint)_bits,
            8 => BinaryPrimitives.ReadUInt64LittleEndian(source) == _bits,
            _ => false,
        };

    /// <summary>
    /// Higher bytes beyond the span's width are dropped; lengths other than 1, 2, 4 or 8 throw.
    /// </summary>
    internal void Write(Span<byte> destination)
    {
        switch (destination.Length)
        {
            case 1:
                destination[0] = unchecked((byte)_bits);
                break;
            case 2:
                BinaryPrimitives.WriteUInt16LittleEndian(destination, (ushort)_bits);
                break;
            case 4:
                BinaryPrimitives.WriteUInt32LittleEndian(destination, (uint)_bits);
                break;
            case 8:
                BinaryPrimitives.WriteUInt64LittleEndian(destination, _bits);
                break;
            default:
                throw new InvalidDataException(
                    $"EBX fields of {destination.Length} bytes can't be written.");
        }
    }
}
