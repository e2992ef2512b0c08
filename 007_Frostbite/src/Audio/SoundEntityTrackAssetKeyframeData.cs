/*
 * Keyframe data on a sound track that references a sound wave asset and marks which part of it
 * plays through TimeTrimmedFromBeginning and Length, plus two flags. Two members are
 * auto-properties and the rest use explicit backing fields; both kinds store values unchanged.
 */
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AudioBase;

namespace Frostbite.Audio;

[TypeInfo(99, 8, 56)]
[TypeInternalFlags(576)]
[NameHash(2015171530u)]
[TypeGuid("16aa83b2-46a0-523b-a1e0-0d4d1eda1f07")]
[TypeSignature(4083676846u)]
[ArrayGuid("16aa83b2-46a0-523b-a1e0-0d4d1eda1f08")]
[ArraySignatureAttribute(4083676846U)]
[ArrayName("SoundEntityTrackAssetKeyframeData[]")]
public class SoundEntityTrackAssetKeyframeData : SoundEntityTrackKeyframeData
{

	private PointerRef _Asset;

	private float _TimeTrimmedFromBeginning;

	/// <summary>
	/// A non-zero default length, while TimeTrimmedFromBeginning starts at 0; the setter accepts
	/// any float.
	/// </summary>
	private float _Length = 0.008333333f;

	[FieldTypeInfo(49767, 44u, null)]
	[NameHash(1206998001u)]
	[FieldIndex(3)]
	public float Length
	{
		get
		{
			return _Length;
		}
		set
		{
			_Length = value;
		}
	}

	[FieldTypeInfo(99, 32u, typeof(SoundWaveAssetBase))]
	[NameHash(1826907089u)]
	[FieldIndex(1)]
	public PointerRef Asset
	{
		get
		{
			return _Asset;
		}
		set
		{
			_Asset = value;
		}
	}

	[FieldTypeInfo(49767, 40u, null)]
	[NameHash(2778066409u)]
	[FieldIndex(2)]
	public float TimeTrimmedFromBeginning
	{
		get
		{
			return _TimeTrimmedFromBeginning;
		}
		set
		{
			_TimeTrimmedFromBeginning = value;
		}
	}

	[FieldTypeInfo(49479, 48u, null)]
	[FieldIndex(5)]
	[NameHash(3185553879u)]
	public bool ShowAllVariations { get; set; }

	/// <summary>
	/// Initialized to true, unlike ShowAllVariations, which starts false.
	/// </summary>
	[FieldTypeInfo(49479, 49u, null)]
	[NameHash(272193950u)]
	[FieldIndex(4)]
	public bool TriggerDefaultStartEvent
	{
		get;
		set;
	} = true;
}
