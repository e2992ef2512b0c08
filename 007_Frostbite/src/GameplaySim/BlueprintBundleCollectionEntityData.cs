/*
 * Entity data that points at a bundle collection, picks an index within it and names a stream
 * realm. The collection is held as an untyped PointerRef. FieldTypeInfo is what records
 * BlueprintBundleCollection as the intended target.
 */
namespace Frostbite.GameplaySim
{
    #region Enums
    #endregion

    #region Structs
    #endregion

    #region Classes
    [Sdk.Reflection.NameHashAttribute(3264383046u)]
    [Sdk.Reflection.TypeInfo(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.TypeGuidAttribute("f59a3d1d-38ab-659c-fe6d-c7445b4ceb52")]
    [Sdk.Reflection.TypeSignatureAttribute(3739440604u)]
    [Sdk.Reflection.ArrayNameAttribute("BlueprintBundleCollectionEntityData[]")]
    [Sdk.Reflection.ArrayGuidAttribute("f59a3d1d-38ab-659c-fe6d-c7445b4ceb53")]
    [Sdk.Reflection.ArraySignatureAttribute(3739440604u)]
    public class BlueprintBundleCollectionEntityData : Entity.EntityData
    {
        #region Backing Fields
        /// <summary>
        /// Has no initializer, so it keeps the PointerRef default until the collection is assigned.
        /// </summary>
        private Sdk.Ebx.PointerRef _Collection;
        /// <summary>
        /// Defaults to 0. Nothing here bounds it against the collection's size or rejects negative
        /// values.
        /// </summary>
        private System.Int32 _ActiveIndex;
        /// <summary>
        /// Defaults to StreamRealm_Both, the same default as in BlueprintBundleEntityData and
        /// BlueprintBundleStatusEntityData.
        /// </summary>
        private Frostbite.Entity.StreamRealm _StreamRealm = Frostbite.Entity.StreamRealm.StreamRealm_Both;
        #endregion

        #region Properties
        /// <summary>
        /// PointerRef carries no compile-time type, so any reference can be assigned. Only the
        /// typeof argument in FieldTypeInfo states that a BlueprintBundleCollection is expected.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2727909854u)]
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfo(99, 32, typeof(Frostbite.Entity.BlueprintBundleCollection))]
        public Sdk.Ebx.PointerRef Collection { get => _Collection; set => _Collection = value; }
        [Sdk.Reflection.NameHashAttribute(2011231676u)]
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfo(33255, 40, null)]
        public System.Int32 ActiveIndex { get => _ActiveIndex; set => _ActiveIndex = value; }
        [Sdk.Reflection.NameHashAttribute(71424311u)]
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfo(33035, 44, null)]
        public Frostbite.Entity.StreamRealm StreamRealm { get => _StreamRealm; set => _StreamRealm = value; }
        #endregion
    }
    #endregion
}
