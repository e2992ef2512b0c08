/*
 * Describes entity data for a crowd cluster sorter, adding to EntityData a single reference to a
 * ClusterArray object. The class only stores that reference and does no sorting itself.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Input;
using Frostbite.Physics;
using Frostbite.Reflection;
using Frostbite.SportsCrowdShared;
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
    [Sdk.Reflection.NameHashAttribute(2208121688u)]
    [Sdk.Reflection.TypeGuidAttribute("01ea3ddc-158d-b991-13cc-4e81d70925c5")]
    [Sdk.Reflection.TypeSignatureAttribute(2097126511u)]
    [Sdk.Reflection.ArrayGuidAttribute("01ea3ddc-158d-b991-13cc-4e81d70925c6")]
    [Sdk.Reflection.ArraySignatureAttribute(2097126511u)]
    [Sdk.Reflection.ArrayNameAttribute("FifaCrowdClusterSorterEntityData[]")]
    public class FifaCrowdClusterSorterEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Holds the reference as a generic PointerRef. Its expected target type is declared only
        /// in the attribute on the ClusterArray property below.
        /// </summary>
        private Sdk.Ebx.PointerRef _ClusterArray;

        /// <summary>
        /// The property type does not restrict what is assigned, so a PointerRef to something other
        /// than a ClusterArray would be stored without complaint.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(Frostbite.SportsCrowdShared.ClusterArray))]
        [Sdk.Reflection.NameHashAttribute(276292102u)]
        public Sdk.Ebx.PointerRef ClusterArray { get => _ClusterArray; set => _ClusterArray = value; }
    }

    #endregion

    #region -- Interfaces --

    #endregion
}
