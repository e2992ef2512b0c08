/*
 * Reads a function type description and emits it as an empty readonly struct tagged with
 * CallableInfoAttribute and one attribute per parameter. Read decodes a fixed block whose length
 * depends on FrostbiteVersion and resolves the expression function name through a pointer. It then
 * checks the return-value byte and loads parameter records from a separate array, restoring the
 * reader position afterwards. CreateType renders the collected modifier, name and return flag as
 * attribute arguments.
 */
using Sdk.Games;
using Sdk.Reflection;
using System;
using System.Buffers.Binary;
using System.Globalization;
using System.IO;
using System.Text;

namespace TalveMex.SDK_Generation.TypeInfoSdk;

internal sealed class EbxFunctionTypeInfoData : EbxTypeInfoData
{
    public EbxParameterInfo[] Parameters { get; private set; } = [];

    public override void Read(MemoryReader reader)
    {
        base.Read(reader);

        reader.Pad(8);

        int functionDataSize = EbxTypeInfo.FrostbiteVersion >= FrostbiteVersions.V2025_1_1_2 ? 0x38
                               : EbxTypeInfo.FrostbiteVersion >= FrostbiteVersions.V2020_0 ? 0x36
                               : 0x34;
        // One byte beyond the version-dependent size is read because the return-value flag sits
        // right at functionDataSize. For versions from 2020.0 up to before 2025.1.1.2 the size is
        // 0x36, so 0x37 bytes are read and the flag is functionData[0x36].
        ReadOnlySpan<byte> functionData = reader.ReadBufferedSpan(functionDataSize + 1);
        long expressionFunctionNamePointer = BinaryPrimitives.ReadInt64LittleEndian(functionData[0x20..]);
        long parametersPointer = BinaryPrimitives.ReadInt64LittleEndian(functionData[0x28..]);
        _modifier = (FunctionModifier)BinaryPrimitives.ReadInt32LittleEndian(functionData[0x30..]);
        byte hasReturnValueData = functionData[functionDataSize];

        _expressionFunctionName = reader.ReadNullTerminatedStringAt(expressionFunctionNamePointer, 1024);
        // Only 0 and 1 are accepted; any other byte means the layout does not match, and reading
        // stops with InvalidDataException.
        if (hasReturnValueData > 1)
            throw new InvalidDataException($"Function {_name} has invalid hasReturnValue byte {hasReturnValueData}.");
        _hasReturnValue = hasReturnValueData != 0;

        // Re-aligns the stream to 8 bytes after the odd-sized block, before anything that follows
        // is read.
        reader.Pad(8);

        // A nonzero parameter count with a null array is rejected rather than read as nothing.
        if (_fieldCount > 0 && parametersPointer == 0)
            throw new InvalidDataException($"Function {_name} declares {_fieldCount} parameters but has no parameter array.");

        Parameters = new EbxParameterInfo[_fieldCount];
        if (parametersPointer != 0 && _fieldCount > 0)
        {
            long previousPosition = reader.Position;
            try
            {
                reader.Position = parametersPointer;
                for (int i = 0; i < _fieldCount; i++)
                {
                    EbxParameterInfo parameter = new();
                    parameter.Read(reader);
                    Parameters[i] = parameter;
                }
            }
            finally
            {
                reader.Position = previousPosition;
            }
        }
    }

    public override void CreateType(StringBuilder sb)
    {
        base.CreateType(sb);

        // A modifier value with no named FunctionModifier member is emitted as a cast of its
        // integer, so unknown values still compile.
        string modifierExpression = Enum.IsDefined(_modifier)
            ? $"global::Sdk.Reflection.FunctionModifier.{_modifier}"
            : $"(global::Sdk.Reflection.FunctionModifier){(int)_modifier}";
        // An empty expression name becomes a null attribute argument.
        string functionName = string.IsNullOrEmpty(_expressionFunctionName) ? "null" : CSharpSource.StringLiteral(_expressionFunctionName);
        string hasReturnValue = _hasReturnValue ? "true" : "false";
        sb.AppendLine(CultureInfo.InvariantCulture, $"[global::Sdk.Reflection.CallableInfoAttribute({hasReturnValue}, {modifierExpression}, {functionName})]");

        // Each parameter is given its index, so the attributes keep the stored order.
        for (int i = 0; i < Parameters.Length; i++)
            Parameters[i].CreateAttribute(sb, i);

        sb.AppendLine(CultureInfo.InvariantCulture, $"public readonly struct {CleanUpName()}");
        sb.AppendLine("{}");
    }

    private FunctionModifier _modifier;
    private string _expressionFunctionName = string.Empty;
    private bool _hasReturnValue;
}
