/*
 * Declares a BCGameQuery subtype that holds one int result field, out_output, and takes no inputs.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Jallara.TormetroBroadcastingShared;

/// <summary>
/// ArrayGuid is TypeGuid with the last hex digit raised by one (…e83e to …e83f), and ArraySignature
/// repeats TypeSignature.
/// </summary>
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(1745605194)]
[TypeGuid("73b418b5-d45b-7dd4-3845-53e25bc5e83e")]
[TypeSignature(2977747361)]
[ArrayGuid("73b418b5-d45b-7dd4-3845-53e25bc5e83f")]
[ArraySignature(2977747361)]
[ArrayName("DoesValidHumanUserExist[]")]
public class DoesValidHumanUserExist : BCGameQuery
{
	[FieldIndex(1)]
	[FieldTypeInfo(33255, 32u, null)]
	[NameHash(1012004814)]
	public int out_output { get; set; }
}
