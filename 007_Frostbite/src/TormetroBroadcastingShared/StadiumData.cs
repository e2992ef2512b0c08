/*
 * Records one stadium's data in a reflected DataContainer: a name string, six ints and a bool.
 * Each is exposed through a get/set property that stores and returns values unchanged. Name
 * defaults to null, the ints to 0 and IsMirrored to false, and nothing validates ids, capacity or
 * type codes.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	/// <summary>
	/// Shares its TypeInfo and TypeInternalFlags values with RefereeData. 64 is the first multiple
	/// of 8 above IsMirrored's FieldTypeInfo value of 56.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)64)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(2547776297u)]
	[TypeGuid("d88d0176-d5d2-8cfa-ee1f-cf1a1c8eee67")]
	[TypeSignature(1957313711u)]
	[ArrayGuid("d88d0176-d5d2-8cfa-ee1f-cf1a1c8eee68")]
	[ArraySignature(1957313711u)]
	[ArrayName("StadiumData[]")]
	public class StadiumData : DataContainer
	{
		private string _Name;

		private int _Stadiumid;

		private int _Seatcolor;

		private int _TunnelLocation;

		private int _Hometeamid;

		private int _Capacity;

		private int _Stadiumtype;

		private bool _IsMirrored;

		[NameHash(1311829619u)]
		[FieldIndex(5)]
		[FieldTypeInfo((ushort)231, 24u, null)]
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[NameHash(544744097u)]
		[FieldTypeInfo((ushort)33255, 32u, null)]
		[FieldIndex(0)]
		public int Stadiumid
		{
			get
			{
				return _Stadiumid;
			}
			set
			{
				_Stadiumid = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33255, 36u, null)]
		[NameHash(3366857380u)]
		public int Seatcolor
		{
			get
			{
				return _Seatcolor;
			}
			set
			{
				_Seatcolor = value;
			}
		}

		/// <summary>
		/// Carries FieldIndex 7, the highest here, though it is declared fourth. Indices 0 to 4 go
		/// to the ints Stadiumid, Hometeamid, Capacity, Seatcolor and Stadiumtype, then Name takes
		/// 5 and IsMirrored takes 6.
		/// </summary>
		[NameHash(2814149745u)]
		[FieldIndex(7)]
		[FieldTypeInfo((ushort)33255, 40u, null)]
		public int TunnelLocation
		{
			get
			{
				return _TunnelLocation;
			}
			set
			{
				_TunnelLocation = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33255, 44u, null)]
		[NameHash(722486192u)]
		public int Hometeamid
		{
			get
			{
				return _Hometeamid;
			}
			set
			{
				_Hometeamid = value;
			}
		}

		[NameHash(3221579949u)]
		[FieldTypeInfo((ushort)33255, 48u, null)]
		[FieldIndex(2)]
		public int Capacity
		{
			get
			{
				return _Capacity;
			}
			set
			{
				_Capacity = value;
			}
		}

		[NameHash(789777262u)]
		[FieldTypeInfo((ushort)33255, 52u, null)]
		[FieldIndex(4)]
		public int Stadiumtype
		{
			get
			{
				return _Stadiumtype;
			}
			set
			{
				_Stadiumtype = value;
			}
		}

		/// <summary>
		/// Bool properties carry 33095 as the first FieldTypeInfo argument, matching
		/// MatchSituationTeamData.ManagerHasAuthenticHead.
		/// </summary>
		[NameHash(2613672882u)]
		[FieldTypeInfo((ushort)33095, 56u, null)]
		[FieldIndex(6)]
		public bool IsMirrored
		{
			get
			{
				return _IsMirrored;
			}
			set
			{
				_IsMirrored = value;
			}
		}
	}
}
