/*
 * Groups references to CompiledModelAsset entries with six numeric lists and a hash, each behind a
 * property that returns or replaces its backing field. CompiledModelTableListAsset collects these
 * tables, so the chain runs from the list, to each table, to the compiled models. Every list
 * starts empty, so a new instance never yields null from a getter until a setter is handed null.
 */
namespace Frostbite.AnimationDNN;

using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;

[TypeInfo(99, 8, 0x68)]
[TypeInternalFlags(0x60)]
[NameHash(2602621044u)]
[TypeGuid("6266bb29-c1c0-b7f6-36cf-60e9d280413d")]
[TypeSignature(3937192848u)]
[ArrayGuid("6266bb29-c1c0-b7f6-36cf-60e9d280413e")]
[ArraySignature(3937192848u)]
[ArrayName("CompiledModelTableAsset[]")]
public class CompiledModelTableAsset : AntAsset
{
	private List<PointerRef> _CoverageSolvers = new List<PointerRef>();

	/// <summary>
	/// ModelIndex through OffsetArray are separate lists, and nothing here keeps their lengths in
	/// step, so any pairing of entries across them rests on the code that fills and reads them.
	/// </summary>
	private List<int> _ModelIndex = new List<int>();

	private List<float> _ModelMin = new List<float>();

	private List<float> _ModelMax = new List<float>();

	private List<int> _ModelDimensions = new List<int>();

	private List<float> _DivisorArray = new List<float>();

	private List<int> _OffsetArray = new List<int>();

	private uint _ModelFunctionHash;

	[FieldIndex(1)]
	[FieldTypeInfo(137, 40u, typeof(CompiledModelAsset))]
	[NameHash(3107908999u)]
	public List<PointerRef> CoverageSolvers
	{
		get
		{
			return _CoverageSolvers;
		}
		// Assigning keeps the caller's list object itself, so later changes the caller makes to
		// that list show through this property.
		set
		{
			_CoverageSolvers = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(137, 48u, null)]
	[NameHash(2962441983u)]
	public List<int> ModelIndex
	{
		get
		{
			return _ModelIndex;
		}
		set
		{
			_ModelIndex = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(137, 56u, null)]
	[NameHash(3018299675u)]
	public List<float> ModelMin
	{
		get
		{
			return _ModelMin;
		}
		set
		{
			_ModelMin = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(137, 64u, null)]
	[NameHash(390347105u)]
	public List<float> ModelMax
	{
		get
		{
			return _ModelMax;
		}
		set
		{
			_ModelMax = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(137, 72u, null)]
	[NameHash(3956125866u)]
	public List<int> ModelDimensions
	{
		get
		{
			return _ModelDimensions;
		}
		set
		{
			_ModelDimensions = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(137, 80u, null)]
	[NameHash(3560418690u)]
	public List<float> DivisorArray
	{
		get
		{
			return _DivisorArray;
		}
		set
		{
			_DivisorArray = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(137, 88u, null)]
	[NameHash(1612211968u)]
	public List<int> OffsetArray
	{
		get
		{
			return _OffsetArray;
		}
		set
		{
			_OffsetArray = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(33287, 96u, null)]
	[NameHash(2863734331u)]
	public uint ModelFunctionHash
	{
		get
		{
			return _ModelFunctionHash;
		}
		set
		{
			_ModelFunctionHash = value;
		}
	}
}
