/*
 * Holds the authored data for a static morph generator component: a reference to MorphTargets, a
 * reference to user data, and two flags. Every property is a direct get/set over its backing field
 * with no validation.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Entity;
using Frostbite.MorphBase;
using Frostbite.MorphSim;
using Frostbite.Reflection;

namespace Frostbite.MorphSim
{
    /// <summary>
    /// Generated from Frostbite asset type 'StaticMorphGeneratorComponentData'.
    /// </summary>
    [TypeInfo(99, 16, 144)]
    [TypeInternalFlags(96)]
    [NameHash(0x999BA897)]
    [TypeGuid("77aa4fb5-8217-89a1-65b6-80b6492d7ba6")]
    [TypeSignature(0x34B1B1BB)]
    [ArrayGuid("77aa4fb5-8217-89a1-65b6-80b6492d7ba7")]
    [ArraySignature(0x34B1B1BB)]
    [ArrayName("StaticMorphGeneratorComponentData[]")]
    public class StaticMorphGeneratorComponentData : GameComponentData
    {
        #region Fields
        [FieldIndex(6)]
        [FieldTypeInfo(0x63, 112u, typeof(MorphTargets))]
        [NameHash(0x30460B65)]
        public PointerRef Targets
        {
            get { return _Targets; }
            set { _Targets = value; }
        }
        private PointerRef _Targets;

        [FieldIndex(7)]
        [FieldTypeInfo(0x63, 120u, typeof(DataContainer))]
        [NameHash(0x935BD8AB)]
        public PointerRef UserData
        {
            get { return _UserData; }
            set { _UserData = value; }
        }
        private PointerRef _UserData;

        /// <summary>
        /// This initializer sets Enabled to true, so a new instance is enabled until told
        /// otherwise. GenerateOnce keeps the bool default of false.
        /// </summary>
        private bool _Enabled = true;

        /// <summary>
        /// FieldIndex values here do not follow declaration order. Enabled carries index 9 although
        /// it is declared before GenerateOnce, which has index 8, so match these fields by index or
        /// name hash rather than by position.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(0x8147, 128u, null)]
        [NameHash(0xADE0D085)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(0x8147, 129u, null)]
        [NameHash(0x62264CCB)]
        public bool GenerateOnce
        {
            get { return _GenerateOnce; }
            set { _GenerateOnce = value; }
        }
        private bool _GenerateOnce;
        #endregion
    }
}
