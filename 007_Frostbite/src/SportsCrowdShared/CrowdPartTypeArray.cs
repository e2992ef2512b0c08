/*
 * Wraps a list of CrowdPartType entries in a class derived from DataContainer, exposed through one
 * property. The field initializer creates an empty list for each instance, so a new object never
 * starts with null. The setter stores any list given, including null, and the getter returns the
 * list itself, so callers that add to it change this object's contents.
 */
namespace Frostbite.SportsCrowdShared
{
	[global::Sdk.Reflection.NameHash((uint)1893911420u)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)576)]
	[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)32)]
	[global::Sdk.Reflection.TypeSignature((uint)2882064137u)]
	[global::Sdk.Reflection.TypeGuid("1485e36e-dd92-eaad-1a2b-607738d2ad33")]
	[global::Sdk.Reflection.ArrayGuid("1485e36e-dd92-eaad-1a2b-607738d2ad34")]
	[global::Sdk.Reflection.ArrayName("CrowdPartTypeArray[]")]
	[global::Sdk.Reflection.ArraySignature((uint)2882064137u)]
	public class CrowdPartTypeArray : global::Jallara.Reflection.DataContainer
	{
		private global::System.Collections.Generic.List<global::Frostbite.Swarm.CrowdPartType> _CrowdPartTypes = new global::System.Collections.Generic.List<global::Frostbite.Swarm.CrowdPartType>();

		[global::Sdk.Reflection.FieldIndex((ushort)0)]
		[global::Sdk.Reflection.NameHash((uint)156941969u)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)24u)]
		public global::System.Collections.Generic.List<global::Frostbite.Swarm.CrowdPartType> CrowdPartTypes
		{
			get
			{
				return _CrowdPartTypes;
			}
			set
			{
				_CrowdPartTypes = value;
			}
		}
	}

}
