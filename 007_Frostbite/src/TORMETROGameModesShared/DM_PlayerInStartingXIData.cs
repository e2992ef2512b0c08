/*
 * Holds NewPlayerId, SubPlayerId and a reference to a DM_NextMatchData record from the imported
 * FIFAGameModesShared namespace. The three values are independent and each is set on its own, with
 * attribute metadata on the class and on every field.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.FIFAGameModesShared;
namespace Frostbite.TORMETROGameModesShared
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(117961585)]
	[TypeGuid("1ffdb425-1854-e56c-7399-f14e66122910")]
	[TypeSignature(334357455)]
	[ArrayGuid("1ffdb425-1854-e56c-7399-f14e66122911")]
	[ArraySignature(334357455)]
	[ArrayName("DM_PlayerInStartingXIData[]")]
	public class DM_PlayerInStartingXIData : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// The PointerRef type itself does not restrict what it points to; only the attribute names
		/// DM_NextMatchData. Its FieldIndex of 2 differs from its first place in declaration order.
		/// </summary>
		[FieldTypeInfo(99, 24, typeof(DM_NextMatchData))]
		[NameHash(1567757293)]
		[FieldIndex(2)]
		public PointerRef NextMatchInfo
		{
			get { return this._NextMatchInfo; }
			set { this._NextMatchInfo = value; }
		}
		private PointerRef _NextMatchInfo;
		/// <summary>
		/// Both ids start at 0 and are never compared with each other, so nothing here keeps them
		/// different.
		/// </summary>
		[FieldTypeInfo(33255, 32, null)]
		[NameHash(1722461060)]
		[FieldIndex(0)]
		public int NewPlayerId
		{
			get { return this._NewPlayerId; }
			set { this._NewPlayerId = value; }
		}
		private int _NewPlayerId;
		[FieldTypeInfo(33255, 36, null)]
		[NameHash(168041124)]
		[FieldIndex(1)]
		public int SubPlayerId
		{
			get { return this._SubPlayerId; }
			set { this._SubPlayerId = value; }
		}
		private int _SubPlayerId;
	}
}
