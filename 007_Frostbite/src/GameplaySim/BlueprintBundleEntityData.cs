/*
 * Entity data that refers to a single bundle by value, with a stream realm and a weak reference
 * flag. The bundle reference object is created with the entity data. StreamRealm defaults to
 * StreamRealm_Both.
 */
namespace Frostbite.GameplaySim
{
    #region Enums
    #endregion

    #region Structs
    #endregion

    #region Classes
    [Sdk.Reflection.NameHashAttribute(1995983367u)]
    [Sdk.Reflection.TypeInfo(99, 8, 112)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.TypeGuidAttribute("3d95c19e-28c6-4f3a-ff89-5210f88372f0")]
    [Sdk.Reflection.TypeSignatureAttribute(2947955022u)]
    [Sdk.Reflection.ArrayNameAttribute("BlueprintBundleEntityData[]")]
    [Sdk.Reflection.ArrayGuidAttribute("3d95c19e-28c6-4f3a-ff89-5210f88372f1")]
    [Sdk.Reflection.ArraySignatureAttribute(2947955022u)]
    public class BlueprintBundleEntityData : Entity.EntityData
    {
        #region Backing Fields
        /// <summary>
        /// Created eagerly, so Bundle is non-null on a new instance, unlike the PointerRef-based
        /// Collection in BlueprintBundleCollectionEntityData.
        /// </summary>
        private Frostbite.Entity.BlueprintBundleReference _Bundle = new Frostbite.Entity.BlueprintBundleReference();
        private Frostbite.Entity.StreamRealm _StreamRealm = Frostbite.Entity.StreamRealm.StreamRealm_Both;
        /// <summary>
        /// Defaults to false.
        /// </summary>
        private System.Boolean _WeakReference;
        #endregion

        #region Properties
        [Sdk.Reflection.NameHashAttribute(3274751265u)]
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfo(69, 32, null)]
        public Frostbite.Entity.BlueprintBundleReference Bundle { get => _Bundle; set => _Bundle = value; }
        /// <summary>
        /// Shares name hash 71424311 and field index 1 with StreamRealm in
        /// BlueprintBundleCollectionEntityData and BlueprintBundleStatusEntityData. Keep these in
        /// step if the property changes.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(71424311u)]
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfo(33035, 104, null)]
        public Frostbite.Entity.StreamRealm StreamRealm { get => _StreamRealm; set => _StreamRealm = value; }
        [Sdk.Reflection.NameHashAttribute(3386775419u)]
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfo(33095, 108, null)]
        public System.Boolean WeakReference { get => _WeakReference; set => _WeakReference = value; }
        #endregion
    }
    #endregion
}
