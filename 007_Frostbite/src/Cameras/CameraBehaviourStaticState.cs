/*
 * Holds a camera behaviour's fixed setup as a value-type record: a local player id, a rig type,
 * two uint buffer sizes, a ulong named UserDataBackdoorPtr, a byte of change flags and a blend
 * flag. Each property only copies to or from its private field. No setter checks range, so a
 * buffer size of 0, or any other uint, is stored as given. Because it is a struct, assigning or
 * passing it copies all seven fields.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.Cameras;

[TypeInfoAttribute(32837, 8, 32)]
[TypeInternalFlagsAttribute(32)]
[NameHashAttribute(135824876U)]
[TypeGuidAttribute("f280cebd-3eb8-86c2-d649-66aea3bef797")]
[TypeSignatureAttribute(2293772412U)]
[ArrayGuidAttribute("f280cebd-3eb8-86c2-d649-66aea3bef798")]
[ArraySignatureAttribute(2293772412U)]
[ArrayNameAttribute("CameraBehaviourStaticState[]")]
public struct CameraBehaviourStaticState
{
	/// <summary>
	/// Properties are declared in the order of the second FieldTypeInfoAttribute argument (0, 8,
	/// 12, 16, 20, 24, 25), not in FieldIndexAttribute order (5, 0, 3, 1, 4, 6, 2). When
	/// reordering, keep each attribute set on its own property.
	/// </summary>
	[FieldIndexAttribute(5)]
	[FieldTypeInfoAttribute(33351, 0U, null)]
	[NameHashAttribute(1777336252U)]
	public ulong UserDataBackdoorPtr
	{
		get
		{
			return this._UserDataBackdoorPtr;
		}
		set
		{
			this._UserDataBackdoorPtr = value;
		}
	}

	[FieldIndexAttribute(0)]
	[FieldTypeInfoAttribute(33035, 8U, null)]
	[NameHashAttribute(2563448235U)]
	public LocalPlayerId LocalPlayerId
	{
		get
		{
			return this._LocalPlayerId;
		}
		set
		{
			this._LocalPlayerId = value;
		}
	}

	[FieldIndexAttribute(3)]
	[FieldTypeInfoAttribute(33287, 12U, null)]
	[NameHashAttribute(2432716119U)]
	public uint SimStatesBufferSize
	{
		get
		{
			return this._SimStatesBufferSize;
		}
		set
		{
			this._SimStatesBufferSize = value;
		}
	}

	[FieldIndexAttribute(1)]
	[FieldTypeInfoAttribute(33035, 16U, null)]
	[NameHashAttribute(131145168U)]
	public CameraBehaviourStaticStateType RigType
	{
		get
		{
			return this._RigType;
		}
		set
		{
			this._RigType = value;
		}
	}

	[FieldIndexAttribute(4)]
	[FieldTypeInfoAttribute(33287, 20U, null)]
	[NameHashAttribute(784710333U)]
	public uint RenderStatesBufferSize
	{
		get
		{
			return this._RenderStatesBufferSize;
		}
		set
		{
			this._RenderStatesBufferSize = value;
		}
	}

	[FieldIndexAttribute(6)]
	[FieldTypeInfoAttribute(33159, 24U, null)]
	[NameHashAttribute(20281195U)]
	public byte FieldFlagChanged0
	{
		get
		{
			return this._FieldFlagChanged0;
		}
		set
		{
			this._FieldFlagChanged0 = value;
		}
	}

	[FieldIndexAttribute(2)]
	[FieldTypeInfoAttribute(33095, 25U, null)]
	[NameHashAttribute(3856680486U)]
	public bool HasSimpleBlendFactor
	{
		get
		{
			return this._HasSimpleBlendFactor;
		}
		set
		{
			this._HasSimpleBlendFactor = value;
		}
	}

	/// <summary>
	/// Sets every field explicitly, including the two enums to named members.
	/// default(CameraBehaviourStaticState) and new array elements skip this constructor, so their
	/// enums hold the zero value instead, which need not match these members.
	/// </summary>
	public CameraBehaviourStaticState()
	{
		this._UserDataBackdoorPtr = 0UL;
		this._SimStatesBufferSize = 0U;
		this._RenderStatesBufferSize = 0U;
		this._FieldFlagChanged0 = 0;
		this._HasSimpleBlendFactor = false;
		this._LocalPlayerId = LocalPlayerId.LocalPlayerId_0;
		this._RigType = CameraBehaviourStaticStateType.CameraBehaviourStaticStateType_Interpolated;
	}

	private ulong _UserDataBackdoorPtr;

	private LocalPlayerId _LocalPlayerId;

	private uint _SimStatesBufferSize;

	private CameraBehaviourStaticStateType _RigType;

	private uint _RenderStatesBufferSize;

	private byte _FieldFlagChanged0;

	private bool _HasSimpleBlendFactor;
}
