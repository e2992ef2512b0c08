/*
 * Holds one break node's state as a flag plus a translation and a rotation, each exposed through a
 * plain accessor.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Vegetation;

[TypeInfo(TypeFlags.TypeFlagsStruct|TypeFlags.TypeFlagsExportAlias, 16, 48)]
[TypeInternalFlags(TypeFlags.TypeFlagsGenerateStreamingConstructor|TypeFlags.TypeFlagsGenerateTypeInfo|TypeFlags.TypeFlagsTransient)]
[NameHash(35822032u)]
[TypeGuid("ac6df8f4-1ebb-e3da-f05a-56d0e3ce3b01")]
[TypeSignature(2680052069u)]
[ArrayGuid("ac6df8f4-1ebb-e3da-f05a-56d0e3ce3b02")]
[ArraySignature(2680052069u)]
[ArrayName("VegetationTreeBreakNodeState[]")]
public struct VegetationTreeBreakNodeState
{
	private bool _BreakNodeBit;

	private Vec3 _Trans;

	private Quat _Rotation;

	[FieldIndex(0)]
	[FieldTypeInfo(49479, 0u, null)]
	[NameHash(3453519553u)]
	public bool BreakNodeBit
	{
		get
		{
			return _BreakNodeBit;
		}
		set
		{
			_BreakNodeBit = value;
		}
	}

	[NameHash(2627783371u)]
	[FieldTypeInfo(53317, 16u, null)]
	[FieldIndex(1)]
	public Vec3 Trans
	{
		get
		{
			return _Trans;
		}
		set
		{
			_Trans = value;
		}
	}

	[NameHash(2363245229u)]
	[FieldTypeInfo(53317, 32u, null)]
	[FieldIndex(2)]
	public Quat Rotation
	{
		get
		{
			return _Rotation;
		}
		set
		{
			_Rotation = value;
		}
	}

	/// <summary>
	/// Trans and Rotation are built with new, so any setup done by their own parameterless
	/// construction applies here. default(VegetationTreeBreakNodeState) and new array elements skip
	/// this constructor and get plain default fields instead.
	/// </summary>
	public VegetationTreeBreakNodeState()
	{
		_BreakNodeBit = false;
		_Trans = new Vec3();
		_Rotation = new Quat();
	}
}
