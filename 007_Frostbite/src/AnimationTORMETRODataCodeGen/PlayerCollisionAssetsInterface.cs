/*
 * Describes an AntAsset holding four PointerRef references, each exposed through a plain get/set
 * property. Each property's reflection attributes name the type its reference is expected to point
 * at. DIGameStatesAsset is typed as the PlayerCollisionAssetsInterfaceGameStatesAsset class
 * declared alongside. Unlike the two table types, this class is flagged NeedsConstructor.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [TypeInternalFlags(TypeInternalFlags.TypeInternalFlagsNeedsConstructor | TypeInternalFlags.TypeInternalFlagsIsArray)]
    [NameHash(0x5EF8DE46)]
    [TypeGuid("e1db2cd8-fef1-46c5-d259-eb02fb31caa2")]
    [TypeSignature(0xEF0FA0B2)]
    [ArrayGuid("e1db2cd8-fef1-46c5-d259-eb02fb31caa3")]
    [ArraySignature(0xEF0FA0B2)]
    [ArrayName("PlayerCollisionAssetsInterface[]")]
    public class PlayerCollisionAssetsInterface  : AntAsset 
    {
        /// <summary>
        /// The setters store any PointerRef they receive without checking it, so an empty or
        /// mismatched reference is kept as given.
        /// </summary>
        private PointerRef _Common;

        /// <summary>
        /// FieldIndex runs from 1 to 4 across the properties, and the second FieldTypeInfo argument
        /// grows by 8 each time (40, 48, 56, 64).
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, (uint)40, typeof(PlayerCollisionAssetsCommonInterface))]
        [NameHash(0xCCC29D5C)]
        public PointerRef Common
        {
            get
            {
                return _Common;
            }

            set
            {
                _Common = value;
            }
        }

        private PointerRef _CollisionChooserAsset;

        /// <summary>
        /// This field is typed only as the AntAsset base, so it is broader than the specific target
        /// types on the other three references.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, (uint)48, typeof(AntAsset))]
        [NameHash(0x85B504D8)]
        public PointerRef CollisionChooserAsset
        {
            get
            {
                return _CollisionChooserAsset;
            }

            set
            {
                _CollisionChooserAsset = value;
            }
        }

        private PointerRef _PhysicsSandboxGSPointersList;

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)99, (uint)56, typeof(AssetListAsset))]
        [NameHash(0x7C830C89)]
        public PointerRef PhysicsSandboxGSPointersList
        {
            get
            {
                return _PhysicsSandboxGSPointersList;
            }

            set
            {
                _PhysicsSandboxGSPointersList = value;
            }
        }

        private PointerRef _DIGameStatesAsset;

        /// <summary>
        /// This ties the interface to its own game-states table type rather than to the common one.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)99, (uint)64, typeof(PlayerCollisionAssetsInterfaceGameStatesAsset))]
        [NameHash(0xF62555F0)]
        public PointerRef DIGameStatesAsset
        {
            get
            {
                return _DIGameStatesAsset;
            }

            set
            {
                _DIGameStatesAsset = value;
            }
        }

        /// <summary>
        /// The constructor is empty, so each reference starts at PointerRef's default value until
        /// it is set.
        /// </summary>
        public PlayerCollisionAssetsInterface()
        {
        }
    };
}
