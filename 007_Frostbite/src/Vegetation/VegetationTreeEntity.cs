/*
 * Declares the ComponentEntity subclass that ServerVegetationTreeEntity extends, a sibling of
 * VegetationEntity rather than its child; it adds no members and carries IsAbstract in its
 * metadata attributes.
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

	[TypeInfo(CrossSdkType.CPtrRef, 0, 176), NameHash(1860690957u), TypeGuid("5cf323b8-9f00-1638-29e6-1b71eaf0bf12"), ArrayGuid("5cf323b8-9f00-1638-29e6-1b71eaf0bf13"), ArrayName("VegetationTreeEntity[]"), IsAbstract]
	public class VegetationTreeEntity : ComponentEntity
	{

		#region Constructors

		public VegetationTreeEntity()
		{
		}

		#endregion
	}
}
