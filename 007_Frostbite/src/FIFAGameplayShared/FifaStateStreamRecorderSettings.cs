/*
 * Specialises the state stream recorder settings by changing four inherited values in its
 * constructor and adding nothing else.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Input;
using Frostbite.Physics;
using Frostbite.Reflection;
using Frostbite.StateStreamRecorderShared;
using Frostbite.Timeline;
using Sdk.Ebx;
using Sdk.Localization;
using Sdk.Resources;

namespace Frostbite.FIFAGameplayShared
{
    #region -- Structs --

    #endregion

    #region -- Enums --

    #endregion

    #region -- Data Containers --

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)96)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(295251105u)]
    [Sdk.Reflection.TypeGuidAttribute("572e7e44-1aab-fe75-9921-c651ade65877")]
    [Sdk.Reflection.TypeSignatureAttribute(3169605134u)]
    [Sdk.Reflection.ArrayGuidAttribute("572e7e44-1aab-fe75-9921-c651ade65878")]
    [Sdk.Reflection.ArraySignatureAttribute(3169605134u)]
    [Sdk.Reflection.ArrayNameAttribute("FifaStateStreamRecorderSettings[]")]
    public class FifaStateStreamRecorderSettings : Frostbite.StateStreamRecorderShared.StateStreamRecorderSettings
    {
        /// <summary>
        /// The base constructor runs before this body, so these assignments replace whatever
        /// defaults StateStreamRecorderSettings gives. Any later assignment by a caller replaces
        /// them in turn.
        /// </summary>
        public FifaStateStreamRecorderSettings()
        {
            UpdatePassPostFramePriority = 100;
            // The value 300 is in megabytes, the unit the property name states. The two flags turn
            // on both crowd animation deserialization options.
            ReplayDBBufferSizeInMB = 300;
            EnableCrowdGPDrivenAnimDeserialization = true;
            EnableCrowdPlacementAnimDeserialization = true;
        }
    }

    #endregion

    #region -- Interfaces --

    #endregion
}
