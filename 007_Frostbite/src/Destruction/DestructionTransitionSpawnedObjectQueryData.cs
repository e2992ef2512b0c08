/*
 * Holds the data for a destruction-transition spawned-object query: the EntityData base class plus
 * one Realm value. The Realm field carries field index 1 and a FieldTypeInfo attribute with no
 * target type.
 */
namespace Frostbite.Destruction
{

	[Sdk.Reflection.TypeInfoAttribute(0x0063, 8, 0x0028)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(224)]
	[Sdk.Reflection.NameHashAttribute(1865128572)]
	[Sdk.Reflection.TypeGuidAttribute("1e72c22d-cd60-3089-1ed8-c2a3d03ff371")]
	[Sdk.Reflection.TypeSignatureAttribute(842488371)]
	[Sdk.Reflection.ArrayGuidAttribute("1e72c22d-cd60-3089-1ed8-c2a3d03ff372")]
	[Sdk.Reflection.ArraySignatureAttribute(842488371)]
	[Sdk.Reflection.ArrayNameAttribute("DestructionTransitionSpawnedObjectQueryData[]")]
	public class DestructionTransitionSpawnedObjectQueryData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// Starts as Realm_Server, so an instance whose Realm is never set reports the server
		/// realm.
		/// </summary>
		private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_Server;

		[Sdk.Reflection.FieldIndexAttribute(0x01)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x810B, 0x20, null)]
		[Sdk.Reflection.NameHashAttribute(1006414986)]
		public Frostbite.Core.Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}
	}

}
