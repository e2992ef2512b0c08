/*
 * Entity data that names a bundle by string and states a stream realm. Both fields take field
 * indices 1 and 2, matching the layout of the two other bundle entity data types.
 */
namespace Frostbite.GameplaySim
{
    #region Enums
    #endregion

    #region Structs
    #endregion

    #region Classes
    [Sdk.Reflection.NameHashAttribute(151168410u)]
    [Sdk.Reflection.TypeInfo(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.TypeGuidAttribute("1b9e9de2-6170-e35b-f09f-91a0e775c7a1")]
    [Sdk.Reflection.TypeSignatureAttribute(103866556u)]
    [Sdk.Reflection.ArrayNameAttribute("BlueprintBundleStatusEntityData[]")]
    [Sdk.Reflection.ArrayGuidAttribute("1b9e9de2-6170-e35b-f09f-91a0e775c7a2")]
    [Sdk.Reflection.ArraySignatureAttribute(103866556u)]
    public class BlueprintBundleStatusEntityData : Entity.EntityData
    {
        #region Backing Fields
        /// <summary>
        /// Has no initializer, so BundleName is null on a new instance. Readers must handle null as
        /// well as an empty string.
        /// </summary>
        private System.String _BundleName;
        private Frostbite.Entity.StreamRealm _StreamRealm = Frostbite.Entity.StreamRealm.StreamRealm_Both;
        #endregion

        #region Properties
        /// <summary>
        /// Takes field index 2, the slot that Bundle and Collection use in the sibling bundle
        /// types.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3539306148u)]
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfo(231, 32, null)]
        public System.String BundleName { get => _BundleName; set => _BundleName = value; }
        [Sdk.Reflection.NameHashAttribute(71424311u)]
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfo(33035, 40, null)]
        public Frostbite.Entity.StreamRealm StreamRealm { get => _StreamRealm; set => _StreamRealm = value; }
        #endregion
    }
    #endregion
}
