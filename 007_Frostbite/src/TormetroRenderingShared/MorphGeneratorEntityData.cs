/*
 * Describes entity data for generating morphs, with separate male and female inputs: pointer
 * references to morph targets and to tweaker scale override assets, built target structures, an
 * optional user data container, and two flags. Each property is a plain get/set pair with no
 * validation, so nothing here ties MaleTargets to MaleBuiltTargets or FemaleTargets to
 * FemaleBuiltTargets. The FieldIndex values run 1 to 9, but not in the source order of the
 * members.
 */
namespace Frostbite.TormetroRenderingShared
{
    using Sdk.Ebx;
    using Sdk.Reflection
    ;using Frostbite.Reflection;
    using Frostbite.Entity;
    using Frostbite.Render;
    using Frostbite.MorphBase;

    [TypeInfo(99,8,128)]
    [TypeInternalFlags(576)]
    [NameHash(307013763u)]
    [TypeGuid("35bf5088-68e2-98df-c0f4-98077f3f8fd9")]
    [TypeSignature(2279997503u)]
    [ArrayGuid("35bf5088-68e2-98df-c0f4-98077f3f8fda")]
    [ArraySignature(2279997503u)]
    [ArrayName("MorphGeneratorEntityData[]")]
    public class MorphGeneratorEntityData : EntityData
    {
        private PointerRef _FemaleTweakerOverride;
        /// <summary>
        /// This is created through the struct's explicit constructor, so its Regions list starts
        /// empty rather than null. A default(MorphTargetInterface) value skips that initializer and
        /// leaves Regions null.
        /// </summary>
        private MorphTargetInterface _MaleBuiltTargets = new MorphTargetInterface();
        private PointerRef _MaleTargets;
        private PointerRef _UserData;
        private PointerRef _FemaleTargets;
        private MorphTargetInterface _FemaleBuiltTargets = new MorphTargetInterface();
        private PointerRef _MaleTweakerOverride;
        /// <summary>
        /// A new instance starts enabled. GenerateOnce below starts false by the bool default.
        /// </summary>
        private bool _Enabled = true;
        private bool _GenerateOnce;

        /// <summary>
        /// The getter returns a copy of the struct, but the copy shares the same Regions list.
        /// Adding regions through the copy therefore changes the stored data, while changing Name
        /// or NameHash on the copy does not. The compiler rejects setting a member directly on the
        /// property result.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(69,32,null)]
        [NameHash(4006917319u)]
        public MorphTargetInterface MaleBuiltTargets
        {
            get
            {
                return _MaleBuiltTargets;
            }
            set
            {
                _MaleBuiltTargets = value;
            }
        }

        /// <summary>
        /// This has the same copy semantics as MaleBuiltTargets. To change Name or NameHash, assign
        /// a whole new struct through the setter.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(69,56,null)]
        [NameHash(301969553u)]
        public MorphTargetInterface FemaleBuiltTargets
        {
            get
            {
                return _FemaleBuiltTargets;
            }
            set
            {
                _FemaleBuiltTargets = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(99,80,typeof(MorphTweakerScaleAsset))]
        [NameHash(3729413133u)]
        public PointerRef FemaleTweakerOverride
        {
            get
            {
                return _FemaleTweakerOverride;
            }
            set
            {
                _FemaleTweakerOverride = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(99,88,typeof(MorphTargets))]
        [NameHash(120883015u)]
        public PointerRef MaleTargets
        {
            get
            {
                return _MaleTargets;
            }
            set
            {
                _MaleTargets = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(99,96,typeof(DataContainer))]
        [NameHash(2472269995u)]
        public PointerRef UserData
        {
            get
            {
                return _UserData;
            }
            set
            {
                _UserData = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(99,104,typeof(MorphTargets))]
        [NameHash(2774924840u)]
        public PointerRef FemaleTargets
        {
            get
            {
                return _FemaleTargets;
            }
            set
            {
                _FemaleTargets = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(99,112,typeof(MorphTweakerScaleAsset))]
        [NameHash(571829553u)]
        public PointerRef MaleTweakerOverride
        {
            get
            {
                return _MaleTweakerOverride;
            }
            set
            {
                _MaleTweakerOverride = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(49479,120,null)]
        [NameHash(2917191813u)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(49479,121,null)]
        [NameHash(1646677195u)]
        public bool GenerateOnce
        {
            get
            {
                return _GenerateOnce;
            }
            set
            {
                _GenerateOnce = value;
            }
        }
    }
}
