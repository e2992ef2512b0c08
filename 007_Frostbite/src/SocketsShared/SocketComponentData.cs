/*
 * Holds the settings of a socket game component: references to a socket asset, a static state
 * asset and a float provider for rig scale, an AntBindings struct, the realm, a mode and a
 * mirroring switch. It carries the same value fields as SocketComponentDataTemplate, with the same
 * name hashes, but without the Has flags. Every property is a direct get/set over its field.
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

	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)160)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(2035007083u)]
	[Sdk.Reflection.TypeGuidAttribute("49b18a00-9d3c-c7b6-5f45-6e2218d9de19")]
	[Sdk.Reflection.TypeSignatureAttribute(804472367u)]
	[Sdk.Reflection.ArrayGuidAttribute("49b18a00-9d3c-c7b6-5f45-6e2218d9de1a")]
	[Sdk.Reflection.ArraySignatureAttribute(804472367u)]
	[Sdk.Reflection.ArrayNameAttribute("SocketComponentData[]")]
	public class SocketComponentData : GameComponentData {
		/// <summary>
		/// The FieldIndex values here run from 6 to 12 in the order Realm, SocketAsset, RigScale,
		/// SocketStaticStateAsset, AntBindings, Mode, EnableMirroring.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 112u, typeof(SocketStaticStateAsset))]
		[Sdk.Reflection.NameHashAttribute(1533464961u)]
		public PointerRef SocketStaticStateAsset {
			get => this._SocketStaticStateAsset;
			set => this._SocketStaticStateAsset = value;
		}
		
		private PointerRef _SocketStaticStateAsset;
		
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 120u, typeof(SocketAsset))]
		[Sdk.Reflection.NameHashAttribute(4144354413u)]
		public PointerRef SocketAsset {
			get => this._SocketAsset;
			set => this._SocketAsset = value;
		}
		
		private PointerRef _SocketAsset;
		
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 128u, typeof(FloatProvider))]
		[Sdk.Reflection.NameHashAttribute(1255587416u)]
		public PointerRef RigScale {
			get => this._RigScale;
			set => this._RigScale = value;
		}
		
		private PointerRef _RigScale;
		
		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 136u, null)]
		[Sdk.Reflection.NameHashAttribute(2505728959u)]
		public SocketComponentBinding AntBindings {
			// SocketComponentBinding is a struct, so this getter returns a copy. To change
			// MirrorGameState, read the value, modify it and assign the whole struct back.
			get => this._AntBindings;
			set => this._AntBindings = value;
		}
		
		private SocketComponentBinding _AntBindings = new SocketComponentBinding();

		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 144u, null)]
		[Sdk.Reflection.NameHashAttribute(1006414986u)]
		public Realm Realm {
			get => this._Realm;
			set => this._Realm = value;
		}
		
		private Realm _Realm = Realm.Realm_ClientAndServer;
		
		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 148u, null)]
		[Sdk.Reflection.NameHashAttribute(3552851902u)]
		public SocketComponentMode Mode {
			get => this._Mode;
			set => this._Mode = value;
		}
		
		private SocketComponentMode _Mode;
		
		[Sdk.Reflection.FieldIndexAttribute(12)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 152u, null)]
		[Sdk.Reflection.NameHashAttribute(1318168849u)]
		public bool EnableMirroring {
			get => this._EnableMirroring;
			set => this._EnableMirroring = value;
		}
		
		private bool _EnableMirroring;
	}
}
