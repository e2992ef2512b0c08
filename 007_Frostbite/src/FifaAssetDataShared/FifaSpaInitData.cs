/*
 * Adds two ids to FifaPlayerInitData. Both start at -1 and are stored unchanged by their setters.
 */
namespace Frostbite.FifaAssetDataShared
{
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)1456)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
	[global::Sdk.Reflection.NameHashAttribute(778939637u)]
	[global::Sdk.Reflection.TypeGuidAttribute("b263dcf8-c5c7-5993-2aca-7ce21255599d")]
	[global::Sdk.Reflection.TypeSignatureAttribute(1960447353u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("b263dcf8-c5c7-5993-2aca-7ce21255599e")]
	[global::Sdk.Reflection.ArraySignatureAttribute(1960447353u)]
	[global::Sdk.Reflection.ArrayNameAttribute("FifaSpaInitData[]")]
	public class FifaSpaInitData : FifaPlayerInitData
	{
		private int _SpaId = -1;

		private int _SpaAnimatableId = -1;

		/// <summary>
		/// Indices 254 and 255 match FifaHighresSideLineCharacterInitData, whose own additions to
		/// FifaPlayerInitData also begin at 254.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(254)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 1440U, null)]
		[global::Sdk.Reflection.NameHashAttribute(3636992557u)]
		public int SpaId
		{
			set
			{
				_SpaId = value;
			}
			get
			{
				return _SpaId;
			}
		}

		/// <summary>
		/// This class has no type field, unlike the high-res side-line data, so the highest index
		/// it adds is 255.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(255)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 1444U, null)]
		[global::Sdk.Reflection.NameHashAttribute(1178091857u)]
		public int SpaAnimatableId
		{
			set
			{
				_SpaAnimatableId = value;
			}
			get
			{
				return _SpaAnimatableId;
			}
		}

		public FifaSpaInitData()
		{
		}
	}
}
