/*
 * Declares a BCGameQuery subtype whose only own field is an int result, out_output.
 */
using Sdk.Reflection;
using Frostbite.BroadcastingShared;

namespace Jallara.TormetroBroadcastingShared;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(3065265315)]
[TypeGuid("5ca2305e-15a6-cea7-46cb-d741a0390c0f")]
[TypeSignature(151046004)]
[ArrayGuid("5ca2305e-15a6-cea7-46cb-d741a0390c10")]
[ArraySignature(151046004)]
[ArrayName("ShouldUseKeeperCam[]")]
public class ShouldUseKeeperCam : BCGameQuery
{
	/// <summary>
	/// No initializer, so the result is 0 until set.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(33255, 32u, null)]
	[NameHash(1012004814)]
	public int out_output { get; set; }
}
