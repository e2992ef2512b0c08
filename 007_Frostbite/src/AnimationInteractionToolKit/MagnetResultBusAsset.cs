/*
 * Declares MagnetResultBusAsset as a MappedBusAsset with no fields of its own; the magnet
 * processor and both magnet query filters refer to it.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationInteractionToolKit;

namespace Frostbite.AnimationInteractionToolKit
{
    /// <summary>
    /// No members are added here.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(270687268)]
    [TypeGuid("320f48db-8fdf-4f57-7003-0442b5f22f71")]
    [TypeSignature(488488652)]
    [ArrayGuid("320f48db-8fdf-4f57-7003-0442b5f22f72")]
    [ArraySignature(488488652)]
    [ArrayName("MagnetResultBusAsset[]")]
    public class MagnetResultBusAsset : MappedBusAsset
    {
    } // end of MagnetResultBusAsset


} // end of namespace Frostbite.AnimationInteractionToolKit
