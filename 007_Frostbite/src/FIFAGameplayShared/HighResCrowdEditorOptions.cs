/*
 * Defines a policy asset that lists hair options for the high-res crowd editor as a List of
 * HairOption values. It has no logic beyond exposing that list.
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

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(958431792u)]
    [Sdk.Reflection.TypeGuidAttribute("8f962db4-8694-ad24-2ce9-c0a51dbbff5a")]
    [Sdk.Reflection.TypeSignatureAttribute(963193402u)]
    [Sdk.Reflection.ArrayGuidAttribute("8f962db4-8694-ad24-2ce9-c0a51dbbff5b")]
    [Sdk.Reflection.ArraySignatureAttribute(963193402u)]
    [Sdk.Reflection.ArrayNameAttribute("HighResCrowdEditorOptions[]")]
    public class HighResCrowdEditorOptions : Frostbite.Core.DataContainerPolicyAsset
    {
        /// <summary>
        /// The list starts empty rather than null, so a fresh asset can be enumerated or appended
        /// to at once. The setter still accepts null or another list.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.FIFAGameplayShared.HairOption> _HairOptions = new System.Collections.Generic.List<Frostbite.FIFAGameplayShared.HairOption>();

        /// <summary>
        /// The getter returns the stored list itself, so callers' additions and removals change
        /// this asset. Each HairOption element is copied when read.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(646260799u)]
        public System.Collections.Generic.List<Frostbite.FIFAGameplayShared.HairOption> HairOptions { get => _HairOptions; set => _HairOptions = value; }
    }

    #endregion

    #region -- Interfaces --

    #endregion
}
