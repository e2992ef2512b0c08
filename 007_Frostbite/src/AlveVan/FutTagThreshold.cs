/*
 * Holds one tier of a tag, referenced from FutTagData.Thresholds, as a minimum threshold, a bonus
 * value and two display texts. The properties store values without checks, so MinThreshold and
 * BonusValue may be negative and the texts may be null.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
	[TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1335296290u)]
	[TypeGuid("ccbf9daf-40cc-203e-b130-5768c5371187")]
	[TypeSignature(1264454301u)]
	[ArrayGuid("ccbf9daf-40cc-203e-b130-5768c5371188")]
	[ArraySignature(1264454301u)]
	[ArrayName("FutTagThreshold[]")]
	public class FutTagThreshold : DataContainer
	{
		private string _BonusText;
		private string _ThresholdText;
		/// <summary>
		/// Two tiers with MinThreshold 5 and 10 are independent objects; nothing here orders them
		/// or requires their minimums to differ.
		/// </summary>
		private int _MinThreshold;
		private int _BonusValue;

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)231, 24u)]
		[NameHash(3804789521u)]
		public string BonusText
		{
			get { return _BonusText; }
			set { _BonusText = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)231, 32u)]
		[NameHash(981993038u)]
		public string ThresholdText
		{
			get { return _ThresholdText; }
			set { _ThresholdText = value; }
		}

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33255, 40u)]
		[NameHash(1462253440u)]
		public int MinThreshold
		{
			get { return _MinThreshold; }
			set { _MinThreshold = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33255, 44u)]
		[NameHash(1513545606u)]
		public int BonusValue
		{
			get { return _BonusValue; }
			set { _BonusValue = value; }
		}
	}
}
