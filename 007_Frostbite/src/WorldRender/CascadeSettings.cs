/*
 * Stores three settings, a float world size and two unsigned integers, as a value type whose
 * properties pass straight through to private fields with no validation. The FieldIndex values
 * differ from declaration order: VolumeResolution is index 0, GiGridLevelTarget is 1 and
 * VoxelWorldSize is 2.
 */
namespace Frostbite.WorldRender;
using Frostbite.Reflection;
using System.Collections.Generic;using System; using Sdk.Reflection; using Sdk.Ebx; using Frostbite; using Frostbite.Reflection;

[TypeInfo(32837, 4, 12)]
[TypeInternalFlags(32)]
[NameHash(2612879070u)]
[TypeGuid("37110964-86ca-0dc1-4b5e-1ae50123240a")]
[TypeSignature(1610963098u)]
[ArrayGuid("37110964-86ca-0dc1-4b5e-1ae50123240b")]
[ArraySignature(1610963098u)]
[ArrayName("CascadeSettings[]")]
public struct CascadeSettings
{
	private Single _VoxelWorldSize;
	private UInt32 _VolumeResolution;
	private UInt32 _GiGridLevelTarget;

	[FieldIndex(2)]
	[FieldTypeInfo(33383, 0, null)]
	[NameHash(3952161588u)]
	public Single VoxelWorldSize
	{
		get { return _VoxelWorldSize; }
		set { _VoxelWorldSize = value; }
	}

	[FieldIndex(0)]
	[FieldTypeInfo(33287, 4, null)]
	[NameHash(654512586u)]
	public UInt32 VolumeResolution
	{
		get { return _VolumeResolution; }
		set { _VolumeResolution = value; }
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33287, 8, null)]
	[NameHash(4098314321u)]
	public UInt32 GiGridLevelTarget
	{
		get { return _GiGridLevelTarget; }
		set { _GiGridLevelTarget = value; }
	}

	/// <summary>
	/// This explicit parameterless struct constructor zeroes every field. `new CascadeSettings()`
	/// runs it, while `default` skips it but gives the same zeros.
	/// </summary>
	public CascadeSettings()
	{
		_VoxelWorldSize = 0f;
		_VolumeResolution = 0u;
		_GiGridLevelTarget = 0u;
	}
}
