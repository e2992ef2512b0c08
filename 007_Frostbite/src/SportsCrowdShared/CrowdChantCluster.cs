/*
 * Extends OBBData with two per-cluster chant settings: a float animation offset and a
 * home-stadium-only flag. Both are plain properties with reflection metadata.
 */
namespace Frostbite.SportsCrowdShared;

using System.Runtime.CompilerServices;
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;

[TypeInfo(99, 16, 128)]
[TypeInternalFlags(224)]
[NameHash(883838121u)]
[TypeGuid("f616a56b-48fa-16a1-95fb-3aab7f701948")]
[TypeSignature(1936662545u)]
[ArrayGuid("f616a56b-48fa-16a1-95fb-3aab7f701949")]
[ArraySignature(1936662545u)]
[ArrayName("CrowdChantCluster[]")]
public class CrowdChantCluster : OBBData
{
	[FieldIndex(3)]
	[FieldTypeInfo(33383, 112u, null)]
	[NameHash(1006181400u)]
	public float AnimationOffset { get { return _AnimationOffset; } set { _AnimationOffset = value; } }


	[FieldIndex(4)]
	[FieldTypeInfo(33095, 116u, null)]
	[NameHash(455627963u)]
	public bool OnlyEnableForHomeStadium { get { return _OnlyEnableForHomeStadium; } set { _OnlyEnableForHomeStadium = value; } }

	/// <summary>
	/// Neither field has an initializer, so a new cluster starts with an offset of 0 and the flag
	/// false.
	/// </summary>
	private float _AnimationOffset;
	private bool _OnlyEnableForHomeStadium;
}
