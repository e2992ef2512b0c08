/*
 * One selectable value of a rich presence context: an SID string and a byte index, both stored as
 * given. RichPresenceContextValueWithKey extends it with a key.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(576)]
	[NameHash(308713592u)]
	[TypeGuid("6e2b0db4-4955-605c-d0dc-01f44109068e")]
	[TypeSignature(3306069461u)]
	[ArrayGuid("6e2b0db4-4955-605c-d0dc-01f44109068f")]
	[ArraySignature(3306069461u)]
	[ArrayName("RichPresenceContextValue[]")]
	[ArrayTypeInfo(137)]
	public class RichPresenceContextValue : DataContainer
	{
		private string _SID;

		/// <summary>
		/// Byte range is 0 to 255; an explicit cast from 300 stores 44.
		/// </summary>
		private byte _Index;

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

		[FieldIndex(1)]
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
	}
}
