/*
 * Keeps three integers, VanityPoi, TeamSide and VainityType, as a DataContainer. Each property
 * just reads or writes its backing field, so values are stored unchanged and default to 0.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(2436758631U)]
	[TypeGuid("690e379b-8558-e71f-10bb-280fbf98da7d")]
	[TypeSignature(1677240530U)]
	[ArrayGuid("690e379b-8558-e71f-10bb-280fbf98da7e")]
	[ArraySignature(1677240530U)]
	[ArrayName("FUTVanityStory[]")]
	public class FUTVanityStory : DataContainer
	{
		/// <summary>
		/// VanityPoi is declared first but has FieldIndex 2, while TeamSide has index 0 and
		/// VainityType has index 1, so declaration order is not field order.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(33255, 24U, null)]
		[NameHash(768495674U)]
		public int VanityPoi
		{
			get
			{
				return this._VanityPoi;
			}
			set
			{
				this._VanityPoi = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33255, 28U, null)]
		[NameHash(892484179U)]
		public int TeamSide
		{
			get
			{
				return this._TeamSide;
			}
			set
			{
				this._TeamSide = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 32U, null)]
		[NameHash(2946783840U)]
		public int VainityType
		{
			get
			{
				return this._VainityType;
			}
			set
			{
				this._VainityType = value;
			}
		}

		private int _VanityPoi;

		private int _TeamSide;

		private int _VainityType;
	}
}
