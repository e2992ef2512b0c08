/*
 * Carries in-match values: the current half as an int, the avatar's rating as a float and a flag
 * for a fourth goal by the user. The properties only store and return values, with no clamping of
 * the rating and no check on the half number.
 */
namespace Frostbite.TORMETROGameModesShared {
	using global::Sdk.Reflection;
	using global::Sdk.Ebx;
	using System;
	
	[TypeGuidAttribute("9ddecd84-0b50-150a-fef1-1f8c1712275f")]
	[TypeInfoAttribute(99, 8, 40)]
	[TypeInternalFlagsAttribute(224)]
	[TypeSignatureAttribute(1295594352)]
	[ArrayGuidAttribute("9ddecd84-0b50-150a-fef1-1f8c17122760")]
	[ArraySignatureAttribute(1295594352)]
	[ArrayNameAttribute("WorldTourPerformanceData[]")]
	[NameHashAttribute(2422378966)]
	public class WorldTourPerformanceData : global::Jallara.Reflection.DataContainer {
		private System.Int32 _CurrentGameHalf;
		/// <summary>
		/// The rating starts at 0 and the flag at false. CurrentGameHalf has no initializer but
		/// also starts at 0, so a fresh instance reads as half 0.
		/// </summary>
		private System.Single _AvatarPlayerRating = 0;
		private System.Boolean _UserScored4thGoal = false;
		
		[FieldIndexAttribute(2)]
		[FieldTypeInfoAttribute(33255, 24, null)]
		[NameHashAttribute(1569714581)]
		public System.Int32 CurrentGameHalf {
			get {
				return this._CurrentGameHalf;
			}
			set {
				this._CurrentGameHalf = value;
			}
		}
		
		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute(33383, 28, null)]
		[NameHashAttribute(1003492787)]
		public System.Single AvatarPlayerRating {
			get {
				return this._AvatarPlayerRating;
			}
			set {
				this._AvatarPlayerRating = value;
			}
		}
		
		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute(33095, 32, null)]
		[NameHashAttribute(3670122185)]
		public System.Boolean UserScored4thGoal {
			get {
				return this._UserScored4thGoal;
			}
			set {
				this._UserScored4thGoal = value;
			}
		}
	}
}
