/*
 * Entity data that points to a sound master patch asset and carries one flag. Both properties read
 * and write their fields with no checks.
 */
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Frostbite.Audio;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(576)]
[NameHash(919299262u)]
[TypeGuid("e8af9466-d801-9331-0bfe-47a3e92518b4")]
[TypeSignature(4211998975u)]
[ArrayGuid("e8af9466-d801-9331-0bfe-47a3e92518b5")]
[ArraySignature(4211998975u)]
[ArrayName("SoundMasterEntityData[]")]
public class SoundMasterEntityData : EntityData
{

	/// <summary>
	/// FieldTypeInfo names SoundMasterPatchAsset as the referenced type; the PointerRef keeps its
	/// default value until it is assigned.
	/// </summary>
	private PointerRef _Master;

	/// <summary>
	/// Starts false.
	/// </summary>
	private bool _SupportDynamicPropeties;

	[FieldTypeInfo(99, 32u, typeof(SoundMasterPatchAsset))]
	[NameHash(2138334716u)]
	[FieldIndex(1)]
	public PointerRef Master
	{
		get
		{
			return _Master;
		}
		set
		{
			_Master = value;
		}
	}

	[FieldTypeInfo(49479, 40u, null)]
	[NameHash(412181473u)]
	[FieldIndex(2)]
	public bool SupportDynamicPropeties
	{
		get
		{
			return _SupportDynamicPropeties;
		}
		set
		{
			_SupportDynamicPropeties = value;
		}
	}
}
