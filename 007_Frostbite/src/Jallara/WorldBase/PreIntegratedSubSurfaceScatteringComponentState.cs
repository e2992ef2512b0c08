/*
 * Holds seven sub-surface profile values and two byte flags in a plain mutable struct, described
 * to the reflection layer by attributes. Each property reads or writes its backing field directly,
 * with no checks and no side effects. Assigning a profile therefore never touches
 * FieldFlagChanged0 or FieldFlagOverride0, and any caller that relies on those flags must set them
 * itself. Fields are declared out of FieldIndex order, so the attributes, not declaration order,
 * give each member's index.
 */
using Jallara.RenderBase;
using Sdk.Reflection;
using Frostbite.RenderBase;

#pragma warning disable 1591

namespace Jallara.WorldBase
{
    [TypeInfo(32837, 4, 676)]
    [TypeInternalFlags(0x1000)]
    [NameHash(2802718403)]
    [TypeGuid("fb515a9c-8fce-e000-a299-e23a1a3a8105")]
    [TypeSignature(1214172134)]
    [ArrayGuid("fb515a9c-8fce-e000-a299-e23a1a3a8106")]
    [ArraySignature(1214172134)]
    [ArrayName("PreIntegratedSubSurfaceScatteringComponentState[]")]
    public struct PreIntegratedSubSurfaceScatteringComponentState
    {
        /// <summary>
        /// The profiles are declared in index order 3, 0, 6, 4, 1, 2, 5. The second FieldTypeInfo
        /// arguments (0, 96, 192 and so on) follow this declaration order, not the FieldIndex
        /// values.
        /// </summary>
        private PreIntegratedSubSurfaceProfile _Profile3;
        private PreIntegratedSubSurfaceProfile _Profile0;
        private PreIntegratedSubSurfaceProfile _Profile6;
        private PreIntegratedSubSurfaceProfile _Profile4;
        private PreIntegratedSubSurfaceProfile _Profile1;
        private PreIntegratedSubSurfaceProfile _Profile2;
        private PreIntegratedSubSurfaceProfile _Profile5;
        private byte _FieldFlagOverride0;
        private byte _FieldFlagChanged0;
        
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 0, null)]
        [NameHash(2193343470)]
        public PreIntegratedSubSurfaceProfile Profile3
        {
            get
            {
                return _Profile3;
            }
            set
            {
                _Profile3 = value;
            }
        }
        
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 96, null)]
        [NameHash(3544825716)]
        public PreIntegratedSubSurfaceProfile Profile0
        {
            get
            {
                return _Profile0;
            }
            set
            {
                _Profile0 = value;
            }
        }
        
        [FieldIndex(6)]
        [FieldTypeInfo(32837, 192, null)]
        [NameHash(3539545838)]
        public PreIntegratedSubSurfaceProfile Profile6
        {
            get
            {
                return _Profile6;
            }
            set
            {
                _Profile6 = value;
            }
        }
        
        [FieldIndex(4)]
        [FieldTypeInfo(32837, 288, null)]
        [NameHash(3770464574)]
        public PreIntegratedSubSurfaceProfile Profile4
        {
            get
            {
                return _Profile4;
            }
            set
            {
                _Profile4 = value;
            }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 384, null)]
        [NameHash(3851970913)]
        public PreIntegratedSubSurfaceProfile Profile1
        {
            get
            {
                return _Profile1;
            }
            set
            {
                _Profile1 = value;
            }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 480, null)]
        [NameHash(1954474239)]
        public PreIntegratedSubSurfaceProfile Profile2
        {
            get
            {
                return _Profile2;
            }
            set
            {
                _Profile2 = value;
            }
        }
        
        [FieldIndex(5)]
        [FieldTypeInfo(32837, 576, null)]
        [NameHash(1660291435)]
        public PreIntegratedSubSurfaceProfile Profile5
        {
            get
            {
                return _Profile5;
            }
            set
            {
                _Profile5 = value;
            }
        }
        
        /// <summary>
        /// The two flag bytes take indices 7 and 8, after the seven profiles. Their second
        /// FieldTypeInfo arguments, 672 and 673, continue from the last profile's 576 plus the step
        /// of 96.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(49543, 672, null)]
        [NameHash(3815727253)]
        public byte FieldFlagOverride0
        {
            get
            {
                return _FieldFlagOverride0;
            }
            set
            {
                // This is a plain assignment, so the byte holds only what callers store; nothing
                // here records which profile changed.
                _FieldFlagOverride0 = value;
            }
        }
        
        [FieldIndex(8)]
        [FieldTypeInfo(49543, 673, null)]
        [NameHash(20281195)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the PreIntegratedSubSurfaceScatteringComponentState struct.
        /// </summary>
        public PreIntegratedSubSurfaceScatteringComponentState()
        {
            // An explicit parameterless struct constructor runs only for new().
            // default(PreIntegratedSubSurfaceScatteringComponentState) and fresh array elements
            // skip it, so their profile fields hold the type's default value rather than the
            // result of new PreIntegratedSubSurfaceProfile().
            _FieldFlagOverride0 = 0;
            _FieldFlagChanged0 = 0;
            // Each profile is built by its own constructor call. Statement order does not matter,
            // because no statement reads another field.
            _Profile3 = new PreIntegratedSubSurfaceProfile();
            _Profile0 = new PreIntegratedSubSurfaceProfile();
            _Profile6 = new PreIntegratedSubSurfaceProfile();
            _Profile4 = new PreIntegratedSubSurfaceProfile();
            _Profile1 = new PreIntegratedSubSurfaceProfile();
            _Profile2 = new PreIntegratedSubSurfaceProfile();
            _Profile5 = new PreIntegratedSubSurfaceProfile();
        }
    }
}
