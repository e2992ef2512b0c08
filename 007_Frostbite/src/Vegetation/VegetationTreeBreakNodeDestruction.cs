/*
 * Records one break node's destruction data as a small struct: a break flag, a height and a part
 * index, each behind a plain accessor.
 */
using Sdk.Reflection;

namespace Frostbite.Vegetation;

[TypeInfo(TypeFlags.TypeFlagsStruct|TypeFlags.TypeFlagsExportAlias, 4, 12)]
[TypeInternalFlags(TypeFlags.TypeFlagsGenerateStreamingConstructor|TypeFlags.TypeFlagsGenerateTypeInfo|TypeFlags.TypeFlagsTransient)]
[NameHash(1105211426u)]
[TypeGuid("df1a866f-4efd-84c3-aeae-2ca1e3f59bda")]
[TypeSignature(409400446u)]
[ArrayGuid("df1a866f-4efd-84c3-aeae-2ca1e3f59bdb")]
[ArraySignature(409400446u)]
[ArrayName("VegetationTreeBreakNodeDestruction[]")]
public struct VegetationTreeBreakNodeDestruction
{
	private bool _BreakNodeBit;

	private float _Height;

	private uint _PartIndex;

	/// <summary>
	/// Uses the same NameHash value as BreakNodeBit in VegetationTreeBreakNodeState.
	/// </summary>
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

	[FieldTypeInfo(49767, 4u, null)]
	[NameHash(62218918u)]
	[FieldIndex(1)]
	public float Height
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

	[NameHash(1891434379u)]
	[FieldTypeInfo(49671, 8u, null)]
	[FieldIndex(2)]
	public uint PartIndex
	{
		get
		{
			return _PartIndex;
		}
		set
		{
			_PartIndex = value;
		}
	}

	/// <summary>
	/// Sets false, 0 and 0, the same values that default(VegetationTreeBreakNodeDestruction) holds,
	/// so a new instance and a new array element start identical.
	/// </summary>
	public VegetationTreeBreakNodeDestruction()
	{
		_BreakNodeBit = false;
		_Height = 0f;
		_PartIndex = 0u;
	}
}
