/*
 * Reflected data type that extends GameComponentEntityData with two integer settings. Each is a
 * plain property over a private backing field, which the attributes expose by field index and name
 * hash.
 */
using Sdk.Reflection;

namespace Frostbite.NetShared
{
	[TypeInfo(0x63, 0x10, 0xa0)]
	[TypeInternalFlags(0x60)]
	[NameHash(0xDFD6CB28)]
	[TypeGuid("ded5c87d-3fa5-2da6-6baa-b71608abbb35")]
	[TypeSignature(0x94CA1F0E)]
	[ArrayGuid("ded5c87d-3fa5-2da6-6baa-b71608abbb36")]
	[ArraySignature(0x94CA1F0E)]
	[ArrayName("NetEntityData[]")]
	public class NetEntityData : global::Frostbite.Entity.GameComponentEntityData
	{
		/// <summary>
		/// Defaults to 4 until assigned, while NetType starts at 0. Neither setter checks its
		/// range.
		/// </summary>
		int _NumConnectionPoints = 4;
		int _NetType;

		[FieldIndex(10), FieldTypeInfo(0x81E7, 144)]
		[NameHash(0xD17E514B)]
		public int NumConnectionPoints
		{
			get => _NumConnectionPoints; set => _NumConnectionPoints = value;
		}

		[FieldIndex(11), FieldTypeInfo(0x81E7, 148)]
		[NameHash(0x850EC712)]
		public int NetType
		{
			get => _NetType; set => _NetType = value;
		}
	}
}
