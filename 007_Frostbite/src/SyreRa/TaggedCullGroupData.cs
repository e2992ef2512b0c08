
/*
 * Stores entity settings for a tagged cull group: an integer tag and two switches, each behind a
 * plain get/set property. The field initializers make a new object start with tag -1, Enable true
 * and NotCullForLRV false.
 */
namespace Frostbite.SyreRa
{
	// reflection
	[Sdk.Reflection.TypeInfo(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHash(3178905933)]
	[Sdk.Reflection.TypeGuid("22e12017-d143-8b92-cbcb-11f9b790e4a9")]
	[Sdk.Reflection.TypeSignature(1630138709)]
	[Sdk.Reflection.ArrayGuid("22e12017-d143-8b92-cbcb-11f9b790e4aa")]
	[Sdk.Reflection.ArraySignature(1630138709)]
	[Sdk.Reflection.ArrayName("TaggedCullGroupData[]")]
	public class TaggedCullGroupData : Frostbite.Entity.EntityData
	{
		// fields
		private int _CullGroupTag = -1;
		private bool _Enable = true;
		private bool _NotCullForLRV;
		
		// properties
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33255, 32, null)]
		[Sdk.Reflection.NameHash(898404909)]
		public int CullGroupTag { get => _CullGroupTag; set => _CullGroupTag = value; }
		
		/// <summary>
		/// FieldIndex runs 1 to 3, with Enable at 1 even though CullGroupTag is declared first.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33095, 36, null)]
		[Sdk.Reflection.NameHash(1801454726)]
		public bool Enable { get => _Enable; set => _Enable = value; }
		
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33095, 37, null)]
		[Sdk.Reflection.NameHash(182809988)]
		public bool NotCullForLRV { get => _NotCullForLRV; set => _NotCullForLRV = value; }
	} // TaggedCullGroupData
} // Frostbite.SyreRa
