/*
 * Groups four unsigned integers, a world render type mask, mesh draw flags, a pass index and a
 * view index, into a value type whose lowercase-named properties pass straight through to private
 * fields. Here FieldIndex follows declaration order from 0 to 3. Because this is a struct,
 * assignment copies all four values, so editing a copy leaves the original unchanged.
 */
namespace Frostbite.WorldRender;
using System; using Sdk.Reflection; using Sdk.Ebx; using Frostbite; using Frostbite.Reflection;

[TypeInfo(32837, 16, 16)]
[TypeInternalFlags(56)]
[NameHash(2699332725u)]
[TypeGuid("fe71f293-41c8-6bca-16f0-f40184d388bd")]
[TypeSignature(0xFFFFFFFF)]
[ArrayGuid("fe71f293-41c8-6bca-16f0-f40184d388be")]
[ArraySignature(0xFFFFFFFF)]
[ArrayName("PassInstanceFilterData[]")]
public struct PassInstanceFilterData
{
	private UInt32 _worldRenderTypeMask;
	private UInt32 _meshDrawFlags;
	private UInt32 _passIndex;
	private UInt32 _viewIndex;

	[FieldIndex(0)]
	[FieldTypeInfo(33287, 0, null)]
	[NameHash(4257444879u)]
	public UInt32 worldRenderTypeMask
	{
		get { return _worldRenderTypeMask; }
		set { _worldRenderTypeMask = value; }
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33287, 4, null)]
	[NameHash(3822808170u)]
	public UInt32 meshDrawFlags
	{
		get { return _meshDrawFlags; }
		set { _meshDrawFlags = value; }
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33287, 8, null)]
	[NameHash(1769362279u)]
	public UInt32 passIndex
	{
		get { return _passIndex; }
		set { _passIndex = value; }
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33287, 12, null)]
	[NameHash(2187228148u)]
	public UInt32 viewIndex
	{
		get { return _viewIndex; }
		set { _viewIndex = value; }
	}

	/// <summary>
	/// Zeroes all four fields, so the result equals default(PassInstanceFilterData).
	/// </summary>
	public PassInstanceFilterData()
	{
		_worldRenderTypeMask = 0u;
		_meshDrawFlags = 0u;
		_passIndex = 0u;
		_viewIndex = 0u;
	}
}
