/*
 * Extends EntityData with three reflected properties, two of type ResolvedMobility and one Realm,
 * each a plain get/set over a private field. As a class, its field initializers always run, but
 * these fields have none, so each starts at its type's default value until set.
 */
namespace Frostbite.WorldBase
{
	using Sdk.Reflection;
	using Frostbite.RenderBase;

	[TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[TypeInternalFlags((ushort)224)]
	[NameHash(1137153981)]
	[TypeGuid("dbdcd9fc-c35c-6eec-e524-bed62971f28a")]
	[TypeSignature(1809281829)]
	[ArrayGuid("dbdcd9fc-c35c-6eec-e524-bed62971f28b")]
	[ArraySignature(1809281829)]
	[ArrayName("MobilityEntityData[]")]
	public class MobilityEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// In and DefaultValue are separate fields of the same type; setting one leaves the other
		/// unchanged.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33035, 32, null)]
		[NameHash(3357993347)]
		public Frostbite.RenderBase.ResolvedMobility In { get => _In;set => _In = value; }
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33035, 36, null)]
		[NameHash(1006414986)]
		public Frostbite.Core.Realm Realm { get => _Realm;set => _Realm = value; }
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33035, 40, null)]
		[NameHash(3103933123)]
		public Frostbite.RenderBase.ResolvedMobility DefaultValue { get => _DefaultValue;set => _DefaultValue = value; }
		private Frostbite.RenderBase.ResolvedMobility _In;
		private Frostbite.Core.Realm _Realm;
		private Frostbite.RenderBase.ResolvedMobility _DefaultValue;
	}
}
