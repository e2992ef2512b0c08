/*
 * Declares a memberless subclass of VegetationTreeEntity, not of ServerVegetationEntity, described
 * only by metadata attributes including IsAbstract; its public constructor only runs the base
 * constructor.
 */
namespace Frostbite.Vegetation
{
	using Sdk.Reflection;
	using Sdk.Ebx;
	using Frostbite.Reflection;
	using Frostbite.Physics;

	[TypeInfo(CrossSdkType.CPtrRef, 0, 1456), NameHash(2188193901u), TypeGuid("d0fbc703-cfe9-91b1-e019-fbc3c767551f"), ArrayGuid("d0fbc703-cfe9-91b1-e019-fbc3c7675520"), ArrayName("ServerVegetationTreeEntity[]"), IsAbstract]
	public class ServerVegetationTreeEntity : VegetationTreeEntity
	{

		#region Constructors

		public ServerVegetationTreeEntity()
		{
		}

		#endregion
	}
}
