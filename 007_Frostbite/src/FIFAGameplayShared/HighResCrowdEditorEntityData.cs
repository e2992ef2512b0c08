/*
 * Gives a high-res crowd editor entity a single reference to a HighResCrowdEditorOptions asset,
 * which in turn holds the list of HairOption entries. This class only stores the reference.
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
    [Sdk.Reflection.NameHashAttribute(3311580677u)]
    [Sdk.Reflection.TypeGuidAttribute("4fc6088b-014f-94b9-160f-994b9b63e097")]
    [Sdk.Reflection.TypeSignatureAttribute(3760615241u)]
    [Sdk.Reflection.ArrayGuidAttribute("4fc6088b-014f-94b9-160f-994b9b63e098")]
    [Sdk.Reflection.ArraySignatureAttribute(3760615241u)]
    [Sdk.Reflection.ArrayNameAttribute("HighResCrowdEditorEntityData[]")]
    public class HighResCrowdEditorEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Stored as a generic PointerRef. The target type HighResCrowdEditorOptions appears only
        /// in the property's attribute, so assignment is not checked against it.
        /// </summary>
        private Sdk.Ebx.PointerRef _Options;

        /// <summary>
        /// Options has field index 1, the same index used by the single added field of each sibling
        /// EntityData class here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(Frostbite.FIFAGameplayShared.HighResCrowdEditorOptions))]
        [Sdk.Reflection.NameHashAttribute(2562615314u)]
        public Sdk.Ebx.PointerRef Options { get => _Options; set => _Options = value; }
    }

    #endregion

    #region -- Interfaces --

    #endregion
}
