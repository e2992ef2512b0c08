/*
 * Declares an EntityData-derived type holding one PointerRef, InMessageData, whose FieldTypeInfo
 * names SubstitutionStart from the FifaGameplayToolsShared namespace. The setter accepts any
 * PointerRef, and only the attribute records the expected target type.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(3460502355U)]
	[TypeGuid("0b30931c-ba6b-03e3-292b-e2cc4cc225b7")]
	[TypeSignature(3677548670U)]
	[ArrayGuid("0b30931c-ba6b-03e3-292b-e2cc4cc225b8")]
	[ArraySignature(3677548670U)]
	[ArrayName("InterestOrderedSubListEntityData[]")]
	public class InterestOrderedSubListEntityData : Frostbite.Entity.EntityData
	{
		private PointerRef _InMessageData;

		[FieldIndex(1)]
		[FieldTypeInfo(99, 32, typeof(global::Frostbite.FifaGameplayToolsShared.SubstitutionStart))]
		[NameHash(1248462241U)]
		public PointerRef InMessageData
		{
			get
			{
				return _InMessageData;
			}
			set
			{
				_InMessageData = value;
			}
		}
	}
}
