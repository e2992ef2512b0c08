/*
 * Stores the dynamic layout state of a stack container element: its base layout data, the handles
 * of its children, and its settings for orientation, flow direction, spacing, wrapping, size and
 * space distribution, and overflow. It is a plain value struct whose properties pass straight
 * through to private fields, with reflection attributes naming each field and giving its
 * FieldIndex. The FieldIndex values run from 0 to 11, each used once, but they follow neither the
 * property nor the field declaration order, so a new field needs the next free index rather than
 * the one matching its position.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Frostbite.Rime;
using Frostbite.RimeCoreShared;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.RimeElementsShared;

namespace Frostbite.RimeElements;

[TypeInfo(69, 16, 304)]
[NameHash(1105824115u)]
[TypeGuid("f977cfe2-0c86-de95-3e3c-c5dc49fe7961")]
[TypeSignature(3746386187u)]
[ArrayGuid("f977cfe2-0c86-de95-3e3c-c5dc49fe7962")]
[ArraySignature(3746386187u)]
[ArrayName("RimeStackContainerElementDataDynamicState[]")]
public struct RimeStackContainerElementDataDynamicState
{
	private RimeBaseLayoutData _BaseLayoutData;

	/// <summary>
	/// This is a reference type held inside a struct, so every copy of the struct shares one list,
	/// and adding a child through a copy also changes the original.
	/// </summary>
	private List<RimeDataHandle> _Children;

	private RimeStackOverflowMode _OverflowMode;

	private RimeStackSpaceDistribution _SpaceDistribution;

	private int _Language;

	private RimeFlowDirection _FlowDirection;

	private float _WrapSpacing;

	private RimeOrientation _Orientation;

	private RimeStackSizeDistribution _SizeDistribution;

	/// <summary>
	/// ItemSpacing and WrapSpacing both start at 0f, and the setters do not clamp them, so negative
	/// or NaN values are stored unchanged.
	/// </summary>
	private float _ItemSpacing;

	/// <summary>
	/// The constructor sets this to 0, and this struct only stores and returns it without giving
	/// its bits any meaning of its own.
	/// </summary>
	private ushort _FieldFlagChanged0;

	private bool _PreserveFitContent;

	[NameHash(1595168748u)]
	[FieldTypeInfo(69, 0u, null)]
	[FieldIndex(0)]
	public RimeBaseLayoutData BaseLayoutData
	{
		get
		{
			return _BaseLayoutData;
		}
		set
		{
			_BaseLayoutData = value;
		}
	}

	[NameHash(3592115893u)]
	[FieldTypeInfo(137, 256u, null)]
	[FieldIndex(1)]
	public List<RimeDataHandle> Children
	{
		get
		{
			return _Children;
		}
		set
		{
			_Children = value;
		}
	}

	[NameHash(1472673293u)]
	[FieldTypeInfo(33035, 264u, null)]
	[FieldIndex(6)]
	public RimeStackOverflowMode OverflowMode
	{
		get
		{
			return _OverflowMode;
		}
		set
		{
			_OverflowMode = value;
		}
	}

	[NameHash(391411018u)]
	[FieldTypeInfo(33035, 268u, null)]
	[FieldIndex(5)]
	public RimeStackSpaceDistribution SpaceDistribution
	{
		get
		{
			return _SpaceDistribution;
		}
		set
		{
			_SpaceDistribution = value;
		}
	}

	[NameHash(650654827u)]
	[FieldTypeInfo(33255, 272u, null)]
	[FieldIndex(10)]
	public int Language
	{
		get
		{
			return _Language;
		}
		set
		{
			_Language = value;
		}
	}

	[NameHash(4173833406u)]
	[FieldTypeInfo(33035, 276u, null)]
	[FieldIndex(3)]
	public RimeFlowDirection FlowDirection
	{
		get
		{
			return _FlowDirection;
		}
		set
		{
			_FlowDirection = value;
		}
	}

	[NameHash(3211066114u)]
	[FieldTypeInfo(33383, 280u, null)]
	[FieldIndex(8)]
	public float WrapSpacing
	{
		get
		{
			return _WrapSpacing;
		}
		set
		{
			_WrapSpacing = value;
		}
	}

	[FieldIndex(2)]
	[NameHash(1695452643u)]
	[FieldTypeInfo(33035, 284u, null)]
	public RimeOrientation Orientation
	{
		get
		{
			return _Orientation;
		}
		set
		{
			_Orientation = value;
		}
	}

	[NameHash(31960446u)]
	[FieldIndex(4)]
	[FieldTypeInfo(33035, 288u, null)]
	public RimeStackSizeDistribution SizeDistribution
	{
		get
		{
			return _SizeDistribution;
		}
		set
		{
			_SizeDistribution = value;
		}
	}

	[FieldIndex(7)]
	[NameHash(2294540167u)]
	[FieldTypeInfo(33383, 292u, null)]
	public float ItemSpacing
	{
		get
		{
			return _ItemSpacing;
		}
		set
		{
			_ItemSpacing = value;
		}
	}

	[FieldIndex(11)]
	[NameHash(20281195u)]
	[FieldTypeInfo(33223, 296u, null)]
	public ushort FieldFlagChanged0
	{
		get
		{
			return _FieldFlagChanged0;
		}
		set
		{
			_FieldFlagChanged0 = value;
		}
	}

	[NameHash(3784906165u)]
	[FieldTypeInfo(33095, 298u, null)]
	[FieldIndex(9)]
	public bool PreserveFitContent
	{
		get
		{
			return _PreserveFitContent;
		}
		set
		{
			_PreserveFitContent = value;
		}
	}

	/// <summary>
	/// Every field is set explicitly here, including a fresh empty Children list. default(...) and
	/// array elements skip this constructor and leave Children null, so code that adds children
	/// must handle a null list.
	/// </summary>
	public RimeStackContainerElementDataDynamicState()
	{
		_Language = 0;
		_WrapSpacing = 0f;
		_ItemSpacing = 0f;
		_FieldFlagChanged0 = 0;
		_PreserveFitContent = false;
		_BaseLayoutData = new RimeBaseLayoutData();
		_Children = new List<RimeDataHandle>();
		_OverflowMode = RimeStackOverflowMode.RimeStackOverflowMode_Visible;
		_SpaceDistribution = RimeStackSpaceDistribution.RimeStackSpaceDistribution_Packed;
		_FlowDirection = RimeFlowDirection.RimeFlowDirection_Default;
		_Orientation = RimeOrientation.RimeOrientation_Horizontal;
		_SizeDistribution = RimeStackSizeDistribution.RimeStackSizeDistribution_None;
	}
}
