/*
 * Mirrors the value fields of SocketComponentData, with matching name hashes and defaults, and
 * pairs each with a bool Has flag such as HasRealm or HasSocketAsset. Properties are plain get/set
 * over private fields. No setter updates a flag and the class never reads its flags, so the
 * meaning of each pair rests with the code that consumes the template. A new instance has
 * Realm_ClientAndServer, Mode at its enum zero value, mirroring off and all seven flags false.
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
	/// As in AttachableComponentDataTemplate, each value takes an even FieldIndex and its flag
	/// takes the next odd one. The pairs are Realm 0 and HasRealm 1, SocketAsset 2 and 3, RigScale
	/// 4 and 5, SocketStaticStateAsset 6 and 7, AntBindings 8 and 9, Mode 10 and 11, and
	/// EnableMirroring 12 and 13.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(2916814838u)]
	[Sdk.Reflection.TypeGuidAttribute("3ffd36af-6326-9dc7-f7bf-5226a3ce2ef6")]
	[Sdk.Reflection.TypeSignatureAttribute(3139426173u)]
	[Sdk.Reflection.ArrayGuidAttribute("3ffd36af-6326-9dc7-f7bf-5226a3ce2ef7")]
	[Sdk.Reflection.ArraySignatureAttribute(3139426173u)]
	[Sdk.Reflection.ArrayNameAttribute("SocketComponentDataTemplate[]")]
	public class SocketComponentDataTemplate : Template {
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(SocketStaticStateAsset))]
		[Sdk.Reflection.NameHashAttribute(1533464961u)]
		public PointerRef SocketStaticStateAsset {
			get => this._SocketStaticStateAsset;
			set => this._SocketStaticStateAsset = value;
		}
		
		private PointerRef _SocketStaticStateAsset;
		
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(SocketAsset))]
		[Sdk.Reflection.NameHashAttribute(4144354413u)]
		public PointerRef SocketAsset {
			get => this._SocketAsset;
			set => this._SocketAsset = value;
		}
		
		/// <summary>
		/// No initializer, so SocketAsset, RigScale and SocketStaticStateAsset all start at
		/// PointerRef's default, with their Has flags false.
		/// </summary>
		private PointerRef _SocketAsset;
		
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(FloatProvider))]
		[Sdk.Reflection.NameHashAttribute(1255587416u)]
		public PointerRef RigScale {
			get => this._RigScale;
			set => this._RigScale = value;
		}
		
		private PointerRef _RigScale;

		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 48u, null)]
		[Sdk.Reflection.NameHashAttribute(2505728959u)]
		public SocketComponentBinding AntBindings {
			// Returns a copy of the struct, so MirrorGameState cannot be modified through this
			// property directly; assign a whole SocketComponentBinding instead.
			get => this._AntBindings;
			set => this._AntBindings = value;
		}
		
		/// <summary>
		/// Built with new, so MirrorGameState starts as a new AntRef, which
		/// default(SocketComponentBinding) would not give.
		/// </summary>
		private SocketComponentBinding _AntBindings = new SocketComponentBinding();

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 56u, null)]
		[Sdk.Reflection.NameHashAttribute(1006414986u)]
		public Realm Realm {
			get => this._Realm;
			set => this._Realm = value;
		}
		
		/// <summary>
		/// Same default as SocketComponentData.Realm, while HasRealm starts false.
		/// </summary>
		private Realm _Realm = Realm.Realm_ClientAndServer;
		
		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 60u, null)]
		[Sdk.Reflection.NameHashAttribute(3552851902u)]
		public SocketComponentMode Mode {
			get => this._Mode;
			set => this._Mode = value;
		}
		
		private SocketComponentMode _Mode;
		
		[Sdk.Reflection.FieldIndexAttribute(13)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 64u, null)]
		[Sdk.Reflection.NameHashAttribute(1905426366u)]
		public bool HasEnableMirroring {
			// HasEnableMirroring is declared before EnableMirroring, but its FieldIndex of 13
			// still follows EnableMirroring's 12.
			get => this._HasEnableMirroring;
			set => this._HasEnableMirroring = value;
		}
		
		private bool _HasEnableMirroring;
		
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 65u, null)]
		[Sdk.Reflection.NameHashAttribute(2322612518u)]
		public bool HasRealm {
			get => this._HasRealm;
			set => this._HasRealm = value;
		}
		
		private bool _HasRealm;
		
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 66u, null)]
		[Sdk.Reflection.NameHashAttribute(3965007053u)]
		public bool HasRigScale {
			get => this._HasRigScale;
			set => this._HasRigScale = value;
		}
		
		private bool _HasRigScale;
		
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 67u, null)]
		[Sdk.Reflection.NameHashAttribute(271029609u)]
		public bool HasSocketStaticStateAsset {
			get => this._HasSocketStaticStateAsset;
			set => this._HasSocketStaticStateAsset = value;
		}
		
		private bool _HasSocketStaticStateAsset;
		
		[Sdk.Reflection.FieldIndexAttribute(12)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 68u, null)]
		[Sdk.Reflection.NameHashAttribute(1318168849u)]
		public bool EnableMirroring {
			get => this._EnableMirroring;
			set => this._EnableMirroring = value;
		}
		
		private bool _EnableMirroring;
		
		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 69u, null)]
		[Sdk.Reflection.NameHashAttribute(3247979851u)]
		public bool HasMode {
			get => this._HasMode;
			set => this._HasMode = value;
		}
		
		private bool _HasMode;
		
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 70u, null)]
		[Sdk.Reflection.NameHashAttribute(3465076257u)]
		public bool HasSocketAsset {
			get => this._HasSocketAsset;
			set => this._HasSocketAsset = value;
		}
		
		private bool _HasSocketAsset;
		
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 71u, null)]
		[Sdk.Reflection.NameHashAttribute(700395029u)]
		public bool HasAntBindings {
			get => this._HasAntBindings;
			set => this._HasAntBindings = value;
		}
		
		private bool _HasAntBindings;
	}
}
