/*
 * Declares a TableValueAsset type that also lists IControllerCreator and ILayoutProvider as
 * interfaces. It adds no fields, properties or logic of its own, and its constructor is empty, so
 * every member it has comes from the base class.
 */
namespace Frostbite.AnimationCommon
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
    [Sdk.Reflection.NameHashAttribute(2279450889u)]
    [Sdk.Reflection.TypeGuidAttribute("ff206dad-a7bf-1ebb-3d60-75b5096baddf")]
    [Sdk.Reflection.TypeSignatureAttribute(3856525170u)]
    [Sdk.Reflection.ArrayGuidAttribute("ff206dad-a7bf-1ebb-3d60-75b5096bade0")]
    [Sdk.Reflection.ArraySignatureAttribute(3856525170u)]
    [Sdk.Reflection.ArrayNameAttribute("PoseAssetGS[]")]
    public class PoseAssetGS : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.IControllerCreator, Frostbite.AnimationCore.ILayoutProvider
    {
        public PoseAssetGS()
        {
        }
    }
}
