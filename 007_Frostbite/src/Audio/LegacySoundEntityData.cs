/*
 * Configures a sound entity with a transform, a reference to a sound asset, an amplitude and four
 * flags. The properties store and return their fields unchanged, with no clamping. FieldIndex
 * orders them Transform, Sound, PlayOnCreation, EnableOnCreation, UseParentTransform,
 * ForgetOnDestroy, MasterAmplitude.
 */
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Frostbite.Audio;

[TypeInfo(99, 16, 112)]
[TypeInternalFlags(576)]
[NameHash(3705247687u)]
[TypeGuid("1a7aa931-ffe4-de20-3bea-042e65dc8dcb")]
[TypeSignature(1811184105u)]
[ArrayGuid("1a7aa931-ffe4-de20-3bea-042e65dc8dcc")]
[ArraySignature(1811184105u)]
[ArrayName("LegacySoundEntityData[]")]
public class LegacySoundEntityData : EntityData
{
	private LinearTransform _Transform = new LinearTransform();

	/// <summary>
	/// Left unset by default; FieldTypeInfo names LegacyBaseSoundAsset as the referenced type.
	/// </summary>
	private PointerRef _Sound;

	/// <summary>
	/// Defaults to 1; the setter accepts any float, including negative values or NaN.
	/// </summary>
	private float _MasterAmplitude = 1f;

	private bool _ForgetOnDestroy;

	/// <summary>
	/// The only flag that defaults to true; PlayOnCreation, ForgetOnDestroy and UseParentTransform
	/// start false.
	/// </summary>
	private bool _EnableOnCreation = true;

	private bool _PlayOnCreation;

	private bool _UseParentTransform;

	[FieldTypeInfo(53317, 32u, null)]
	[NameHash(4260651134u)]
	[FieldIndex(1)]
	public LinearTransform Transform
	{
		get
		{
			return _Transform;
		}
		set
		{
			_Transform = value;
		}
	}

	[NameHash(3180553403u)]
	[FieldTypeInfo(99, 96u, typeof(LegacyBaseSoundAsset))]
	[FieldIndex(2)]
	public PointerRef Sound
	{
		get
		{
			return _Sound;
		}
		set
		{
			_Sound = value;
		}
	}

	[FieldTypeInfo(49767, 104u, null)]
	[NameHash(386958132u)]
	[FieldIndex(7)]
	public float MasterAmplitude
	{
		get
		{
			return _MasterAmplitude;
		}
		set
		{
			_MasterAmplitude = value;
		}
	}

	[FieldTypeInfo(49479, 108u, null)]
	[NameHash(3500264153u)]
	[FieldIndex(6)]
	public bool ForgetOnDestroy
	{
		get
		{
			return _ForgetOnDestroy;
		}
		set
		{
			_ForgetOnDestroy = value;
		}
	}

	[FieldTypeInfo(49479, 109u, null)]
	[NameHash(4259236125u)]
	[FieldIndex(4)]
	public bool EnableOnCreation
	{
		get
		{
			return _EnableOnCreation;
		}
		set
		{
			_EnableOnCreation = value;
		}
	}

	[NameHash(2596231378u)]
	[FieldTypeInfo(49479, 110u, null)]
	[FieldIndex(3)]
	public bool PlayOnCreation
	{
		get
		{
			return _PlayOnCreation;
		}
		set
		{
			_PlayOnCreation = value;
		}
	}

	[NameHash(2977898251u)]
	[FieldTypeInfo(49479, 111u, null)]
	[FieldIndex(5)]
	public bool UseParentTransform
	{
		get
		{
			return _UseParentTransform;
		}
		set
		{
			_UseParentTransform = value;
		}
	}
}
