/*
 * Holds a player's actor id and an integer flags word as a FifaAsset subclass. Both setters store
 * their value unchanged.
 */
namespace Frostbite.FifaAssetDataShared
{
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[global::Sdk.Reflection.NameHashAttribute(3983731078u)]
	[global::Sdk.Reflection.TypeGuidAttribute("3db963f7-03fe-8f34-90a7-e6ff6132bd0f")]
	[global::Sdk.Reflection.TypeSignatureAttribute(1117328673u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("3db963f7-03fe-8f34-90a7-e6ff6132bd10")]
	[global::Sdk.Reflection.ArraySignatureAttribute(1117328673u)]
	[global::Sdk.Reflection.ArrayNameAttribute("FifaPlayerRuntimeData[]")]
	public class FifaPlayerRuntimeData : FifaAsset
	{
		private int _ActorId;

		private int _Flags;

		/// <summary>
		/// This name hash matches the one on the ActorId property of FifaSideLineCharacter.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(2)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 40U, null)]
		[global::Sdk.Reflection.NameHashAttribute(4212698860u)]
		public int ActorId
		{
			set
			{
				_ActorId = value;
			}
			get
			{
				return _ActorId;
			}
		}

		/// <summary>
		/// Flags is a plain int. Nothing in this type reads or masks its bits, so any combination a
		/// caller sets is kept as given.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(3)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 44U, null)]
		[global::Sdk.Reflection.NameHashAttribute(3479363984u)]
		public int Flags
		{
			set
			{
				_Flags = value;
			}
			get
			{
				return _Flags;
			}
		}

		public FifaPlayerRuntimeData()
		{
		}
	}
}
