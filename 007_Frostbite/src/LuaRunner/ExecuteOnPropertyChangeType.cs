/*
 * Declares one int-backed enum of three explicit values, tagged with Sdk.Reflection metadata and
 * holding no behaviour.
 */
namespace Frostbite.LuaRunner;

/// <summary>Type: ExecuteOnPropertyChangeType</summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(4130239885)]
[Sdk.Reflection.TypeGuidAttribute("62eea60b-1907-4a85-81a9-3a8e906f3258")]
[Sdk.Reflection.TypeSignatureAttribute(1665979363)]
[Sdk.Reflection.ArrayGuidAttribute("62eea60b-1907-4a85-81a9-3a8e906f3259")]
[Sdk.Reflection.ArraySignatureAttribute(1665979363)]
[Sdk.Reflection.ArrayNameAttribute("ExecuteOnPropertyChangeType[]")]
public enum ExecuteOnPropertyChangeType : int
{
    /// <summary>
    /// DontExecute is 0, so a field of this type left unset reads as DontExecute.
    /// </summary>
    ExecuteOnPropertyChangeType_DontExecute = 0,
    ExecuteOnPropertyChangeType_Immediate = 1,
    ExecuteOnPropertyChangeType_Queued = 2,
}
