/*
 * Defines HairOption, a value type pairing a name string with an integer hair id, used as the
 * element type of HighResCrowdEditorOptions.HairOptions.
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

    /// <summary>
    /// Because HairOption is a struct, reading one from a List gives a copy. Writing list[i].Name
    /// does not compile, so replace the whole element instead.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1462446502u)]
    [Sdk.Reflection.TypeGuidAttribute("71012f70-3362-c917-6cdd-4cd75dd65eee")]
    [Sdk.Reflection.TypeSignatureAttribute(4238717152u)]
    [Sdk.Reflection.ArrayGuidAttribute("71012f70-3362-c917-6cdd-4cd75dd65eef")]
    [Sdk.Reflection.ArraySignatureAttribute(4238717152u)]
    [Sdk.Reflection.ArrayNameAttribute("HairOption[]")]
    public struct HairOption
    {
        /// <summary>
        /// A default HairOption has Name null and HairId 0, since these struct fields have no
        /// initializers.
        /// </summary>
        private string _Name;
        private int _HairId;

        /// <summary>
        /// HairId is index 0 and Name is index 1, opposite to declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(1311829619u)]
        public string Name { get => _Name; set => _Name = value; }
        [Sdk.Reflection.FieldIndexAttribute(0u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 8u, null)]
        [Sdk.Reflection.NameHashAttribute(1101717325u)]
        public int HairId { get => _HairId; set => _HairId = value; }
    }

    #endregion

    #region -- Enums --

    #endregion

    #region -- Data Containers --

    #endregion

    #region -- Interfaces --

    #endregion
}
