/*
 * Stores an id and a gender code for each of four teammates, keyed by colour: red, yellow, green
 * and blue. The eight int properties are independent get and set pairs over private fields.
 * Nothing ties an id to its gender code, and nothing stops two colours from holding the same id.
 */
namespace Frostbite.TORMETROGameModesShared {
	using global::Sdk.Reflection;
	using global::Sdk.Ebx;
	using System;
	
	[TypeGuidAttribute("0616ca32-68e6-d890-8336-3d8948f7a342")]
	[TypeInfoAttribute(99, 8, 56)]
	[TypeInternalFlagsAttribute(224)]
	[TypeSignatureAttribute(3229836711)]
	[ArrayGuidAttribute("0616ca32-68e6-d890-8336-3d8948f7a343")]
	[ArraySignatureAttribute(3229836711)]
	[ArrayNameAttribute("WorldTourAvatarTeamData[]")]
	[NameHashAttribute(407697793)]
	public class WorldTourAvatarTeamData : global::Jallara.Reflection.DataContainer {
		/// <summary>
		/// The four gender fields are explicitly set to 0 and the four ids rely on the int default,
		/// so a fresh instance has every slot at 0.
		/// </summary>
		private System.Int32 _TeammateGreenGender = 0;
		private System.Int32 _TeammateBlueGender = 0;
		private System.Int32 _TeammateRedId;
		private System.Int32 _TeammateYellowId;
		private System.Int32 _TeammateGreenId;
		private System.Int32 _TeammateBlueId;
		private System.Int32 _TeammateYellowGender = 0;
		private System.Int32 _TeammateRedGender = 0;
		
		/// <summary>
		/// Field indices 0 to 7 each appear once, but not in declaration order. They run blue
		/// gender 0, blue id 1, yellow gender 2, yellow id 3, red gender 4, red id 5, green gender
		/// 6, green id 7. The second FieldTypeInfo argument does follow declaration order, rising
		/// by 4 from 24 to 52.
		/// </summary>
		[FieldIndexAttribute(6)]
		[FieldTypeInfoAttribute(33255, 24, null)]
		[NameHashAttribute(774191220)]
		public System.Int32 TeammateGreenGender {
			get {
				return this._TeammateGreenGender;
			}
			set {
				this._TeammateGreenGender = value;
			}
		}
		
		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute(33255, 28, null)]
		[NameHashAttribute(1041677744)]
		public System.Int32 TeammateBlueGender {
			get {
				return this._TeammateBlueGender;
			}
			set {
				this._TeammateBlueGender = value;
			}
		}
		
		[FieldIndexAttribute(5)]
		[FieldTypeInfoAttribute(33255, 32, null)]
		[NameHashAttribute(3162370936)]
		public System.Int32 TeammateRedId {
			get {
				return this._TeammateRedId;
			}
			set {
				this._TeammateRedId = value;
			}
		}
		
		[FieldIndexAttribute(3)]
		[FieldTypeInfoAttribute(33255, 36, null)]
		[NameHashAttribute(2721634742)]
		public System.Int32 TeammateYellowId {
			get {
				return this._TeammateYellowId;
			}
			set {
				this._TeammateYellowId = value;
			}
		}
		
		[FieldIndexAttribute(7)]
		[FieldTypeInfoAttribute(33255, 40, null)]
		[NameHashAttribute(1058758381)]
		public System.Int32 TeammateGreenId {
			get {
				return this._TeammateGreenId;
			}
			set {
				this._TeammateGreenId = value;
			}
		}
		
		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute(33255, 44, null)]
		[NameHashAttribute(2568740656)]
		public System.Int32 TeammateBlueId {
			get {
				return this._TeammateBlueId;
			}
			set {
				this._TeammateBlueId = value;
			}
		}
		
		[FieldIndexAttribute(2)]
		[FieldTypeInfoAttribute(33255, 48, null)]
		[NameHashAttribute(3390902438)]
		public System.Int32 TeammateYellowGender {
			get {
				return this._TeammateYellowGender;
			}
			set {
				this._TeammateYellowGender = value;
			}
		}
		
		[FieldIndexAttribute(4)]
		[FieldTypeInfoAttribute(33255, 52, null)]
		[NameHashAttribute(1641196490)]
		public System.Int32 TeammateRedGender {
			get {
				return this._TeammateRedGender;
			}
			set {
				this._TeammateRedGender = value;
			}
		}
	}
}
