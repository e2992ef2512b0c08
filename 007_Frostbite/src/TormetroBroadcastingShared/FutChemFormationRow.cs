/*
 * Models a chemistry formation as rows of player references joined by links. FutChemFormationRow
 * keeps the players in a row plus two link lists, split by whether a link comes from the same row
 * or from lower rows. Each FutChemLink names its two player ends and carries row, index and
 * bond-strength integers. CheckManagerFeedback is a separate BCGameQuery whose single boolean
 * field holds its output.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	using System.Collections.Generic;
	using Sdk.Reflection;
	using Frostbite.Reflection;
	using Frostbite.TORMETROGameModesShared;
	using Sdk.Ebx;
	
	[TypeInfo(0x0063,8,48)]
	[TypeInternalFlags(0x0240)]
	[NameHash(0xCF6F83DA)]
	[TypeGuid("04a2f5a7-79f1-b8d4-61cd-3345da64c5b1")]
	[TypeSignature(0xE7BD64FF)]
	[ArrayGuid("04a2f5a7-79f1-b8d4-61cd-3345da64c5b2")]
	[ArraySignature(0xE7BD64FF)]
	[ArrayName("FutChemFormationRow[]")]
	public class FutChemFormationRow : DataContainer
	{
		/// <summary>
		/// All three lists start empty rather than null. Each is a plain List&lt;PointerRef&gt;, so
		/// its element type is given only by the typeof in FieldTypeInfo.
		/// </summary>
		private List<PointerRef> _Links_FromSameRow = new List<PointerRef>();
		private List<PointerRef> _PlayersInRow = new List<PointerRef>();
		private List<PointerRef> _Links_FromLowerRows = new List<PointerRef>();
		
		[FieldIndex(2)]
		[FieldTypeInfo(0x0089, 24, typeof(FutChemLink))]
		[NameHash(0xF302EBA6)]
		public List<PointerRef> Links_FromSameRow
		{
			get { return _Links_FromSameRow; }
			set { _Links_FromSameRow = value; }
		}
		
		/// <summary>
		/// FieldIndex puts PlayersInRow first (0) and Links_FromSameRow last (2), the reverse of
		/// their declaration order.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(0x0089, 32, typeof(PlayerStruct))]
		[NameHash(0xF6013C4E)]
		public List<PointerRef> PlayersInRow
		{
			get { return _PlayersInRow; }
			set { _PlayersInRow = value; }
		}
		
		[FieldIndex(1)]
		[FieldTypeInfo(0x0089, 40, typeof(FutChemLink))]
		[NameHash(0x336455BB)]
		public List<PointerRef> Links_FromLowerRows
		{
			get { return _Links_FromLowerRows; }
			set { _Links_FromLowerRows = value; }
		}
	}
	
	[TypeInfo(0x0063,8,56)]
	[TypeInternalFlags(0x0240)]
	[NameHash(0xC43C1567)]
	[TypeGuid("2748264f-51b0-8343-e27b-95021b204d03")]
	[TypeSignature(0xB7C0DA2A)]
	[ArrayGuid("2748264f-51b0-8343-e27b-95021b204d04")]
	[ArraySignature(0xB7C0DA2A)]
	[ArrayName("FutChemLink[]")]
	public class FutChemLink : DataContainer
	{
		/// <summary>
		/// Both player ends are PointerRef values tagged as PlayerStruct. The integer fields beside
		/// them have no initializer and start at 0.
		/// </summary>
		private PointerRef _ToPlayer;
		private PointerRef _FromPlayer;
		private int _FromIdx;
		private int _RowIdx;
		private int _BondStrength;
		private int _ToIdx;
		
		[FieldIndex(5)]
		[FieldTypeInfo(0x0063, 24, typeof(PlayerStruct))]
		[NameHash(0xB30F5A7D)]
		public PointerRef ToPlayer
		{
			get { return _ToPlayer; }
			set { _ToPlayer = value; }
		}
		
		[FieldIndex(4)]
		[FieldTypeInfo(0x0063, 32, typeof(PlayerStruct))]
		[NameHash(0x4D40C4FB)]
		public PointerRef FromPlayer
		{
			get { return _FromPlayer; }
			set { _FromPlayer = value; }
		}
		
		/// <summary>
		/// FieldIndex orders these fields as RowIdx 0, BondStrength 1, FromIdx 2, ToIdx 3,
		/// FromPlayer 4 and ToPlayer 5, which differs from their declaration order.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(0xC1E7, 40)]
		[NameHash(0xB36FEBFF)]
		public int FromIdx
		{
			get { return _FromIdx; }
			set { _FromIdx = value; }
		}
		
		[FieldIndex(0)]
		[FieldTypeInfo(0xC1E7, 44)]
		[NameHash(0x39D5C665)]
		public int RowIdx
		{
			get { return _RowIdx; }
			set { _RowIdx = value; }
		}
		
		[FieldIndex(1)]
		[FieldTypeInfo(0xC1E7, 48)]
		[NameHash(0x209420F7)]
		public int BondStrength
		{
			get { return _BondStrength; }
			set { _BondStrength = value; }
		}
		
		[FieldIndex(3)]
		[FieldTypeInfo(0xC1E7, 52)]
		[NameHash(0x6C1B867D)]
		public int ToIdx
		{
			get { return _ToIdx; }
			set { _ToIdx = value; }
		}
	}
	
	[TypeInfo(0x0063,8,40)]
	[TypeInternalFlags(0x0240)]
	[NameHash(0x8DC2D438)]
	[TypeGuid("7f4edcdd-f7c4-569b-d5a8-c0f4b85d4dc3")]
	[TypeSignature(0x2617059E)]
	[ArrayGuid("7f4edcdd-f7c4-569b-d5a8-c0f4b85d4dc4")]
	[ArraySignature(0x2617059E)]
	[ArrayName("CheckManagerFeedback[]")]
	public class CheckManagerFeedback : BroadcastingShared.BCGameQuery
	{
		/// <summary>
		/// Starts false until a value is assigned through the setter.
		/// </summary>
		private bool _out_output;
		
		[FieldIndex(1)]
		[FieldTypeInfo(0xC147, 32)]
		[NameHash(0x3C51F7CE)]
		public bool out_output
		{
			get { return _out_output; }
			set { _out_output = value; }
		}
	}
}
