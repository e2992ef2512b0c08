/*
 * Declares two schema classes deriving from AttribSchema that hold pass-related tuning values,
 * each tagged with reflection attributes (type and array GUIDs, name hashes, signatures, field
 * indexes) for the Sdk reflection layer. Every property is a plain get/set over a private backing
 * field with no validation or side effects, so it returns whatever a loader or caller last
 * assigned. Curve settings are stored as PointerRef values whose attribute names FloatCurve as the
 * target type, while scalar and list settings are stored inline.
 */
namespace Frostbite
{
	namespace RalteRenAttribulatorShared
	{
		/// <summary>
		/// The array GUID matches the type GUID except for its last digit, and the array signature
		/// repeats the type signature.
		/// </summary>
		[Sdk.Reflection.TypeInfo(99, 8, 72)]
		[Sdk.Reflection.TypeInternalFlags(96)]
		[Sdk.Reflection.NameHash(152554856)]
		[Sdk.Reflection.TypeGuid("f2bfa70e-dca5-bef8-537c-5664c20546f3")]
		[Sdk.Reflection.TypeSignature(2679034337)]
		[Sdk.Reflection.ArrayGuid("f2bfa70e-dca5-bef8-537c-5664c20546f4")]
		[Sdk.Reflection.ArraySignature(2679034337)]
		[Sdk.Reflection.ArrayName("AttribSchema_gp_kickpass_flexible[]")]
		public class AttribSchema_gp_kickpass_flexible : Frostbite.AttribulatorShared.AttribSchema
		{
			/// <summary>
			/// The FieldIndex values come from each property's attribute, not from the order of
			/// declaration: the range curve is 2, the scale curve 3, range-scale aim 4, range-scale
			/// power 5, strength aim 6 and strength power 7.
			/// </summary>
			private Sdk.Ebx.PointerRef _PASS_FlexibleAssistRange;
			private Sdk.Ebx.PointerRef _PASS_FlexibleAssistRangeScale;
			/// <summary>
			/// With no initializers, all four floats start at 0 until something assigns them.
			/// </summary>
			private float _PASS_FlexibleAssistStrengthPower;
			private float _PASS_FlexibleAssistStrengthAim;
			private float _PASS_FlexibleAssistRangeScaleAim;
			private float _PASS_FlexibleAssistRangeScalePower;
			
			/// <summary>
			/// The getter hands back the stored PointerRef unchanged and never resolves the
			/// referenced curve itself.
			/// </summary>
			[Sdk.Reflection.FieldIndex(2)]
			[Sdk.Reflection.FieldTypeInfo(99, 40, typeof(Frostbite.Core.FloatCurve))]
			[Sdk.Reflection.NameHash(1061941084)]
			public Sdk.Ebx.PointerRef PASS_FlexibleAssistRange
			{
				get
				{
					return this._PASS_FlexibleAssistRange;
				}
				set
				{
					this._PASS_FlexibleAssistRange = value;
				}
			}
			
			[Sdk.Reflection.FieldIndex(3)]
			[Sdk.Reflection.FieldTypeInfo(99, 48, typeof(Frostbite.Core.FloatCurve))]
			[Sdk.Reflection.NameHash(3961678401)]
			public Sdk.Ebx.PointerRef PASS_FlexibleAssistRangeScale
			{
				get
				{
					return this._PASS_FlexibleAssistRangeScale;
				}
				set
				{
					this._PASS_FlexibleAssistRangeScale = value;
				}
			}
			
			[Sdk.Reflection.FieldIndex(7)]
			[Sdk.Reflection.FieldTypeInfo(33383, 56, null)]
			[Sdk.Reflection.NameHash(3225078868)]
			public float PASS_FlexibleAssistStrengthPower
			{
				get
				{
					return this._PASS_FlexibleAssistStrengthPower;
				}
				set
				{
					this._PASS_FlexibleAssistStrengthPower = value;
				}
			}
			
			[Sdk.Reflection.FieldIndex(6)]
			[Sdk.Reflection.FieldTypeInfo(33383, 60, null)]
			[Sdk.Reflection.NameHash(2271582090)]
			public float PASS_FlexibleAssistStrengthAim
			{
				get
				{
					return this._PASS_FlexibleAssistStrengthAim;
				}
				set
				{
					this._PASS_FlexibleAssistStrengthAim = value;
				}
			}
			
			[Sdk.Reflection.FieldIndex(4)]
			[Sdk.Reflection.FieldTypeInfo(33383, 64, null)]
			[Sdk.Reflection.NameHash(21170182)]
			public float PASS_FlexibleAssistRangeScaleAim
			{
				get
				{
					return this._PASS_FlexibleAssistRangeScaleAim;
				}
				set
				{
					this._PASS_FlexibleAssistRangeScaleAim = value;
				}
			}
			
			[Sdk.Reflection.FieldIndex(5)]
			[Sdk.Reflection.FieldTypeInfo(33383, 68, null)]
			[Sdk.Reflection.NameHash(3613778799)]
			public float PASS_FlexibleAssistRangeScalePower
			{
				get
				{
					return this._PASS_FlexibleAssistRangeScalePower;
				}
				set
				{
					this._PASS_FlexibleAssistRangeScalePower = value;
				}
			}
		}
		
