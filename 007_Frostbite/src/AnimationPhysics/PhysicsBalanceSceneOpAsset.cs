/*
 * Holds the configuration for a scene-level balance operation: three references to other assets (a
 * float asset, a Vector3 asset and a physics pipeline data asset) plus five float tuning values.
 * Every property only reads or writes its backing field, so no range, null or type check happens
 * here. Code that reads the asset must cope with whatever values were stored. The reflection
 * attributes tie each property to a field index and a name hash.
 */
namespace Frostbite.AnimationPhysics
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)96)]
    [Sdk.Reflection.TypeInternalFlags((ushort)576)]
    [Sdk.Reflection.NameHash(490810023u)]
    [Sdk.Reflection.TypeGuid("f43a62e7-b247-6b7d-9914-ed94d0a9b6d9")]
    [Sdk.Reflection.TypeSignature(1893383705u)]
    [Sdk.Reflection.ArrayGuid("f43a62e7-b247-6b7d-9914-ed94d0a9b6da")]
    [Sdk.Reflection.ArraySignature(1893383705u)]
    [Sdk.Reflection.ArrayName("PhysicsBalanceSceneOpAsset[]")]
    public class PhysicsBalanceSceneOpAsset : Frostbite.AnimationCore.SceneOpAsset
    {
        /// <summary>
        /// The typeof argument in FieldTypeInfo records FloatAsset as the expected target of this
        /// reference. The setter stores any PointerRef without checking it against that type, and
        /// the same holds for RecoveryPoint and PipelineConfiguration.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)99, 48u, typeof(Frostbite.AnimationCore.FloatAsset)), Sdk.Reflection.NameHash(3833314303u)]
        public Sdk.Ebx.PointerRef BalanceOutput
        {
            get
            {
                return this._BalanceOutput;
            }
            set
            {
                this._BalanceOutput = value;
            }
        }

        [Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo((ushort)99, 56u, typeof(Frostbite.AnimationCore.Vector3Asset)), Sdk.Reflection.NameHash(3926521506u)]
        public Sdk.Ebx.PointerRef RecoveryPoint
        {
            get
            {
                return this._RecoveryPoint;
            }
            set
            {
                this._RecoveryPoint = value;
            }
        }

        /// <summary>
        /// Carries the same name hash as PipelineConfiguration on PhysicsBlendOutSceneOpAsset. Both
        /// scene ops therefore expose a PhysicsPipelineDataAsset reference under the same reflected
        /// name.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4), Sdk.Reflection.FieldTypeInfo((ushort)99, 64u, typeof(Frostbite.AnimationDrivenRagdoll.PhysicsPipelineDataAsset)), Sdk.Reflection.NameHash(4187568437u)]
        public Sdk.Ebx.PointerRef PipelineConfiguration
        {
            get
            {
                return this._PipelineConfiguration;
            }
            set
            {
                this._PipelineConfiguration = value;
            }
        }

        /// <summary>
        /// SupportRadius and the four scale values below share the same float field-type info and
        /// differ only in field index and name hash.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5), Sdk.Reflection.FieldTypeInfo((ushort)49767, 72u, null), Sdk.Reflection.NameHash(2956273693u)]
        public float SupportRadius
        {
            get
            {
                return this._SupportRadius;
            }
            set
            {
                this._SupportRadius = value;
            }
        }

        [Sdk.Reflection.FieldIndex(6), Sdk.Reflection.FieldTypeInfo((ushort)49767, 76u, null), Sdk.Reflection.NameHash(644589086u)]
        public float SupportAreaScale
        {
            get
            {
                return this._SupportAreaScale;
            }
            set
            {
                this._SupportAreaScale = value;
            }
        }

        [Sdk.Reflection.FieldIndex(7), Sdk.Reflection.FieldTypeInfo((ushort)49767, 80u, null), Sdk.Reflection.NameHash(3198427252u)]
        public float SupportPolygonScale
        {
            get
            {
                return this._SupportPolygonScale;
            }
            set
            {
                this._SupportPolygonScale = value;
            }
        }

        [Sdk.Reflection.FieldIndex(8), Sdk.Reflection.FieldTypeInfo((ushort)49767, 84u, null), Sdk.Reflection.NameHash(2278355444u)]
        public float WeightScale
        {
            get
            {
                return this._WeightScale;
            }
            set
            {
                this._WeightScale = value;
            }
        }

        [Sdk.Reflection.FieldIndex(9), Sdk.Reflection.FieldTypeInfo((ushort)49767, 88u, null), Sdk.Reflection.NameHash(4198612489u)]
        public float SupportDistanceScale
        {
            get
            {
                return this._SupportDistanceScale;
            }
            set
            {
                this._SupportDistanceScale = value;
            }
        }

        /// <summary>
        /// The three references have no initializer, so each starts as default(PointerRef) until
        /// something assigns it.
        /// </summary>
        private Sdk.Ebx.PointerRef _BalanceOutput;
        private Sdk.Ebx.PointerRef _RecoveryPoint;
        private Sdk.Ebx.PointerRef _PipelineConfiguration;
        /// <summary>
        /// All five tuning values start at 1f. Nothing here clamps them, so zero, negative or NaN
        /// values set through the properties are kept unchanged.
        /// </summary>
        private float _SupportRadius = 1f;
        private float _SupportAreaScale = 1f;
        private float _SupportPolygonScale = 1f;
        private float _WeightScale = 1f;
        private float _SupportDistanceScale = 1f;
    }
}
