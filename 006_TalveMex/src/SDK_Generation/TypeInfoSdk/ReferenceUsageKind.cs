using TalveMex.SDK_Generation;

namespace TalveMex.SDK_Generation.TypeInfoSdk;

/// <summary>How a reference is used inside a type.</summary>
internal enum ReferenceUsageKind : byte
{
    /// <summary>
    /// Byte-sized; values are stored explicitly.
    /// </summary>
    Field = 0,
    ParameterDefault = 1
}
