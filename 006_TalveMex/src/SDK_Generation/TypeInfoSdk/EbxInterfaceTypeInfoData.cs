/*
 * Reads an interface type using only the inherited header, and emits it as an empty C# interface
 * after the base output.
 */
using System.Globalization;
using System.Text;

namespace TalveMex.SDK_Generation.TypeInfoSdk;

internal sealed class EbxInterfaceTypeInfoData : EbxTypeInfoData
{
    public override void Read(MemoryReader reader)
    {
        base.Read(reader);
    }

    public override void CreateType(StringBuilder sb)
    {
        base.CreateType(sb);
        sb.AppendLine(CultureInfo.InvariantCulture, $"public interface {CleanUpName()} {{}}");
    }
}
