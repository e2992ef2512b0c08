/*
 * A class-based data container holding noise-generation parameters: size, seed, an asset name and
 * one NoiseType per colour channel, each in a field exposed by a pass-through property. Defaults
 * come from field initializers, so every new instance starts at 32 by 32 with the same fixed seed.
 * Being a class, instances are shared by reference, not copied.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.WorldBase;

[TypeInfo(99, 8, 64)]
[TypeInternalFlags(96)]
[NameHash(3902707427u)]
[TypeGuid("556f4833-586a-3ebd-70cb-da2836fff512")]
[ArrayGuid("556f4833-586a-3ebd-70cb-da2836fff513")]
[TypeSignature(84566222u)]
[ArraySignature(84566222u)]
[ArrayName("NoiseGenerationParams[]")]
public class NoiseGenerationParams : DataContainer
{
	private uint _Width = 32u;

	/// <summary>
	/// Starts null; nothing here assigns a name.
	/// </summary>
	private string _AssetName;

	/// <summary>
	/// global:: makes NoiseType resolve from the root namespace, so a like-named type in an
	/// enclosing namespace cannot capture it. Red, green and blue all default to
	/// NoiseType_BlueNoise.
	/// </summary>
	private global::Jallara.WorldBase.NoiseType _BlueNoiseType = global::Jallara.WorldBase.NoiseType.NoiseType_BlueNoise;

	private global::Jallara.WorldBase.NoiseType _RedNoiseType = global::Jallara.WorldBase.NoiseType.NoiseType_BlueNoise;

	private uint _Height = 32u;

	private uint _Seed = 868252280u;

	/// <summary>
	/// This field has no initializer, so it starts at the enum's zero value rather than
	/// NoiseType_BlueNoise like the other three channels.
	/// </summary>
	private global::Jallara.WorldBase.NoiseType _AlphaNoiseType;

	private global::Jallara.WorldBase.NoiseType _GreenNoiseType = global::Jallara.WorldBase.NoiseType.NoiseType_BlueNoise;

	[FieldIndex(7)]
	[FieldTypeInfo(231, 24u, null)]
	[NameHash(4185231403u)]
	public string AssetName
	{
		get
		{
			return _AssetName;
		}
		set
		{
			_AssetName = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(33035, 32u, null)]
	[NameHash(3349294105u)]
	public global::Jallara.WorldBase.NoiseType AlphaNoiseType
	{
		get
		{
			return _AlphaNoiseType;
		}
		set
		{
			_AlphaNoiseType = value;
		}
	}

	/// <summary>
	/// Width and Height are unsigned, so they cannot hold a negative size, but 0 is stored without
	/// complaint.
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo(33287, 36u, null)]
	[NameHash(218186221u)]
	public uint Width
	{
		get
		{
			return _Width;
		}
		set
		{
			_Width = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33035, 40u, null)]
	[NameHash(1684266148u)]
	public global::Jallara.WorldBase.NoiseType BlueNoiseType
	{
		get
		{
			return _BlueNoiseType;
		}
		set
		{
			_BlueNoiseType = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33035, 44u, null)]
	[NameHash(163490768u)]
	public global::Jallara.WorldBase.NoiseType RedNoiseType
	{
		get
		{
			return _RedNoiseType;
		}
		set
		{
			_RedNoiseType = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33287, 48u, null)]
	[NameHash(62218918u)]
	public uint Height
	{
		get
		{
			return _Height;
		}
		set
		{
			_Height = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33287, 52u, null)]
	[NameHash(6188393u)]
	public uint Seed
	{
		get
		{
			return _Seed;
		}
		set
		{
			_Seed = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33035, 56u, null)]
	[NameHash(2764129035u)]
	public global::Jallara.WorldBase.NoiseType GreenNoiseType
	{
		get
		{
			return _GreenNoiseType;
		}
		set
		{
			_GreenNoiseType = value;
		}
	}
}
