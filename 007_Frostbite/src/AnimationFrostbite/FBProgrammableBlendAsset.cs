/*
 * Configures a BlendAsset with three references: a DofWeightCurvesAsset weight curve, a FloatAsset
 * for blend time and an IntegerAsset for blend type. They are fields 3 to 5 at offsets 48, 56 and
 * 64. The properties only store and return PointerRef values, with no validation.
 */
#pragma warning disable 1591
namespace Frostbite.AnimationFrostbite
{
	using Frostbite.AnimationCommon;
	using Frostbite.AnimationCore;
	using global::Sdk.Ebx;
	using global::Sdk.Reflection;
	
	[global::Sdk.Reflection.ArrayGuid("bc4d480d-f176-e9c4-566a-dc41071957ca")]
	[global::Sdk.Reflection.TypeGuid("bc4d480d-f176-e9c4-566a-dc41071957c9")]
	[global::Sdk.Reflection.ArraySignature(3763217491u)]
	[global::Sdk.Reflection.TypeSignature(3763217491u)]
	[global::Sdk.Reflection.NameHash(3659111708u)]
	[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)72)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
	[global::Sdk.Reflection.ArrayName("FBProgrammableBlendAsset[]")]
	public class FBProgrammableBlendAsset : BlendAsset
	{
		/// <summary>
		/// Field index: 3.
		/// Field offset: 48 (0x30)
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)99, 48u, typeof(DofWeightCurvesAsset))]
		[global::Sdk.Reflection.FieldIndex(3)]
		[global::Sdk.Reflection.NameHash(3374784876u)]
		public PointerRef WeightCurve
		{
			get
			{
				return _WeightCurve;
			}
			set
			{
				_WeightCurve = value;
			}
		}

		/// <summary>
		/// Declared against DofWeightCurvesAsset; any assigned PointerRef is stored as given.
		/// </summary>
		private PointerRef _WeightCurve;

		/// <summary>
		/// Field index: 4.
		/// Field offset: 56 (0x38)
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)99, 56u, typeof(FloatAsset))]
		[global::Sdk.Reflection.FieldIndex(4)]
		[global::Sdk.Reflection.NameHash(2114162817u)]
		public PointerRef BlendTimeGameState
		{
			get
			{
				return _BlendTimeGameState;
			}
			set
			{
				_BlendTimeGameState = value;
			}
		}

		/// <summary>
		/// Time and type come from separate assets, a FloatAsset and an IntegerAsset. Each can
		/// therefore be set, or left at the default PointerRef, on its own.
		/// </summary>
		private PointerRef _BlendTimeGameState;

		/// <summary>
		/// Field index: 5.
		/// Field offset: 64 (0x40)
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo((ushort)99, 64u, typeof(IntegerAsset))]
		[global::Sdk.Reflection.FieldIndex(5)]
		[global::Sdk.Reflection.NameHash(2473435410u)]
		public PointerRef BlendTypeGameState
		{
			get
			{
				return _BlendTypeGameState;
			}
			set
			{
				_BlendTypeGameState = value;
			}
		}

		/// <summary>
		/// Like the other two references, starts as the default PointerRef because no initializer
		/// is given.
		/// </summary>
		private PointerRef _BlendTypeGameState;
	}
}
#pragma warning restore 1591
