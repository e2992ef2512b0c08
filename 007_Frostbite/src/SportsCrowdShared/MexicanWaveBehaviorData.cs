/*
 * Holds the settings for a wave crowd behavior: a reaction override, a wave speed and a transform
 * delay. Each is a pass-through property over a private field that has a default.
 */
namespace Frostbite.SportsCrowdShared;

using System;
using System.Runtime.CompilerServices;
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;

[TypeInfo(99, 16, 96)]
[TypeInternalFlags(96)]
[NameHash(3026753688u)]
[TypeGuid("5294900f-ecbe-935a-c90c-aabaefe63dd7")]
[TypeSignature(771057490u)]
[ArrayGuid("5294900f-ecbe-935a-c90c-aabaefe63dd8")]
[ArraySignature(771057490u)]
[ArrayName("MexicanWaveBehaviorData[]")]
public class MexicanWaveBehaviorData : SportsCrowdBehaviorEntityData
{
	[FieldIndex(8)]
	[FieldTypeInfo(33255, 80u, null)]
	[NameHash(1035934569u)]
	public int CrowdReactionOverwrite { get { return _CrowdReactionOverwrite; } set { _CrowdReactionOverwrite = value; } }


	[FieldIndex(6)]
	[FieldTypeInfo(33383, 84u, null)]
	[NameHash(2117735481u)]
	public float WaveSpeed { get { return _WaveSpeed; } set { _WaveSpeed = value; } }


	[FieldIndex(7)]
	[FieldTypeInfo(33287, 88u, null)]
	[NameHash(2143003615u)]
	public UInt32 WaveTransformDelay { get { return _WaveTransformDelay; } set { _WaveTransformDelay = value; } }

	/// <summary>
	/// The default of -1 sits outside the non-negative range, so it stands apart from any real
	/// index value.
	/// </summary>
	private int _CrowdReactionOverwrite = -1;
	private float _WaveSpeed = 10f;
	/// <summary>
	/// The delay is unsigned, so it cannot hold a negative value. An unchecked cast of -1 into it
	/// gives 4294967295.
	/// </summary>
	private UInt32 _WaveTransformDelay = 90u;
}
