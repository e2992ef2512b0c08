/*
 * One presence mode string: an SID, a byte index and an Interpolated flag, all stored as given.
 * RichPresenceData lists these as PresenceModes and takes its default and inactive modes from the
 * same type.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(576)]
	[NameHash(733203819u)]
	[TypeGuid("38e9d4c9-ceac-ae6b-cf36-9826c7de5557")]
	[TypeSignature(2853160242u)]
	[ArrayGuid("38e9d4c9-ceac-ae6b-cf36-9826c7de5558")]
	[ArraySignature(2853160242u)]
	[ArrayName("RichPresencePresenceString[]")]
	[ArrayTypeInfo(137)]
	public class RichPresencePresenceString : DataContainer
	{
		private string _SID;

		private byte _Index;

		/// <summary>
		/// Starts false; its FieldIndex of 1 places it before Index (2), although it is declared
		/// after it.
		/// </summary>
		private bool _Interpolated;

		[FieldIndex(0)]
		[FieldTypeInfo(16615, 24u)]
		[NameHash(409957235u)]
		public string SID
		{
			get
			{
				return _SID;
			}
			set
			{
				_SID = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(49543, 32u)]
		[NameHash(3891329706u)]
		public byte Index
		{
			get
			{
				return _Index;
			}
			set
			{
				_Index = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(49479, 33u)]
		[NameHash(1924863885u)]
		public bool Interpolated
		{
			get
			{
				return _Interpolated;
			}
			set
			{
				_Interpolated = value;
			}
		}
	}
}