		[Sdk.Reflection.TypeInfo(99, 8, 88)]
		[Sdk.Reflection.TypeInternalFlags(96)]
		[Sdk.Reflection.NameHash(297477879)]
		[Sdk.Reflection.TypeGuid("c0213110-caea-7118-0486-644b2c6c75e7")]
		[Sdk.Reflection.TypeSignature(1806182370)]
		[Sdk.Reflection.ArrayGuid("c0213110-caea-7118-0486-644b2c6c75e8")]
		[Sdk.Reflection.ArraySignature(1806182370)]
		[Sdk.Reflection.ArrayName("AttribSchema_gp_kickpass_goalkeeper[]")]
		public class AttribSchema_gp_kickpass_goalkeeper : Frostbite.AttribulatorShared.AttribSchema
		{
			/// <summary>
			/// Both lists start empty, so their getters return an empty list rather than null
			/// unless a setter later assigns null.
			/// </summary>
			private System.Collections.Generic.List<float> _PASS_Goalkeeper_StandingThrow_Throw_Distance = new System.Collections.Generic.List<float>();
			private System.Collections.Generic.List<float> _PASS_Goalkeeper_Throw_Distance = new System.Collections.Generic.List<float>();
			private Sdk.Ebx.PointerRef _PASS_TravelTimeGKSideKickVsDist;
			private Sdk.Ebx.PointerRef _PASS_TravelTimeGKDrivenKickVsDist;
			private Sdk.Ebx.PointerRef _PASS_TravelTimeGKKickVsDist;
			/// <summary>
			/// This is the only field in either class with a nonzero initializer, so a fresh
			/// goalkeeper schema reports 180 here while every other float reads 0.
			/// </summary>
			private float _PASS_Goalkeeper_Search_Distance = 180f;
			
			/// <summary>
			/// The FieldIndex values here are 7, 6, 4, 3, 5 and 2 in declaration order, so the
			/// indexes cannot be inferred from member position.
			/// </summary>
			[Sdk.Reflection.FieldIndex(7)]
			[Sdk.Reflection.FieldTypeInfo(99, 40, typeof(Frostbite.Core.FloatCurve))]
			[Sdk.Reflection.NameHash(386629158)]
			public Sdk.Ebx.PointerRef PASS_TravelTimeGKSideKickVsDist
			{
				get
				{
					return this._PASS_TravelTimeGKSideKickVsDist;
				}
				set
				{
					this._PASS_TravelTimeGKSideKickVsDist = value;
				}
			}
			
			[Sdk.Reflection.FieldIndex(6)]
			[Sdk.Reflection.FieldTypeInfo(99, 48, typeof(Frostbite.Core.FloatCurve))]
			[Sdk.Reflection.NameHash(2880459192)]
			public Sdk.Ebx.PointerRef PASS_TravelTimeGKDrivenKickVsDist
			{
				get
				{
					return this._PASS_TravelTimeGKDrivenKickVsDist;
				}
				set
				{
					this._PASS_TravelTimeGKDrivenKickVsDist = value;
				}
			}
			
			[Sdk.Reflection.FieldIndex(4)]
			[Sdk.Reflection.FieldTypeInfo(137, 56, null)]
			[Sdk.Reflection.NameHash(4088405746)]
			public System.Collections.Generic.List<float> PASS_Goalkeeper_StandingThrow_Throw_Distance
			{
				// The getter returns the live list instance, so a caller's Add or Remove changes
				// this schema's data directly.
				get
				{
					return this._PASS_Goalkeeper_StandingThrow_Throw_Distance;
				}
				// The setter stores the caller's list reference rather than a copy, so later edits
				// made through that reference show up here. A null value is accepted as is.
				set
				{
					this._PASS_Goalkeeper_StandingThrow_Throw_Distance = value;
				}
			}
			
			[Sdk.Reflection.FieldIndex(3)]
			[Sdk.Reflection.FieldTypeInfo(137, 64, null)]
			[Sdk.Reflection.NameHash(1162407558)]
			public System.Collections.Generic.List<float> PASS_Goalkeeper_Throw_Distance
			{
				get
				{
					return this._PASS_Goalkeeper_Throw_Distance;
				}
				set
				{
					this._PASS_Goalkeeper_Throw_Distance = value;
				}
			}
			
			[Sdk.Reflection.FieldIndex(5)]
			[Sdk.Reflection.FieldTypeInfo(99, 72, typeof(Frostbite.Core.FloatCurve))]
			[Sdk.Reflection.NameHash(2983871378)]
			public Sdk.Ebx.PointerRef PASS_TravelTimeGKKickVsDist
			{
				get
				{
					return this._PASS_TravelTimeGKKickVsDist;
				}
				set
				{
					this._PASS_TravelTimeGKKickVsDist = value;
				}
			}
			
			/// <summary>
			/// Although it is declared last, this property carries the lowest FieldIndex (2) in the
			/// class.
			/// </summary>
			[Sdk.Reflection.FieldIndex(2)]
			[Sdk.Reflection.FieldTypeInfo(33383, 80, null)]
			[Sdk.Reflection.NameHash(1604626408)]
			public float PASS_Goalkeeper_Search_Distance
			{
				get
				{
					return this._PASS_Goalkeeper_Search_Distance;
				}
				set
				{
					this._PASS_Goalkeeper_Search_Distance = value;
				}
			}
		}
	}
} // namespace Frostbite
