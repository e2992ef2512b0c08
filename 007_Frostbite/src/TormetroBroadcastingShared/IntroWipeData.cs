/*
 * Holds a float and an int in a reflected DataContainer, with attributes that register the type,
 * its array form and each property. Both properties store and return values unchanged, so members
 * never set read as 0.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)224)]
	[NameHash(4048206367u)]
	[TypeGuid("6488cd48-b285-a56a-7324-562386d43cfd")]
	[TypeSignature(1159478851u)]
	[ArrayGuid("6488cd48-b285-a56a-7324-562386d43cfe")]
	[ArraySignature(1159478851u)]
	[ArrayName("IntroWipeData[]")]
	public class IntroWipeData : DataContainer
	{
		private float _Wipeduration;

		private int _Wipeversionid;

		[NameHash(2715672258u)]
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33383, 24u, null)]
		public float Wipeduration
		{
			get
			{
				return _Wipeduration;
			}
			set
			{
				_Wipeduration = value;
			}
		}

		/// <summary>
		/// Its NameHash, 511338613, is the same as on ReplayWipeData.Wipeversionid, which has the
		/// same property name.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33255, 28u, null)]
		[NameHash(511338613u)]
		public int Wipeversionid
		{
			get
			{
				return _Wipeversionid;
			}
			set
			{
				_Wipeversionid = value;
			}
		}
	}
}
