/*
 * Stores the static state of a text-input element: which local player and view it belongs to, a
 * byte of change flags, and three reverse handles for sync info, point containment and text
 * selection. The properties pass straight through to private fields. FieldIndex values 0 to 5 are
 * each used once, out of declaration order.
 */
using Frostbite.Core;
using Frostbite.RenderBase;
using Frostbite.Rime;
using Sdk.Reflection;

namespace Frostbite.RimeElements;

[TypeInfo(69, 4, 36)]
[NameHash(398508246u)]
[TypeGuid("25465f8c-f13e-44f6-57b4-0be10dc4a9fd")]
[TypeSignature(865832468u)]
[ArrayGuid("25465f8c-f13e-44f6-57b4-0be10dc4a9fe")]
[ArraySignature(865832468u)]
[ArrayName("RimeTextInputElementDataStaticState[]")]
public struct RimeTextInputElementDataStaticState
{
	private LocalPlayerViewId _ViewId;

	private LocalPlayerId _LocalPlayerId;

	/// <summary>
	/// This flag field is a byte, unlike the ushort flag words in the dynamic-state structs, and
	/// the constructor sets it to 0.
	/// </summary>
	private byte _FieldFlagChanged0;

	private RimeReverseHandle _SyncInfoHandle;

	private RimeReverseHandle _ContainsPointHandle;

	private RimeReverseHandle _TextSelectionInfoHandle;

	[NameHash(2480268857u)]
	[FieldTypeInfo(33035, 0u, null)]
	[FieldIndex(4)]
	public LocalPlayerViewId ViewId
	{
		get
		{
			return _ViewId;
		}
		set
		{
			_ViewId = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33035, 4u, null)]
	[NameHash(2563448235u)]
	public LocalPlayerId LocalPlayerId
	{
		get
		{
			return _LocalPlayerId;
		}
		set
		{
			_LocalPlayerId = value;
		}
	}

	[FieldTypeInfo(33159, 8u, null)]
	[NameHash(20281195u)]
	[FieldIndex(5)]
	public byte FieldFlagChanged0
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

	[FieldTypeInfo(69, 12u, null)]
	[FieldIndex(2)]
	[NameHash(636389378u)]
	public RimeReverseHandle SyncInfoHandle
	{
		get
		{
			return _SyncInfoHandle;
		}
		set
		{
			_SyncInfoHandle = value;
		}
	}

	[FieldIndex(0)]
	[NameHash(1102075335u)]
	[FieldTypeInfo(69, 20u, null)]
	public RimeReverseHandle ContainsPointHandle
	{
		get
		{
			return _ContainsPointHandle;
		}
		set
		{
			_ContainsPointHandle = value;
		}
	}

	[FieldIndex(1)]
	[NameHash(793061400u)]
	[FieldTypeInfo(69, 28u, null)]
	public RimeReverseHandle TextSelectionInfoHandle
	{
		get
		{
			return _TextSelectionInfoHandle;
		}
		set
		{
			_TextSelectionInfoHandle = value;
		}
	}

	/// <summary>
	/// By default this binds the element to the root view and player 0. It builds each of the three
	/// handles with its own new RimeReverseHandle() call.
	/// </summary>
	public RimeTextInputElementDataStaticState()
	{
		_FieldFlagChanged0 = 0;
		_ViewId = LocalPlayerViewId.LocalPlayerViewId_RootView;
		_LocalPlayerId = LocalPlayerId.LocalPlayerId_0;
		_SyncInfoHandle = new RimeReverseHandle();
		_ContainsPointHandle = new RimeReverseHandle();
		_TextSelectionInfoHandle = new RimeReverseHandle();
	}
}
