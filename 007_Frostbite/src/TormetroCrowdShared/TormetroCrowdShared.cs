/*
 * Declares the reflected, editable data for tagging crowd set-piece actors and for culling crowd
 * parts around the camera. SetPieceActorSettings holds one actor's values, and TagSettings pairs
 * one of those values with a list of crowd tags. SetPieceActorTagEntityData combines a default
 * settings value, a list of TagSettings and a pointer to a tag list, while
 * GalmelinCrowdCullAroundCameraEntityData holds a radius, a realm and a list of part types. Every
 * property only reads or writes its private backing field, with no checks.
 */
using Frostbite.AnimationBase;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Swarm;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.TormetroCrowdShared
{
    /// <summary>
    /// The properties are declared in the reverse of their FieldIndex values, so declaration order
    /// is not the field order the attributes give: Enabled is 0, SpaId is 1 and ControllerAsset is
    /// 2.
    /// </summary>
    [TypeInfo(69, 8, 16)]
    [ArrayName("SetPieceActorSettings[]")]
    [TypeGuid("356a5008-c8f0-2d2d-e14b-e2b31ba42f2a")]
    [ArrayGuid("356a5008-c8f0-2d2d-e14b-e2b31ba42f2b")]
    [TypeSignature(3531335304u)]
    [ArraySignature(3531335304u)]
    [NameHash(2139811994u)]
    [TypeInternalFlags(32)]
    public struct SetPieceActorSettings
    {
        [FieldIndex(2)]
        [FieldTypeInfo(69, 0)]
        [NameHash(226562986u)]
        public AntRef ControllerAsset
        {
            get
            {
                return this._ControllerAsset;
            }
            set
            {
                this._ControllerAsset = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 8)]
        [NameHash(3636992557u)]
        public int SpaId
        {
            get
            {
                return this._SpaId;
            }
            set
            {
                this._SpaId = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33095, 12)]
        [NameHash(2917191813u)]
        public bool Enabled
        {
            get
            {
                return this._Enabled;
            }
            set
            {
                this._Enabled = value;
            }
        }

        /// <summary>
        /// Explicit parameterless struct constructor. It runs for new SetPieceActorSettings() but
        /// not for default(SetPieceActorSettings) or for fresh array elements, which get SpaId 0
        /// and Enabled false instead of -1 and true.
        /// </summary>
        public SetPieceActorSettings()
        {
            this._ControllerAsset = new AntRef();
            // -1 rather than the zero a default struct would hold, so a constructed value and a
            // default one can be told apart by SpaId.
            this._SpaId = -1;
            this._Enabled = true;
        }

        private AntRef _ControllerAsset;
        private int _SpaId;
        private bool _Enabled;
    }

    [TypeInfo(69, 8, 24)]
    [ArrayName("TagSettings[]")]
    [TypeGuid("56df41b1-8fbd-912a-c95a-e7be99766a34")]
    [ArrayGuid("56df41b1-8fbd-912a-c95a-e7be99766a35")]
    [TypeSignature(15551935u)]
    [ArraySignature(15551935u)]
    [NameHash(922835396u)]
    [TypeInternalFlags(32)]
    public struct TagSettings
    {
        [FieldIndex(1)]
        [FieldTypeInfo(69, 0)]
        [NameHash(1006203450u)]
        public SetPieceActorSettings Settings
        {
            get
            {
                return this._Settings;
            }
            set
            {
                this._Settings = value;
            }
        }

        /// <summary>
        /// TagSettings is a struct that holds a List reference, so copying a TagSettings copies
        /// only the reference, and both copies add to and remove from the same list.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(137, 16)]
        [NameHash(824914490u)]
        public List<GalmelinCrowdTag> TagList
        {
            get
            {
                return this._TagList;
            }
            set
            {
                this._TagList = value;
            }
        }

        /// <summary>
        /// Builds Settings through its own constructor, so a new TagSettings starts with SpaId -1,
        /// Enabled true and an empty tag list. A default(TagSettings) leaves TagList null instead.
        /// </summary>
        public TagSettings()
        {
            this._Settings = new SetPieceActorSettings();
            this._TagList = new List<GalmelinCrowdTag>();
        }

        private SetPieceActorSettings _Settings;
        private List<GalmelinCrowdTag> _TagList;
    }

    [TypeInfo(99, 8, 64)]
    [ArrayName("SetPieceActorTagEntityData[]")]
    [TypeGuid("84b6c2d2-1c7c-5a5e-2709-cc64ca9bf361")]
    [ArrayGuid("84b6c2d2-1c7c-5a5e-2709-cc64ca9bf362")]
    [TypeSignature(1138914487u)]
    [ArraySignature(1138914487u)]
    [NameHash(3555484898u)]
    [TypeInternalFlags(96)]
    public class SetPieceActorTagEntityData : EntityData
    {
        /// <summary>
        /// Returned by value, so changing a field on the result, such as DefaultSettings.SpaId,
        /// does not change the stored copy; the whole struct must be assigned back through the
        /// setter.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(69, 32)]
        [NameHash(2283305219u)]
        public SetPieceActorSettings DefaultSettings
        {
            get
            {
                return this._DefaultSettings;
            }
            set
            {
                this._DefaultSettings = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(137, 48)]
        [NameHash(4173432821u)]
        public List<TagSettings> TagSettingsList
        {
            get
            {
                return this._TagSettingsList;
            }
            set
            {
                this._TagSettingsList = value;
            }
        }

        /// <summary>
        /// The FieldTypeInfo names EnableCrowdTagList as the type this reference points to. The
        /// PointerRef itself is not typed, so nothing here checks what is assigned.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 56, typeof(EnableCrowdTagList))]
        [NameHash(2552873088u)]
        public PointerRef CrowdTags
        {
            get
            {
                return this._CrowdTags;
            }
            set
            {
                this._CrowdTags = value;
            }
        }

        /// <summary>
        /// Has no initializer, so it starts as a default PointerRef, unlike the two fields below
        /// it.
        /// </summary>
        private PointerRef _CrowdTags;
        // Added so get accessor doesn't return null.
        private SetPieceActorSettings _DefaultSettings = new SetPieceActorSettings();
        /// <summary>
        /// The initializer only covers construction; the setter still accepts null.
        /// </summary>
        private List<TagSettings> _TagSettingsList = new List<TagSettings>();
    }

    [TypeInfo(99, 8, 48)]
    [ArrayName("GalmelinCrowdCullAroundCameraEntityData[]")]
    [TypeGuid("2db013a4-043d-0b67-8738-d66d10edccc5")]
    [ArrayGuid("2db013a4-043d-0b67-8738-d66d10edccc6")]
    [TypeSignature(1418867951u)]
    [ArraySignature(1418867951u)]
    [NameHash(1401872028u)]
    [TypeInternalFlags(96)]
    public class GalmelinCrowdCullAroundCameraEntityData : EntityData
    {
        [FieldIndex(2)]
        [FieldTypeInfo(137, 32)]
        [NameHash(1249919553u)]
        public List<CrowdPartType> PartTypesToCull
        {
            get
            {
                return this._PartTypesToCull;
            }
            set
            {
                this._PartTypesToCull = value;
            }
        }

        /// <summary>
        /// Stored as given with no range check, so zero or negative radii pass through unchanged.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 40)]
        [NameHash(3221148535u)]
        public float CullRadius
        {
            get
            {
                return this._CullRadius;
            }
            set
            {
                this._CullRadius = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 44)]
        [NameHash(1006414986u)]
        public Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }

        /// <summary>
        /// With no initializers, these start at 0 and at the zero value of Realm until they are
        /// set.
        /// </summary>
        private float _CullRadius;
        private Realm _Realm;
        // Added so get accessor doesn't return null.
        private List<CrowdPartType> _PartTypesToCull = new List<CrowdPartType>();
    }
}
