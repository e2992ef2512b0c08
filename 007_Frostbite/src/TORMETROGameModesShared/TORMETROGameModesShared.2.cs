/*
 * Declares message types derived from MessageCenter_MessageBase, plus one struct,
 * CharacterVisualizationInfo, that CharacterVisualizationUpdate carries as a list. Every type
 * holds only field-backed properties with no logic or validation. The attributes (TypeInfo,
 * NameHash, TypeGuid, FieldIndex, FieldTypeInfo and the array entries) describe each type and
 * field to the reflection layer. Several message classes have no fields, so their class alone is
 * the content. Defaults come from field initializers and from the struct's constructor, and
 * nothing here is shared between instances or requires any order of calls.
 */
using System;
using System.Collections.Generic;
using Frostbite.TORMETROGameModesShared;
using Frostbite.TormetroAssetDataShared;
using Frostbite.MessageCenterShared;
using Frostbite.Reflection;
using Frostbite.TormetroSystemIdsShared;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.FifaSystemIdsShared;

namespace Frostbite.TORMETROGameModesShared
{
    /// <summary>
    /// Carries one int. Its private backing field starts at -1 instead of the usual zero.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(229826761u)]
    [TypeGuid("2db52241-2a13-31ef-5374-ae42cc386f42")]
    [TypeSignature(1502822215u)]
    [ArrayGuid("2db52241-2a13-31ef-5374-ae42cc386f43")]
    [ArraySignature(1502822215u)]
    [ArrayName("CharacterVisualizationHighlight[]")]
    public class CharacterVisualizationHighlight : MessageCenter_MessageBase
    {
        /// <summary>
        /// A message whose Index is never set reports -1, not 0, so 0 can be read as a real value.
        /// The setter does no range check, so any int, including other negatives, is stored as
        /// given.
        /// </summary>
        private int _Index = -1;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 32u, null)]
        [NameHash(3891329706u)]
        public int Index
        {
            get
            {
                return _Index;
            }
            set
            {
                _Index = value;
            }
        }
    }

    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(2691941680u)]
    [TypeGuid("7142cb42-61d8-a047-f673-4e61d12720be")]
    [TypeSignature(3884685594u)]
    [ArrayGuid("7142cb42-61d8-a047-f673-4e61d12720bf")]
    [ArraySignature(3884685594u)]
    [ArrayName("CharacterVisualizationInit[]")]
    public class CharacterVisualizationInit : MessageCenter_MessageBase
    {
        /// <summary>
        /// Both layout fields start at their INVALID members, so an unset message is distinct from
        /// a real layout. Declaration order does not match the FieldIndex attributes (this one is
        /// 3, the animatable type 1, the layout id 2), and the attributes are what number the
        /// fields for reflection.
        /// </summary>
        private CustomAvatarLayoutParameter _CustomLayoutParameter = CustomAvatarLayoutParameter.CustomAvatarLayoutParameter_INVALID;

        /// <summary>
        /// With no initializer this holds the enum's zero value. That value may not match any named
        /// member of AnimatableType.
        /// </summary>
        private AnimatableType _CharacterAnimatableType;

        private CharacterLayoutId _LayoutId = CharacterLayoutId.CharacterLayoutId_INVALID;

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33035, 32u, null)]
        [NameHash(2228273659u)]
        public CustomAvatarLayoutParameter CustomLayoutParameter
        {
            get
            {
                return _CustomLayoutParameter;
            }
            set
            {
                _CustomLayoutParameter = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33035, 36u, null)]
        [NameHash(3376801977u)]
        public AnimatableType CharacterAnimatableType
        {
            get
            {
                return _CharacterAnimatableType;
            }
            set
            {
                _CharacterAnimatableType = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33035, 40u, null)]
        [NameHash(1901192863u)]
        public CharacterLayoutId LayoutId
        {
            get
            {
                return _LayoutId;
            }
            set
            {
                _LayoutId = value;
            }
        }
    }

    /// <summary>
    /// Value type, so assigning it or reading it out of a List copies it. For example,
    /// list[0].IsVisible = true does not compile, and an element must be read, changed and written
    /// back to the list.
    /// </summary>
    [TypeInfo((ushort)69, (byte)16, (ushort)80)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(430745988u)]
    [TypeGuid("9382f27f-fc3a-fcd6-f9f4-1610ab14d0e9")]
    [TypeSignature(4022336146u)]
    [ArrayGuid("9382f27f-fc3a-fcd6-f9f4-1610ab14d0ea")]
    [ArraySignature(4022336146u)]
    [ArrayName("CharacterVisualizationInfo[]")]
    public struct CharacterVisualizationInfo
    {
        /// <summary>
        /// The constructor sets this to new LinearTransform(), which it does not do for the default
        /// value of the struct.
        /// </summary>
        private LinearTransform _Transform;

        private PointerRef _PlayerInitData;

        private bool _IsEnabled;

        private bool _IsVisible;

        private bool _EnableVfx;

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)32837, 0u, null)]
        [NameHash(4260651134u)]
        public LinearTransform Transform
        {
            get
            {
                return _Transform;
            }
            set
            {
                _Transform = value;
            }
        }

        /// <summary>
        /// The PointerRef is typed as TormetroPlayerInitData only through the typeof in
        /// FieldTypeInfo. Nothing in the property checks the referenced object's type.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)99, 64u, typeof(TormetroPlayerInitData))]
        [NameHash(2557483062u)]
        public PointerRef PlayerInitData
        {
            get
            {
                return _PlayerInitData;
            }
            set
            {
                _PlayerInitData = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33095, 72u, null)]
        [NameHash(1006933623u)]
        public bool IsEnabled
        {
            get
            {
                return _IsEnabled;
            }
            set
            {
                _IsEnabled = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33095, 73u, null)]
        [NameHash(2762220449u)]
        public bool IsVisible
        {
            get
            {
                return _IsVisible;
            }
            set
            {
                _IsVisible = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33095, 74u, null)]
        [NameHash(3365515667u)]
        public bool EnableVfx
        {
            get
            {
                return _EnableVfx;
            }
            set
            {
                _EnableVfx = value;
            }
        }

        /// <summary>
        /// Only new CharacterVisualizationInfo() runs this constructor.
        /// default(CharacterVisualizationInfo), fresh array elements and zeroed memory skip it, so
        /// in those cases EnableVfx is false and not true.
        /// </summary>
        public CharacterVisualizationInfo()
        {
            // An empty PointerRef means no player init data is linked until a caller assigns one.
            _PlayerInitData = default(PointerRef);
            _IsEnabled = false;
            _IsVisible = false;
            _Transform = new LinearTransform();
            // EnableVfx is the only flag that starts true. A newly constructed entry is disabled
            // and hidden but would have VFX on once enabled.
            _EnableVfx = true;
        }
    }

    /// <summary>
    /// Holds the full list of per-character entries in one message, not one message per character.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3381288077u)]
    [TypeGuid("1b20cf34-e0eb-0346-6fc8-09d7cf2787c6")]
    [TypeSignature(2581864653u)]
    [ArrayGuid("1b20cf34-e0eb-0346-6fc8-09d7cf2787c7")]
    [ArraySignature(2581864653u)]
    [ArrayName("CharacterVisualizationUpdate[]")]
    public class CharacterVisualizationUpdate : MessageCenter_MessageBase
    {
        /// <summary>
        /// Starts as an empty list so readers can iterate without a null check. The setter stores
        /// whatever reference it gets, null included, and the list is not copied. Later changes a
        /// caller makes to a list it assigned therefore show up in this message.
        /// </summary>
        private List<CharacterVisualizationInfo> _Characters = new List<CharacterVisualizationInfo>();

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)137, 32u, null)]
        [NameHash(2790284668u)]
        public List<CharacterVisualizationInfo> Characters
        {
            get
            {
                return _Characters;
            }
            set
            {
                _Characters = value;
            }
        }
    }

    /// <summary>
    /// Has no fields. The message class itself is the whole payload.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(2447132672u)]
    [TypeGuid("1196a76b-2e8e-91c9-9e4c-f5d0254278ca")]
    [TypeSignature(2277165140u)]
    [ArrayGuid("1196a76b-2e8e-91c9-9e4c-f5d0254278cb")]
    [ArraySignature(2277165140u)]
    [ArrayName("CharacterVisualizationDestroy[]")]
    public class CharacterVisualizationDestroy : MessageCenter_MessageBase
    {
    }

    /// <summary>
    /// Has no fields, like the destroy message. Receivers can only tell the two apart by their
    /// class.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(607196542u)]
    [TypeGuid("8be125a9-0cc3-70fe-c0b9-18b1f58986e4")]
    [TypeSignature(2625962222u)]
    [ArrayGuid("8be125a9-0cc3-70fe-c0b9-18b1f58986e5")]
    [ArraySignature(2625962222u)]
    [ArrayName("CharacterVisualizationStreamedOut[]")]
    public class CharacterVisualizationStreamedOut : MessageCenter_MessageBase
    {
    }

    /// <summary>
    /// Target has no initializer, so it holds BodyZones' zero value until set.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(976884650u)]
    [TypeGuid("b9eb9d6e-e852-f632-1404-e9baea8a521e")]
    [TypeSignature(2586857963u)]
    [ArrayGuid("b9eb9d6e-e852-f632-1404-e9baea8a521f")]
    [ArraySignature(2586857963u)]
    [ArrayName("CharacterCameraTargetChanged[]")]
    public class CharacterCameraTargetChanged : MessageCenter_MessageBase
    {
        /// <summary>
        /// The setter does not validate, so a cast integer outside the named BodyZones members is
        /// kept as is.
        /// </summary>
        private BodyZones _Target;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33035, 32u, null)]
        [NameHash(2907207271u)]
        public BodyZones Target
        {
            get
            {
                return _Target;
            }
            set
            {
                _Target = value;
            }
        }
    }

    /// <summary>
    /// Region, like Target above, starts at HeadAndFaceZones' zero value and is stored without
    /// validation.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(3095108656u)]
    [TypeGuid("5234e958-fa00-e8b3-d189-1e0348d36950")]
    [TypeSignature(2398044241u)]
    [ArrayGuid("5234e958-fa00-e8b3-d189-1e0348d36951")]
    [ArraySignature(2398044241u)]
    [ArrayName("CharacterFacialRegionHighlight[]")]
    public class CharacterFacialRegionHighlight : MessageCenter_MessageBase
    {
        private HeadAndFaceZones _Region;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33035, 32u, null)]
        [NameHash(1897799003u)]
        public HeadAndFaceZones Region
        {
            get
            {
                return _Region;
            }
            set
            {
                _Region = value;
            }
        }
    }

    /// <summary>
    /// Of the three fields, only Style has an explicit default (AnimationStyle_Idle). Id starts at
    /// 0 and ResetCharacterPosition at false.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(3982332153u)]
    [TypeGuid("b5657528-2afa-5ded-2c79-dc177172d7cc")]
    [TypeSignature(3104604972u)]
    [ArrayGuid("b5657528-2afa-5ded-2c79-dc177172d7cd")]
    [ArraySignature(3104604972u)]
    [ArrayName("CharacterAnimationStyleChanged[]")]
    public class CharacterAnimationStyleChanged : MessageCenter_MessageBase
    {
        private AnimationStyle _Style = AnimationStyle.AnimationStyle_Idle;

        /// <summary>
        /// The class places no limit on Id and does not link it to Style. It is stored beside Style
        /// as an independent int.
        /// </summary>
        private int _Id;

        /// <summary>
        /// Stays false unless set, so by default a style change leaves the position alone as far as
        /// this message is concerned.
        /// </summary>
        private bool _ResetCharacterPosition;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33035, 32u, null)]
        [NameHash(1824727112u)]
        public AnimationStyle Style
        {
            get
            {
                return _Style;
            }
            set
            {
                _Style = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33255, 36u, null)]
        [NameHash(1663446398u)]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33095, 40u, null)]
        [NameHash(1554988625u)]
        public bool ResetCharacterPosition
        {
            get
            {
                return _ResetCharacterPosition;
            }
            set
            {
                _ResetCharacterPosition = value;
            }
        }
    }

    /// <summary>
    /// Both light states are plain ints that start at 0. Nothing limits them to a range, so callers
    /// must agree on the meaning of each value.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(4250880612u)]
    [TypeGuid("0e351d72-9e52-72bc-d148-0a52b97cbebb")]
    [TypeSignature(1135279797u)]
    [ArrayGuid("0e351d72-9e52-72bc-d148-0a52b97cbebc")]
    [ArraySignature(1135279797u)]
    [ArrayName("CMRivalryLightSettings[]")]
    public class CMRivalryLightSettings : MessageCenter_MessageBase
    {
        private int _LeftLightState;

        private int _RightLightState;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33255, 32u, null)]
        [NameHash(3924259062u)]
        public int LeftLightState
        {
            get
            {
                return _LeftLightState;
            }
            set
            {
                _LeftLightState = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33255, 36u, null)]
        [NameHash(3549580148u)]
        public int RightLightState
        {
            get
            {
                return _RightLightState;
            }
            set
            {
                _RightLightState = value;
            }
        }
    }

    /// <summary>
    /// Carries a single float that starts at 0. The setter neither clamps nor normalizes it, so
    /// negative values, very large values and NaN are all stored unchanged.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(2664276652u)]
    [TypeGuid("a79f91d4-ba81-f8c2-2968-e217b4fe2967")]
    [TypeSignature(4090335028u)]
    [ArrayGuid("a79f91d4-ba81-f8c2-2968-e217b4fe2968")]
    [ArraySignature(4090335028u)]
    [ArrayName("CharacterRotationChanged[]")]
    public class CharacterRotationChanged : MessageCenter_MessageBase
    {
        /// <summary>
        /// The field holds only a delta, not an absolute angle, so any accumulation happens
        /// wherever the message is received.
        /// </summary>
        private float _Delta;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33383, 32u, null)]
        [NameHash(3889265764u)]
        public float Delta
        {
            get
            {
                return _Delta;
            }
            set
            {
                _Delta = value;
            }
        }
    }

    /// <summary>
    /// This and the next three classes declare no fields. Each one's meaning comes only from its
    /// type.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(718071538u)]
    [TypeGuid("37a38934-b1d7-e747-da81-200a4abcf72f")]
    [TypeSignature(3696157807u)]
    [ArrayGuid("37a38934-b1d7-e747-da81-200a4abcf730")]
    [ArraySignature(3696157807u)]
    [ArrayName("ShowVisualizationWithMorphing[]")]
    public class ShowVisualizationWithMorphing : MessageCenter_MessageBase
    {
    }

    /// <summary>
    /// Has no fields, like the show variant, with which it forms a pair.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(2598140948u)]
    [TypeGuid("c846ecd3-0b90-095c-fab2-2aedb34ce8d0")]
    [TypeSignature(1929474707u)]
    [ArrayGuid("c846ecd3-0b90-095c-fab2-2aedb34ce8d1")]
    [ArraySignature(1929474707u)]
    [ArrayName("HideVisualizationWithMorphing[]")]
    public class HideVisualizationWithMorphing : MessageCenter_MessageBase
    {
    }

    /// <summary>
    /// Has no fields and carries no identifier, so it does not select a particular player.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(2386827227u)]
    [TypeGuid("c4cd3734-2164-bd53-955e-4d35e2fb0263")]
    [TypeSignature(380297836u)]
    [ArrayGuid("c4cd3734-2164-bd53-955e-4d35e2fb0264")]
    [ArraySignature(380297836u)]
    [ArrayName("ShowPlayer[]")]
    public class ShowPlayer : MessageCenter_MessageBase
    {
    }

    /// <summary>
    /// Has no fields, like ShowPlayer, with which it forms a pair.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(3045111627u)]
    [TypeGuid("6783315d-391a-0495-e62b-4b0aed1a0bcb")]
    [TypeSignature(3812410505u)]
    [ArrayGuid("6783315d-391a-0495-e62b-4b0aed1a0bcc")]
    [ArraySignature(3812410505u)]
    [ArrayName("HidePlayer[]")]
    public class HidePlayer : MessageCenter_MessageBase
    {
    }

    /// <summary>
    /// Both strings start as null because neither field has an initializer. The setters accept null
    /// and empty strings without checks, so receivers must handle a missing id or layer.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(557370338u)]
    [TypeGuid("84d24748-9f5b-e826-457f-940cae92570f")]
    [TypeSignature(3535216560u)]
    [ArrayGuid("84d24748-9f5b-e826-457f-940cae925710")]
    [ArraySignature(3535216560u)]
    [ArrayName("AROverlayDeleted[]")]
    public class AROverlayDeleted : MessageCenter_MessageBase
    {
        /// <summary>
        /// OverlayId and OverlayLayer are independent. Nothing here requires both to be set
        /// together.
        /// </summary>
        private string _OverlayId;

        private string _OverlayLayer;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)231, 32u, null)]
        [NameHash(4068431582u)]
        public string OverlayId
        {
            get
            {
                return _OverlayId;
            }
            set
            {
                _OverlayId = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)231, 40u, null)]
        [NameHash(2602102724u)]
        public string OverlayLayer
        {
            get
            {
                return _OverlayLayer;
            }
            set
            {
                _OverlayLayer = value;
            }
        }
    }
}
