/*
 * Holds an orientation node: a version value, one input port and a list of references. The
 * attribute types those references as OrientationNodeEntry, and each entry in turn points at an
 * output node. The list starts empty and is created separately for each instance.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Audio;

namespace Frostbite.AudioLegacy;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(1395402186), TypeGuid("a6a8f503-0673-4028-eed4-ec9b582a51de"), TypeSignature(158755007), ArrayGuid("a6a8f503-0673-4028-eed4-ec9b582a51df"), ArraySignature(158755007), ArrayName("OrientationNodeData[]")]
public class OrientationNodeData : AudioGraphNodeData
{
	/// <summary>
	/// Version has no initializer and starts at the value 0 of its enum.
	/// </summary>
	private OrientationNodeVersion _Version;
	/// <summary>
	/// The getter hands out the live list, so callers add or remove entries in place. The setter
	/// replaces the list object itself and stores whatever it is given, including null.
	/// </summary>
	private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Entries = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
	private AudioGraphNodePort _ListenerAngularVelocity = new AudioGraphNodePort();

	[FieldIndex(1), FieldTypeInfo(137, 24, typeof(OrientationNodeEntry)), NameHash(378093109)]
	public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Entries { get => _Entries; set => _Entries = value; }
	[FieldIndex(0), FieldTypeInfo(32837, 32, null), NameHash(3706185200)]
	public AudioGraphNodePort ListenerAngularVelocity { get => _ListenerAngularVelocity; set => _ListenerAngularVelocity = value; }
	[FieldIndex(2), FieldTypeInfo(33035, 40, null), NameHash(792656868)]
	public OrientationNodeVersion Version { get => _Version; set => _Version = value; }
}
