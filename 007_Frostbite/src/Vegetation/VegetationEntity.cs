/*
 * Declares the ComponentEntity subclass that ServerVegetationEntity extends; it adds no fields,
 * carries IsAbstract in its metadata attributes, and its empty constructor only chains to the
 * base.
 */
namespace Frostbite.Vegetation
{
	using Sdk.Reflection;
	using Sdk.Ebx;
	using Frostbite.Reflection;
	using Frostbite.Core;
	using Frostbite.MeshBase;
	using Frostbite.Entity;
	using Frostbite.EffectBase;
	using Frostbite.Physics;

	[TypeInfo(CrossSdkType.CPtrRef, 0, 160), NameHash(2710671714u), TypeGuid("8da9660a-4ada-25ea-1548-8807e9951a9e"), ArrayGuid("8da9660a-4ada-25ea-1548-8807e9951a9f"), ArrayName("VegetationEntity[]"), IsAbstract]
	public class VegetationEntity : ComponentEntity
	{

		#region Constructors

		public VegetationEntity()
		{
		}

		#endregion
	}
}
