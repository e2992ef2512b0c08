/*
 * Holds attachment settings as plain properties: a source and a target socket, an attach type, a
 * source bone, a transform offset, a scale switch and an enabled switch. Each of these is paired
 * with a bool Has flag. Every property is a direct get/set over a private field with no checks. No
 * property reads or updates another, so how a value relates to its flag is left to the code that
 * consumes the template. The reflection attributes carry the serialized type and field metadata.
 */
namespace Frostbite.SocketsShared {
	using Frostbite.Entity;
	using Frostbite.AnimationBase;
	using Frostbite.Core;
	using Frostbite.DataProviders;
	using Frostbite.Reflection;
	using Frostbite.Skeleton;
	using Frostbite.Template;
	using Sdk.Ebx;

	/// <summary>
	/// The FieldIndex values pair each setting with its flag: the value takes an even index and its
	/// Has flag takes the next odd one. For example, AttachType is 0 and HasAttachType is 1, up to
	/// Enabled at 12 and HasEnabled at 13. This index order differs from the declaration order
	/// below.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)144)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(281785839u)]
	[Sdk.Reflection.TypeGuidAttribute("485756f6-65e0-5315-fc2e-066aa108822f")]
	[Sdk.Reflection.TypeSignatureAttribute(3978690942u)]
	[Sdk.Reflection.ArrayGuidAttribute("485756f6-65e0-5315-fc2e-066aa1088230")]
	[Sdk.Reflection.ArraySignatureAttribute(3978690942u)]
	[Sdk.Reflection.ArrayNameAttribute("AttachableComponentDataTemplate[]")]
	public class AttachableComponentDataTemplate : Template {
		/// <summary>
		/// Setting SourceSocket does not set HasSourceSocket, so code that relies on the flag must
		/// assign both.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 24u, null)]
		[Sdk.Reflection.NameHashAttribute(3572044023u)]
		public SocketId SourceSocket {
			get => this._SourceSocket;
			set => this._SourceSocket = value;
		}
		
		/// <summary>
		/// Initialized with new, so the field starts from the SocketId constructor rather than from
		/// an unset default value.
		/// </summary>
		private SocketId _SourceSocket = new SocketId();
		
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 40u, null)]
		[Sdk.Reflection.NameHashAttribute(970310894u)]
		public SocketId TargetSocket {
			get => this._TargetSocket;
			set => this._TargetSocket = value;
		}
		
		private SocketId _TargetSocket = new SocketId();
		
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 56u, null)]
		[Sdk.Reflection.NameHashAttribute(2427268474u)]
		public AttachType AttachType {
			get => this._AttachType;
			set => this._AttachType = value;
		}
		
		/// <summary>
		/// No initializer, so AttachType starts at the enum's zero value.
		/// </summary>
		private AttachType _AttachType;
		
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 60u, null)]
		[Sdk.Reflection.NameHashAttribute(3927376608u)]
		public GameplayBones SourceBone {
			get => this._SourceBone;
			set => this._SourceBone = value;
		}
		
		/// <summary>
		/// Unlike AttachType, SourceBone starts at ConnectBone, while HasSourceBone still starts
		/// false.
		/// </summary>
		private GameplayBones _SourceBone = GameplayBones.GameplayBones_ConnectBone;
		
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64u, null)]
		[Sdk.Reflection.NameHashAttribute(3213121531u)]
		public LinearTransform Offset {
			get => this._Offset;
			set => this._Offset = value;
		}
		
		private LinearTransform _Offset = new LinearTransform();
		
		[Sdk.Reflection.FieldIndexAttribute(13)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 128u, null)]
		[Sdk.Reflection.NameHashAttribute(3897239414u)]
		public bool HasEnabled {
			get => this._HasEnabled;
			set => this._HasEnabled = value;
		}
		
		/// <summary>
		/// Every Has flag starts false, including HasEnabled and HasApplyScale, even though Enabled
		/// and ApplyScale themselves default to true. A fresh template therefore holds two true
		/// values alongside a full set of false flags.
		/// </summary>
		private bool _HasEnabled;
		
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 129u, null)]
		[Sdk.Reflection.NameHashAttribute(3022803835u)]
		public bool HasAttachType {
			get => this._HasAttachType;
			set => this._HasAttachType = value;
		}
		
		private bool _HasAttachType;
		
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 130u, null)]
		[Sdk.Reflection.NameHashAttribute(3975686528u)]
		public bool HasSourceBone {
			get => this._HasSourceBone;
			set => this._HasSourceBone = value;
		}
		
		private bool _HasSourceBone;
		
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 131u, null)]
		[Sdk.Reflection.NameHashAttribute(3648923375u)]
		public bool HasSourceSocket {
			get => this._HasSourceSocket;
			set => this._HasSourceSocket = value;
		}
		
		private bool _HasSourceSocket;
		
		[Sdk.Reflection.FieldIndexAttribute(12)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 132u, null)]
		[Sdk.Reflection.NameHashAttribute(2917191813u)]
		public bool Enabled {
			get => this._Enabled;
			set => this._Enabled = value;
		}
		
		private bool _Enabled = true;
		
		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 133u, null)]
		[Sdk.Reflection.NameHashAttribute(2957684415u)]
		public bool HasApplyScale {
			get => this._HasApplyScale;
			set => this._HasApplyScale = value;
		}
		
		private bool _HasApplyScale;
		
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 134u, null)]
		[Sdk.Reflection.NameHashAttribute(4034694178u)]
		public bool HasTargetSocket {
			get => this._HasTargetSocket;
			set => this._HasTargetSocket = value;
		}
		
		private bool _HasTargetSocket;
		
		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 135u, null)]
		[Sdk.Reflection.NameHashAttribute(2237289354u)]
		public bool ApplyScale {
			get => this._ApplyScale;
			set => this._ApplyScale = value;
		}
		
		private bool _ApplyScale = true;
		
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 136u, null)]
		[Sdk.Reflection.NameHashAttribute(789179708u)]
		public bool HasOffset {
			get => this._HasOffset;
			set => this._HasOffset = value;
		}
		
		private bool _HasOffset;
	}
}
