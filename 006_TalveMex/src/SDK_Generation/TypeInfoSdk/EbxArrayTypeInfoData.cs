/*
 * Describes an array type read from reflection memory, emits its reflection attributes into
 * generated C# source, and rebuilds array default values as C# initializer expressions. Read takes
 * the element type pointer after the common header. The pointer is resolved later through
 * EbxTypeInfo.Mapping, so the mapping must already hold every type. ReadDefaultValue follows the
 * payload pointer and reads a count header. It then reads each element at the element type's
 * runtime stride and hands the element to that type's own ReadDefaultValue.
 */
using TalveMex.SDK_Generation.TypeInfoSdk;
using Sdk;
using Sdk.Ebx;
using System.Buffers.Binary;
using System.Diagnostics;
using System.Globalization;
using System.IO.Hashing;
using System.Text;
using Sdk.Games;

namespace TalveMex.SDK_Generation.TypeInfoSdk;

/// <summary>
/// An array type has no fields of its own. Its only extra state is the element type pointer, and
/// the debugger display resolves that pointer through EbxTypeInfo.Mapping.
/// </summary>
[DebuggerDisplay("Type = ({GetType().Name}), Name = ({GetFullName()}), ElementType = ({EbxTypeInfo.Mapping[ElementTypePtr].Data.GetFullName()})")]
internal sealed class EbxArrayTypeInfoData : EbxTypeInfoData
{
    public long ElementTypePtr { get; private set; }

    public override void Read(MemoryReader reader)
    {
        base.Read(reader);

        // The element type pointer follows the common fields at an 8-byte boundary, so the reader
        // is padded before the 64-bit read.
        reader.Pad(8);
        ElementTypePtr = reader.ReadLong();
    }

    /// <summary>
    /// This uses the indexer rather than TryGetValue, so there is no fallback for an element type
    /// that is not in the mapping.
    /// </summary>
    public EbxTypeInfo GetElementTypeInfo() => EbxTypeInfo.Mapping[ElementTypePtr];

    /// <summary>
    /// EbxTypeInfoData.CreateType calls this through its _arrayInfoPtr, so the array's GUID,
    /// signature, name and flags end up as attributes on the element's generated type. Each
    /// attribute is written only when its value is set. The flags attribute is written only for
    /// versions before V2020_0.
    /// </summary>
    public void CreateArrayAttributes(StringBuilder sb)
    {
        if (_guid != Guid.Empty)
        {
            sb.AppendLine(CultureInfo.InvariantCulture,
                $"[global::Sdk.Reflection.ArrayGuidAttribute(\"{_guid}\")]");
        }

        if (_signature != 0)
        {
            sb.AppendLine(CultureInfo.InvariantCulture,
                $"[global::Sdk.Reflection.ArraySignatureAttribute({_signature}u)]");
        }

        if (!string.IsNullOrEmpty(_name))
        {
            sb.AppendLine(CultureInfo.InvariantCulture,
                $"[global::Sdk.Reflection.ArrayNameAttribute({CSharpSource.StringLiteral(_name)})]");
        }

        if (EbxTypeInfo.FrostbiteVersion < FrostbiteVersions.V2020_0)
        {
            sb.AppendLine(CultureInfo.InvariantCulture,
                $"[global::Sdk.Reflection.ArrayTypeInfoAttribute({(ushort)_flags})]");
        }
    }

    /// <summary>
    /// Reads the element count and the contiguous elements of a default array
    /// without executing native code.
    /// </summary>
    internal override EbxDefaultValue ReadDefaultValue(MemoryReader reader, EbxDefaultValueReadContext context)
    {
        // The array slot holds a pointer to the element payload, not the elements themselves.
        long dataPtr = reader.ReadLong();
        if (dataPtr == 0 || dataPtr < 0x10000)
        {
            // A null or sentinel address is a genuine empty default.
            return EbxDefaultValue.FromExpression("new()");
        }

        // The caller's position is restored in the finally block, even when validation throws.
        long returnPosition = reader.Position;
        try
        {
            // The element count is stored in the low 31 bits of a 32-bit header
            // 4 bytes before the payload. Mask the high bit and then place each
            // element at its runtime stride, not at its generated C# size.
            reader.Position = checked(dataPtr - 4);
            uint rawCount = reader.ReadUInt();
            // For example, a raw header of 0x80000003 gives a count of 3.
            uint count = rawCount & 0x7fff_ffff;
            if (count == 0)
            {
                return EbxDefaultValue.FromExpression("new()");
            }

            // A generous upper bound prevents obviously corrupt data from
            // reserving or walking billions of default values.
            if (count > 1_000_000)
            {
                throw new InvalidDataException(
                    $"Default array {GetFullName()} contains an implausible {count:N0} elements.");
            }

            if (!EbxTypeInfo.Mapping.TryGetValue(ElementTypePtr, out EbxTypeInfo? elementTypeInfo))
            {
                return EbxDefaultValue.Missing;
            }

            EbxTypeInfoData elementData = elementTypeInfo.Data;
            int elementStride = elementData.RuntimeValueSize;
            if (elementStride <= 0)
            {
                throw new InvalidDataException(
                    $"Default array {GetFullName()} has invalid element size {elementStride}.");
            }

            // For example, 1,000 elements with a 24-byte stride give 24,000 bytes. The
            // multiplication is checked, so an overflow lands in the OverflowException handler.
            long payloadBytes = checked((long)count * elementStride);
            if (payloadBytes > 256 * 1024 * 1024)
            {
                // Rejects counts that do not overflow but still cannot be real defaults.
                throw new InvalidDataException(
                    $"Default array {GetFullName()} occupies an implausible {payloadBytes:N0} bytes.");
            }

            // This only checks that the end of the payload fits in a long. An overflow is reported
            // as an invalid address.
            _ = checked(dataPtr + payloadBytes);
            var elements = new List<EbxDefaultValue>((int)count);
            for (uint index = 0; index < count; index++)
            {
                // Element i is read at dataPtr + i × stride. With a 24-byte stride, index 2 starts
                // at dataPtr + 48.
                reader.Position = checked(dataPtr + (long)index * elementStride);
                elements.Add(elementData.ReadDefaultValue(reader, context));
            }

            // When every element is zero, the compact form is used. Three zero elements of type T
            // become "new(new T[3])", and class elements use PointerRef as T.
            if (elements.TrueForAll(static value => value.IsZero))
            {
                string elementType = EbxTypeFieldInfo.GetClrTypeName(elementData);
                return EbxDefaultValue.FromExpression($"new(new {elementType}[{count}])");
            }

            // Otherwise a collection initializer is built, such as "new() { a, b }", from each
            // element's explicit expression.
            var expression = new StringBuilder("new() { ");
            for (int index = 0; index < elements.Count; index++)
            {
                if (index != 0)
                {
                    expression.Append(", ");
                }

                expression.Append(elements[index].GetExplicitExpression(elementData));
            }
            expression.Append(" }");
            return EbxDefaultValue.FromExpression(expression.ToString());
        }
        catch (OverflowException ex)
        {
            // Checked-arithmetic overflows from position and length math are reported as corrupt
            // data.
            throw new InvalidDataException(
                $"Default array {GetFullName()} contains an invalid address or byte length.", ex);
        }
        finally
        {
            reader.Position = returnPosition;
        }
    }
}
