/*
 * Holds one collection statistic as three signed 64-bit counts plus a flag, exposed through
 * properties that store and return whatever they are given. The class attributes register it with
 * the reflection layer; its ArrayGuid is the TypeGuid with the last hex digit raised by one, and
 * its ArraySignature repeats the TypeSignature.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.AlveVan
{
	[TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[TypeInternalFlags((ushort)224)]
	[NameHash(4114500079u)]
	[TypeGuid("ef5e54f0-e38c-23c3-9c6e-0c555d105463")]
	[TypeSignature(289510530u)]
	[ArrayGuid("ef5e54f0-e38c-23c3-9c6e-0c555d105464")]
	[ArraySignature(289510530u)]
	[ArrayName("FutCollectionsStatData[]")]
	public class FutCollectionsStatData : DataContainer
	{
		/// <summary>
		/// The setters below do no range checks, so _CurrentValue may exceed _MaximumValue or go
		/// negative.
		/// </summary>
		private long _AdditionalValue;
		private long _MaximumValue;
		private long _CurrentValue;
		private bool _HasAdditionalTxt;

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33319, 24u)]
		[NameHash(3661389051u)]
		public long AdditionalValue
		{
			get { return _AdditionalValue; }
			set { _AdditionalValue = value; }
		}

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33319, 32u)]
		[NameHash(689874331u)]
		public long MaximumValue
		{
			get { return _MaximumValue; }
			set { _MaximumValue = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33319, 40u)]
		[NameHash(1037398636u)]
		public long CurrentValue
		{
			get { return _CurrentValue; }
			set { _CurrentValue = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33095, 48u)]
		[NameHash(1654325331u)]
		public bool HasAdditionalTxt
		{
			get { return _HasAdditionalTxt; }
			set { _HasAdditionalTxt = value; }
		}
	}
}
