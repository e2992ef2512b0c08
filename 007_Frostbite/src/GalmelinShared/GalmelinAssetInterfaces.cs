/*
 * Groups six asset references into one value type whose reflection attributes give each member a
 * name hash, a field index and an offset. The offsets follow declaration order in 8-byte steps
 * from 0 to 40, ending at 48, the same number as the last TypeInfo value. The field indices follow
 * a different order, so neither ordering can be derived from the other.
 */
using System.Runtime.CompilerServices;
using Frostbite.AnimationBase;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared;

[TypeInfo(69, 8, 48)]
[TypeInternalFlags(32)]
[NameHash(0x3ABB79DA)]
[TypeGuid("e4eae170-77e4-1799-8dd2-06292d8eaf50")]
[TypeSignature(0xCABD8083)]
[ArrayGuid("e4eae170-77e4-1799-8dd2-06292d8eaf51")]
[ArraySignature(0xCABD8083)]
[ArrayName("GalmelinAssetInterfaces[]")]
public struct GalmelinAssetInterfaces
{
	private AntRef _SceneOpAssetsInterface;

	private AntRef _PlayerAssetsInterface;

	private AntRef _ATFootplantAssetsInterface;

	private AntRef _PlayerGameStateAssetsInterface;

	private AntRef _EnvironmentAssetsInterface;

	private AntRef _BranchTypeAssetsInterface;

	[FieldIndex(5)]
	[FieldTypeInfo(69, 0u, null)]
	[NameHash(0x3BE2C481)]
	public AntRef SceneOpAssetsInterface
	{
		get
		{
			return _SceneOpAssetsInterface;
		}
		set
		{
			_SceneOpAssetsInterface = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(69, 8u, null)]
	[NameHash(0x3E6E0553)]
	public AntRef PlayerAssetsInterface
	{
		get
		{
			return _PlayerAssetsInterface;
		}
		set
		{
			_PlayerAssetsInterface = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(69, 16u, null)]
	[NameHash(0xA2F108BC)]
	public AntRef ATFootplantAssetsInterface
	{
		get
		{
			return _ATFootplantAssetsInterface;
		}
		set
		{
			_ATFootplantAssetsInterface = value;
		}
	}

	/// <summary>
	/// FieldIndex 0 goes to this member even though its offset is 24, because the index comes from
	/// the attribute and not from where the member sits in the struct.
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo(69, 24u, null)]
	[NameHash(0xD31B38B3)]
	public AntRef PlayerGameStateAssetsInterface
	{
		get
		{
			return _PlayerGameStateAssetsInterface;
		}
		set
		{
			_PlayerGameStateAssetsInterface = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(69, 32u, null)]
	[NameHash(0x955A6DDE)]
	public AntRef EnvironmentAssetsInterface
	{
		get
		{
			return _EnvironmentAssetsInterface;
		}
		set
		{
			_EnvironmentAssetsInterface = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(69, 40u, null)]
	[NameHash(0x66FB5184)]
	public AntRef BranchTypeAssetsInterface
	{
		get
		{
			return _BranchTypeAssetsInterface;
		}
		set
		{
			_BranchTypeAssetsInterface = value;
		}
	}

	/// <summary>
	/// The data and template classes use new GalmelinAssetInterfaces() in their field initializers,
	/// and that call runs this parameterless constructor. It does not run for
	/// default(GalmelinAssetInterfaces) or for the elements of a new array, which keep AntRef's
	/// default value for every member.
	/// </summary>
	public GalmelinAssetInterfaces()
	{
		_SceneOpAssetsInterface = new AntRef();
		_PlayerAssetsInterface = new AntRef();
		_ATFootplantAssetsInterface = new AntRef();
		_PlayerGameStateAssetsInterface = new AntRef();
		_EnvironmentAssetsInterface = new AntRef();
		_BranchTypeAssetsInterface = new AntRef();
	}
}
