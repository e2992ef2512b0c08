/*
 * Declares a memberless VegetationEntity subclass whose attributes supply its type metadata,
 * including IsAbstract, although C# itself still allows constructing it.
 */
namespace Frostbite.Vegetation
{
	using Sdk.Reflection;
	using Sdk.Ebx;
	using Frostbite.Reflection;
	using Frostbite.Physics;

	[TypeInfo(CrossSdkType.CPtrRef, 0, 176), NameHash(2699336013u), TypeGuid("2bc763fe-b701-6ea6-6d77-854a52a7bc2e"), ArrayGuid("2bc763fe-b701-6ea6-6d77-854a52a7bc2f"), ArrayName("ServerVegetationEntity[]"), IsAbstract]
	public class ServerVegetationEntity : VegetationEntity
	{

		#region Constructors

		public ServerVegetationEntity()
		{
		}

		#endregion
	}
}
