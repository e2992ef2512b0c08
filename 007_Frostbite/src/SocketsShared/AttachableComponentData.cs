/*
 * Describes, as reflected data, how a game component attaches to a socket: source and target
 * sockets, a source bone, an attach type, an offset transform, and whether scale is applied.
 * AttachableComponentData is the full settings object and also has an Enabled switch.
 * AttachableComponentAttachmentOverride repeats the attachment fields without Enabled, and each
 * repeated field has the same NameHash in both classes, so code that matches fields by hash treats
 * them as the same field. Both classes only store values: setters accept any value and no rule
 * links one field to another.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Skeleton;
using Sdk.Reflection;
namespace Frostbite.SocketsShared
{
	/// <summary>
	/// Property declaration order differs from FieldIndex order (AttachType 6, TargetSocket 7,
	/// SourceBone 8, SourceSocket 9, Offset 10, ApplyScale 11, Enabled 12), so code that walks
	/// fields by index must read the attribute and not rely on source order.
	/// </summary>
	[NameHash(3812016654u)]
	[TypeInfo(99, 16, 224)]
	[TypeInternalFlags(96)]
	[TypeGuid("615f0910-7e33-4c52-545e-b8e1f9ce22d1")]
	[TypeSignature(3556353676u)]
	[ArrayGuid("615f0910-7e33-4c52-545e-b8e1f9ce22d2")]
	[ArraySignature(3556353676u)]
	[ArrayName("AttachableComponentData[]")]
	public class AttachableComponentData : GameComponentData
	{
		/// <summary>
		/// Has no initializer, so a new instance starts at the enum's zero value, unlike
		/// SourceBone, which starts at ConnectBone.
		/// </summary>
		private AttachType _AttachType;

		[FieldIndex(10)]
		[FieldTypeInfo(32837, 112u, null)]
		[NameHash(3213121531u)]
		public LinearTransform Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(69, 176u, null)]
		[NameHash(3572044023u)]
		public SocketId SourceSocket
		{
			get
			{
				return _SourceSocket;
			}
			set
			{
				_SourceSocket = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(69, 192u, null)]
		[NameHash(970310894u)]
		public SocketId TargetSocket
		{
			get
			{
				return _TargetSocket;
			}
			set
			{
				_TargetSocket = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33035, 208u, null)]
		[NameHash(2427268474u)]
		public AttachType AttachType
		{
			get
			{
				return _AttachType;
			}
			set
			{
				_AttachType = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33035, 212u, null)]
		[NameHash(3927376608u)]
		public GameplayBones SourceBone
		{
			get
			{
				return _SourceBone;
			}
			set
			{
				_SourceBone = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(33095, 216u, null)]
		[NameHash(2917191813u)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33095, 217u, null)]
		[NameHash(2237289354u)]
		public bool ApplyScale
		{
			get
			{
				return _ApplyScale;
			}
			set
			{
				_ApplyScale = value;
			}
		}

		/// <summary>
		/// Offset and both sockets start from freshly constructed values rather than being left
		/// unset.
		/// </summary>
		private LinearTransform _Offset = new LinearTransform();

		private SocketId _SourceSocket = new SocketId();

		private SocketId _TargetSocket = new SocketId();

		private GameplayBones _SourceBone = GameplayBones.GameplayBones_ConnectBone;

		/// <summary>
		/// Enabled and ApplyScale both default to true, so a newly created component starts enabled
		/// with scale applied.
		/// </summary>
		private bool _Enabled = true;

		private bool _ApplyScale = true;
	}
	/// <summary>
	/// Holds the attachment fields without Enabled. Its FieldIndex values run 0 to 5, and its
	/// defaults match AttachableComponentData, with AttachType again left at the enum's zero value.
	/// </summary>
	[NameHash(1410513616u)]
	[TypeInfo(99, 16, 144)]
	[TypeInternalFlags(96)]
	[TypeGuid("ba5e3def-bd3a-6462-fb3a-81ba33e69d54")]
	[TypeSignature(859352557u)]
	[ArrayGuid("ba5e3def-bd3a-6462-fb3a-81ba33e69d55")]
	[ArraySignature(859352557u)]
	[ArrayName("AttachableComponentAttachmentOverride[]")]
	public class AttachableComponentAttachmentOverride : DataContainer
	{
		private AttachType _AttachType;

		[FieldIndex(1)]
		[FieldTypeInfo(69, 24u, null)]
		[NameHash(970310894u)]
		public SocketId TargetSocket
		{
			get
			{
				return _TargetSocket;
			}
			set
			{
				_TargetSocket = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(69, 40u, null)]
		[NameHash(3572044023u)]
		public SocketId SourceSocket
		{
			get
			{
				return _SourceSocket;
			}
			set
			{
				_SourceSocket = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33035, 56u, null)]
		[NameHash(3927376608u)]
		public GameplayBones SourceBone
		{
			get
			{
				return _SourceBone;
			}
			set
			{
				_SourceBone = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33035, 60u, null)]
		[NameHash(2427268474u)]
		public AttachType AttachType
		{
			get
			{
				return _AttachType;
			}
			set
			{
				_AttachType = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(32837, 64u, null)]
		[NameHash(3213121531u)]
		public LinearTransform Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33095, 128u, null)]
		[NameHash(2237289354u)]
		public bool ApplyScale
		{
			get
			{
				return _ApplyScale;
			}
			set
			{
				_ApplyScale = value;
			}
		}

		private SocketId _TargetSocket = new SocketId();

		private SocketId _SourceSocket = new SocketId();

		private GameplayBones _SourceBone = GameplayBones.GameplayBones_ConnectBone;

		private LinearTransform _Offset = new LinearTransform();

		private bool _ApplyScale = true;
	}
}
