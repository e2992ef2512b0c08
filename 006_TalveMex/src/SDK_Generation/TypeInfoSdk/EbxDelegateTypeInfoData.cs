/*
 * Reads a delegate type-info record, an 8-byte parameter-array pointer plus a return-value flag
 * byte, and emits a C# struct implementing `IDelegate`. The struct's identity is its
 * `FunctionType` alone. `CreateType` writes a callable attribute and one attribute per parameter
 * before the struct. `ReadDefaultValue` turns a stored function type-info pointer into a
 * `TypeRegistry` lookup, by Guid or by name.
 */
using System;
using System.Buffers.Binary;
using System.Globalization;
using System.IO;
using System.Text;
using Sdk.Games;

namespace TalveMex.SDK_Generation.TypeInfoSdk;

internal sealed class EbxDelegateTypeInfoData : EbxTypeInfoData
{
    private bool _hasReturnValue;
    
    /// <summary>Function parameters, ordered by their encounter index.</summary>
    public EbxParameterInfo[] Parameters { get; private set; } = [];

    public override void Read(MemoryReader reader)
    {
        base.Read(reader);
        reader.Pad(sizeof(long));

        // Reads 9 bytes: the parameter-array pointer, then a byte that is nonzero when the
        // delegate returns a value.
        var data = reader.ReadBufferedSpan(sizeof(long) + sizeof(byte));
        var arrayPtr = BinaryPrimitives.ReadInt64LittleEndian(data);
        _hasReturnValue = data[sizeof(long)] != 0;

        // Read fields
        Parameters = new EbxParameterInfo[_fieldCount];
        if (arrayPtr != 0 && _fieldCount > 0)
        {
            var returnPosition = reader.Position;
            try
            {
                reader.Position = arrayPtr;
                // Entries are read back to back from `arrayPtr`, each `Read` advancing the reader.
                // The original position is restored afterwards.
                for (var i = 0; i < _fieldCount; i++)
                {
                    var field = new EbxParameterInfo();
                    field.Read(reader);
                    Parameters[i] = field;
                }
            }
            finally
            {
                reader.Position = returnPosition;
            }
        }
    }

    public override void CreateType(StringBuilder sb)
    {
        base.CreateType(sb);

        sb.AppendLine(CultureInfo.InvariantCulture, $"[global::Sdk.Reflection.CallableInfoAttribute({(_hasReturnValue ? "true" : "false")}, global::Sdk.Reflection.FunctionModifier.None, null)]");

        for (var i = 0; i < Parameters.Length; i++)
        {
            var arg = Parameters[i];
            // Each parameter's attribute index is its position in `Parameters`.
            arg.CreateAttribute(sb, i);
        }

        var name = CleanUpName();
        // Equality and the hash use only `FunctionType`. The `==` and `!=` operators take `object`
        // and delegate to `Equals(object)`.
        sb.AppendLine(CultureInfo.InvariantCulture,
            $"public struct {name} : global::Sdk.Ebx.IDelegate, IEquatable<{name}>\n{{\n    public global::Sdk.Reflection.ITypeInfo FunctionType {{ get; set; }}\n\n    public override bool Equals(object obj)\n    {{\n        if (obj is not {name} b)\n        {{\n            return false;\n        }}\n        return Equals(b);\n    }}\n\n    public bool Equals({name} b)\n    {{\n        return FunctionType == b.FunctionType;\n    }}\n\n    public static bool operator ==({name} a, object b) => a.Equals(b);\n\n    public static bool operator !=({name} a, object b) => !a.Equals(b);\n\n    public override int GetHashCode()\n    {{\n        return FunctionType?.GetHashCode() ?? 0;\n    }}\n}}");
    }

    internal override EbxDefaultValue ReadDefaultValue(MemoryReader reader, EbxDefaultValueReadContext context)
    {
        var fieldPtr = reader.ReadLong();
        if (fieldPtr == 0)
            return EbxDefaultValue.Zero;

        // A non-null pointer must resolve to a function type. Anything else throws rather than
        // emitting a broken expression.
        if (!EbxTypeInfo.Mapping.TryGetValue(fieldPtr, out var typeInfo) ||
            typeInfo.Data is not EbxFunctionTypeInfoData)
            throw new InvalidDataException(
                $"Delegate {_name} has an invalid default function TypeInfo pointer 0x{fieldPtr:X}.");

        // A function with a non-empty Guid is looked up by Guid; otherwise it is looked up by its
        // name as a string literal.
        var fieldTypeExpression = typeInfo.Data.Guid != Guid.Empty
            ? $"global::Sdk.Reflection.TypeRegistry.GetType(new global::System.Guid(\"{typeInfo.Data.Guid}\"))"
            : $"global::Sdk.Reflection.TypeRegistry.GetType({CSharpSource.StringLiteral(typeInfo.Data.Name)})";
        return EbxDefaultValue.FromExpression(
            $"new() {{ FunctionType = {fieldTypeExpression} }}");
    }
}
