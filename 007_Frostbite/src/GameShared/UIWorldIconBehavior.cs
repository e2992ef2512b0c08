/*
 * Declares an asset type with no fields, so only its reflection attributes distinguish it from
 * other Asset subtypes.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Localization;
using Frostbite.Reflection;
using Frostbite.Network;
using Frostbite.Resource;
using Frostbite.Physics;
using Frostbite.GameplaySim;
using Frostbite.ClothSim;
using Frostbite.Timeline;

namespace Frostbite.GameShared
{
    #region UIWorldIconBehavior
    /// <summary>
    /// These values identify the type to reflection and serialization, and changing any of them
    /// breaks matching with stored data.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(576)]
    [NameHash(1109833070)]
    [TypeGuid("7db2db98-7c1e-0f9a-a110-bfc9bc5102a7")]
    [TypeSignature(2993721486)]
    [ArrayGuid("7db2db98-7c1e-0f9a-a110-bfc9bc5102a8")]
    [ArraySignature(2993721486)]
    [ArrayName("UIWorldIconBehavior[]")]
    [ArrayTypeInfo(137)]
    public class UIWorldIconBehavior : Asset
    {
        public UIWorldIconBehavior()
        {
        }
    }
    #endregion
}
