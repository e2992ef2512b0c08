/*
 * Defines component data extending VisualEnvironmentComponentData that holds seven
 * PreIntegratedSubSurfaceProfile values, Profile0 to Profile6, plus a one-byte FieldFlagOverride0.
 * Each property reads and writes its own private field with no checks, and each profile field
 * starts from its own new PreIntegratedSubSurfaceProfile().
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.WorldSim
{
    [TypeInfo(99, 16, 816)]
    [TypeInternalFlags(576)]
    [NameHash((uint)964700726)]
    [TypeGuid("96081853-4b78-fc8e-9e6f-59aee1ee7306")]
    [TypeSignature((uint)3222692156)]
    [ArrayGuid("96081853-4b78-fc8e-9e6f-59aee1ee7307")]
    [ArraySignature((uint)3222692156)]
    [ArrayName("PreIntegratedSubSurfaceScatteringComponentData[]")]
    public class PreIntegratedSubSurfaceScatteringComponentData : VisualEnvironmentComponentData
    {
        /// <summary>
        /// Properties are listed out of name order, but FieldIndex follows the number in the name:
        /// ProfileN has index 7 + N. So Profile6 here has index 13 and Profile0 below has 7.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(0x8045, 128u, null)]
        [NameHash((uint)3539545838)]
        public RenderBase.PreIntegratedSubSurfaceProfile Profile6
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

        /// <summary>
        /// Profile0 is second in the listing yet has the lowest index among this class's
        /// properties, 7.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(0x8045, 224u, null)]
        [NameHash((uint)3544825716)]
        public RenderBase.PreIntegratedSubSurfaceProfile Profile0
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

        [FieldIndex(12)]
        [FieldTypeInfo(0x8045, 320u, null)]
        [NameHash((uint)1660291435)]
        public RenderBase.PreIntegratedSubSurfaceProfile Profile5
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
        /// For example, Profile3 gives 7 + 3 = 10, matching its FieldIndex, even though it is
        /// declared fourth.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(0x8045, 416u, null)]
        [NameHash((uint)2193343470)]
        public RenderBase.PreIntegratedSubSurfaceProfile Profile3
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

        [FieldIndex(8)]
        [FieldTypeInfo(0x8045, 512u, null)]
        [NameHash((uint)3851970913)]
        public RenderBase.PreIntegratedSubSurfaceProfile Profile1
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

        [FieldIndex(9)]
        [FieldTypeInfo(0x8045, 608u, null)]
        [NameHash((uint)1954474239)]
        public RenderBase.PreIntegratedSubSurfaceProfile Profile2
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

        /// <summary>
        /// Profile4, declared last of the seven, has index 11, which is 7 + 4.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(0x8045, 704u, null)]
        [NameHash((uint)3770464574)]
        public RenderBase.PreIntegratedSubSurfaceProfile Profile4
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

        /// <summary>
        /// FieldFlagOverride0 takes index 14, one past Profile6, so it comes after all seven
        /// profiles by index.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(0xC187, 800u, null)]
        [NameHash((uint)3815727253)]
        public byte FieldFlagOverride0
        {
            get
            {
                return _FieldFlagOverride0;
            }
            set
            {
                _FieldFlagOverride0 = value;
            }
        }

        /// <summary>
        /// The setters replace these start values with whatever is passed, so assigning one profile
        /// value to several properties is accepted. If the profile type is a class, those
        /// properties then share one object.
        /// </summary>
        private RenderBase.PreIntegratedSubSurfaceProfile _Profile6 = new RenderBase.PreIntegratedSubSurfaceProfile();
        private RenderBase.PreIntegratedSubSurfaceProfile _Profile0 = new RenderBase.PreIntegratedSubSurfaceProfile();
        private RenderBase.PreIntegratedSubSurfaceProfile _Profile5 = new RenderBase.PreIntegratedSubSurfaceProfile();
        private RenderBase.PreIntegratedSubSurfaceProfile _Profile3 = new RenderBase.PreIntegratedSubSurfaceProfile();
        private RenderBase.PreIntegratedSubSurfaceProfile _Profile1 = new RenderBase.PreIntegratedSubSurfaceProfile();
        private RenderBase.PreIntegratedSubSurfaceProfile _Profile2 = new RenderBase.PreIntegratedSubSurfaceProfile();
        private RenderBase.PreIntegratedSubSurfaceProfile _Profile4 = new RenderBase.PreIntegratedSubSurfaceProfile();
        /// <summary>
        /// FieldFlagOverride0 starts at 0, and no member of the class other than its property
        /// touches it.
        /// </summary>
        private byte _FieldFlagOverride0;
    }
}
