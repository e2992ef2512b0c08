/*
 * Extends FifaPlayerInitData with two side-line character ids and a character type. All three
 * start at non-zero values. Their field indices begin at 254, the same starting point
 * FifaSpaInitData uses for its own additions to FifaPlayerInitData. Because it derives from
 * FifaPlayerInitData, an instance fits the type that FifaPlayerSet's InitData attribute declares.
 */
namespace Frostbite.FifaAssetDataShared
{
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)1456)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
	[global::Sdk.Reflection.NameHashAttribute(3131093114u)]
	[global::Sdk.Reflection.TypeGuidAttribute("67634570-a0cb-79c6-df8f-b1c982ba188c")]
	[global::Sdk.Reflection.TypeSignatureAttribute(2141432579u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("67634570-a0cb-79c6-df8f-b1c982ba188d")]
	[global::Sdk.Reflection.ArraySignatureAttribute(2141432579u)]
	[global::Sdk.Reflection.ArrayNameAttribute("FifaHighresSideLineCharacterInitData[]")]
	public class FifaHighresSideLineCharacterInitData : FifaPlayerInitData
	{
		/// <summary>
		/// Starts at -1 rather than 0, so a zero id that was set on purpose can be told apart from
		/// one never assigned. The same holds for SlcId.
		/// </summary>
		private int _SlcAnimatableId = -1;

		private int _SlcId = -1;

		/// <summary>
		/// Starts at FifaSideLineCharacterType_NumTypes instead of the enum's zero value. The
		/// SlcType field of FifaSideLineCharacter has no initializer and keeps the zero default, so
		/// a new instance of each type begins in a different state.
		/// </summary>
		private global::Frostbite.FifaAssetDataShared.FifaSideLineCharacterType _SlcType = global::Frostbite.FifaAssetDataShared.FifaSideLineCharacterType.FifaSideLineCharacterType_NumTypes;

		/// <summary>
		/// Has the highest index, 256, even though it is declared first. SlcId holds 254 and
		/// SlcType 255.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(256)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 1440U, null)]
		[global::Sdk.Reflection.NameHashAttribute(1583223591u)]
		public int SlcAnimatableId
		{
			set
			{
				_SlcAnimatableId = value;
			}
			get
			{
				return _SlcAnimatableId;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(254)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 1444U, null)]
		[global::Sdk.Reflection.NameHashAttribute(850736082u)]
		public int SlcId
		{
			set
			{
				_SlcId = value;
			}
			get
			{
				return _SlcId;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(255)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 1448U, null)]
		[global::Sdk.Reflection.NameHashAttribute(1933889503u)]
		public global::Frostbite.FifaAssetDataShared.FifaSideLineCharacterType SlcType
		{
			set
			{
				_SlcType = value;
			}
			get
			{
				return _SlcType;
			}
		}

		public FifaHighresSideLineCharacterInitData()
		{
		}
	}
}
