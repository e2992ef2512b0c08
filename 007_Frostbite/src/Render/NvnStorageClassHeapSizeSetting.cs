/*
 * Holds a signed StorageClass and an unsigned SizeMB as a value type with reflection metadata.
 * Both properties store whatever they are given without checks.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(0x8045, 4, 8)]
[TypeInternalFlags(0x20)]
[NameHash(0x23DABB4F)]
[TypeGuid("242133c8-5775-f32e-73c2-69781cf2c534")]
[TypeSignature(0x11189D27)]
[ArrayGuid("242133c8-5775-f32e-73c2-69781cf2c535")]
[ArraySignature(0x11189D27)]
[ArrayName("NvnStorageClassHeapSizeSetting[]")]
public struct NvnStorageClassHeapSizeSetting
{
	private int _StorageClass;

	private uint _SizeMB;

	[FieldIndex(0)]
	[FieldTypeInfo(0x81E7, 0, null)]
	[NameHash(0x8C802AA6)]
	public int StorageClass
	{
		get
		{
			return _StorageClass;
		}
		set
		{
			_StorageClass = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(0x8207, 4, null)]
	[NameHash(0x2947DF4D)]
	public uint SizeMB
	{
		get
		{
			return _SizeMB;
		}
		set
		{
			_SizeMB = value;
		}
	}

	/// <summary>
	/// Both fields are set to zero here, so new() gives the same all-zero value as default, which
	/// skips this constructor.
	/// </summary>
	public NvnStorageClassHeapSizeSetting()
	{
		_StorageClass = 0;
		_SizeMB = 0u;
	}
}
