/*
 * Declares a reflected asset type that derives from AntMeshAsset and adds no fields or members, so
 * all of its data and behavior come from that base class; the attributes above it carry only its
 * type metadata.
 */
using Frostbite.AnimationBase;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationCollision;

namespace Frostbite.AnimationInteractionToolKit
{
	[TypeInfoAttribute((ushort)99, (byte)16, (ushort)112)]
	[TypeInternalFlagsAttribute(96)]
	[NameHashAttribute(1427302778)]
  [TypeGuidAttribute("7805411b-686b-c31d-fed7-89a516ab0c21")]
	[TypeSignatureAttribute(4115435516)]
	[ArrayGuidAttribute("7805411b-686b-c31d-fed7-89a516ab0c22")]
	[ArraySignatureAttribute(4115435516)]
	[ArrayNameAttribute("CollisionMeshVolumeAsset[]")]
	public class CollisionMeshVolumeAsset : AntMeshAsset
	{
  }
}
