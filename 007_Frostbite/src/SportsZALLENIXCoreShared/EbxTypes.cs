/*
 * Declares reflection-described data types across several namespaces: asset and entity-data
 * classes built on DataContainerPolicyAsset, EntityData, CraniumUniqueId, Entity or the SdkAsset
 * alias, plus small structs used as events, messages and configuration records. Each type only
 * stores data: every public property reads or writes one private backing field with no validation,
 * and no member calls another, so there is no shared state and no call order to keep. The
 * attributes attach type and field identity (hashes, GUIDs, signatures, field indices) that is
 * independent of declaration order. References to other assets are PointerRef values, each paired
 * in FieldTypeInfo with a type such as TextureBaseAsset or NewWaveAsset.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.RenderBase;
using Frostbite.AudioCore;
using Frostbite.AudioBase;
using Frostbite.Core;
using Frostbite.SportsZALLENIXCoreShared;
using Frostbite.GarlaRel;
using SdkAsset = Frostbite.Reflection.Asset;
using Vec3 = Frostbite.Reflection.Vec3;
using Frostbite.SportsATGCoreShared;
using Frostbite.SyvaNiaCoreShared;

namespace Frostbite.SportsZALLENIXCoreShared
{
    /// <summary>
    /// Describes one UV region: a display name, an id reference, a mask texture reference with the
    /// channel to read from it, a 2D transform and a camera target. FieldIndex values run from 1 to
    /// 6 but follow neither field nor property order; RegionCameraTarget is declared first yet
    /// carries index 6. Keep each property's attributes with it when reordering code.
    /// </summary>
    [TypeInfo(99, 16, 96)]
    [TypeInternalFlags(96)]
    [NameHash(1776764920u)]
    [TypeGuid("cc4b6b9d-4272-1529-a8ee-11e789f9af5d")]
    [TypeSignature(271892037u)]
    [ArrayGuid("cc4b6b9d-4272-1529-a8ee-11e789f9af5e")]
    [ArraySignature(271892037u)]
    [ArrayName("ZallenixUvRegion[]")]
    public class ZallenixUvRegion : DataContainerPolicyAsset
    {
        /// <summary>
        /// Stays null on a new instance until UiName is assigned.
        /// </summary>
        private string _UiName;
        /// <summary>
        /// Class fields with no initializer start as default(PointerRef), so both references begin
        /// at that default until the properties are set.
        /// </summary>
        private PointerRef _UvRegionId;
        private PointerRef _UvRegionMask;
        /// <summary>
        /// Created up front so a freshly constructed region already holds a value here; the setter
        /// stores whatever it is given, null included if Vec3 is a reference type.
        /// </summary>
        private Vec3 _RegionCameraTarget = new Vec3();
        /// <summary>
        /// Also created up front, so reading RegionTransform right after construction returns a
        /// constructed value rather than the type's default.
        /// </summary>
        private CraniumTransform2D _RegionTransform = new CraniumTransform2D();
        /// <summary>
        /// No initializer, so the channel starts at the enum's zero value.
        /// </summary>
        private CraniumTextureRGBAChannel _UvRegionMaskChannel;

        /// <summary>
        /// The getter hands back the stored value itself; when Vec3 is a reference type, edits made
        /// through it change this region directly.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(1228959074u)]
        public Vec3 RegionCameraTarget
        {
            get
            {
                return _RegionCameraTarget;
            }
            set
            {
                _RegionCameraTarget = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(231, 48u, null)]
        [NameHash(1829903113u)]
        public string UiName
        {
            get
            {
                return _UiName;
            }
            set
            {
                _UiName = value;
            }
        }

        /// <summary>
        /// The setter accepts any PointerRef; the ZallenixUvRegionId type named in FieldTypeInfo is
        /// not checked here.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 56u, typeof(ZallenixUvRegionId))]
        [NameHash(98648669u)]
        public PointerRef UvRegionId
        {
            get
            {
                return _UvRegionId;
            }
            set
            {
                _UvRegionId = value;
            }
        }

        /// <summary>
        /// Works with UvRegionMaskChannel, which names the channel of this mask; the setter does
        /// not check that the reference points at a ZallenixTextureAsset.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 64u, typeof(ZallenixTextureAsset))]
        [NameHash(920393173u)]
        public PointerRef UvRegionMask
        {
            get
            {
                return _UvRegionMask;
            }
            set
            {
                _UvRegionMask = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(32837, 72u, null)]
        [NameHash(3664706964u)]
        public CraniumTransform2D RegionTransform
        {
            get
            {
                return _RegionTransform;
            }
            set
            {
                _RegionTransform = value;
            }
        }

        /// <summary>
        /// Holds the channel of the UvRegionMask texture; changing the mask without this may pair a
        /// texture with the wrong channel.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 92u, null)]
        [NameHash(691183620u)]
        public CraniumTextureRGBAChannel UvRegionMaskChannel
        {
            get
            {
                return _UvRegionMaskChannel;
            }
            set
            {
                _UvRegionMaskChannel = value;
            }
        }
    }
    /// <summary>
    /// Adds no members; it differs from CraniumUniqueId only by the identity in its attributes, so
    /// ids of this kind stay distinct from other CraniumUniqueId subclasses.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2691534276u)]
    [TypeGuid("ce4627a7-123a-13c5-5c79-f57d75026ffc")]
    [TypeSignature(3190400392u)]
    [ArrayGuid("ce4627a7-123a-13c5-5c79-f57d75026ffd")]
    [ArraySignature(3190400392u)]
    [ArrayName("ZallenixItemCategoryId[]")]
    public class ZallenixItemCategoryId : CraniumUniqueId
    {
    }

    /// <summary>
    /// Entity data with a single reference to a decal library, stored at FieldIndex 1.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1722194852u)]
    [TypeGuid("273f95e3-581c-a7b6-85c5-4b37f8867f17")]
    [TypeSignature(4256857520u)]
    [ArrayGuid("273f95e3-581c-a7b6-85c5-4b37f8867f18")]
    [ArraySignature(4256857520u)]
    [ArrayName("MaterialRecipeEditorEntityData[]")]
    public class MaterialRecipeEditorEntityData : EntityData
    {
        /// <summary>
        /// Starts as default(PointerRef) until DecalLibrary is assigned.
        /// </summary>
        private PointerRef _DecalLibrary;

        [FieldIndex(1)]
        [FieldTypeInfo(99, 32u, typeof(CraniumMaterialDecalLibrary))]
        [NameHash(4216762885u)]
        public PointerRef DecalLibrary
        {
            get
            {
                return _DecalLibrary;
            }
            set
            {
                _DecalLibrary = value;
            }
        }
    }
    /// <summary>
    /// Three event structs in this namespace each wrap one ZALLENIXNav field. They share the same
    /// field NameHash because the field has the same name in each, but each type keeps its own type
    /// hash and GUIDs.
    /// </summary>
    [TypeInfo(32837, 4, 4)]
    [TypeInternalFlags(32)]
    [NameHash(3931841423u)]
    [TypeGuid("621d8181-ee3c-4fe6-9614-32aa9ada46ea")]
    [TypeSignature(2554018441u)]
    [ArrayGuid("621d8181-ee3c-4fe6-9614-32aa9ada46eb")]
    [ArraySignature(2554018441u)]
    [ArrayName("ZALLENIXNavEvent[]")]
    public struct ZALLENIXNavEvent
    {
        /// <summary>
        /// The only field, so copying the struct copies the whole event.
        /// </summary>
        private ZALLENIXNav _Nav;

        /// <summary>
        /// Explicit parameterless struct constructors need C# 10 or later. default(ZALLENIXNavEvent)
        /// and new array elements skip this constructor, so they leave Nav at the enum's zero
        /// value, which may not be ZALLENIXNav_None.
        /// </summary>
        public ZALLENIXNavEvent()
        {
            // Gives an explicitly constructed event a defined None value instead of relying on the
            // enum's zero value.
            _Nav = ZALLENIXNav.ZALLENIXNav_None;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33035, 0u, null)]
        [NameHash(258057473u)]
        public ZALLENIXNav Nav
        {
            get
            {
                return _Nav;
            }
            set
            {
                _Nav = value;
            }
        }
    }
    /// <summary>
    /// Has the same single Nav field and the same field NameHash as ZALLENIXNavEvent, separated
    /// from it only by its own type hash, GUIDs and signature.
    /// </summary>
    [TypeInfo(32837, 4, 4)]
    [TypeInternalFlags(32)]
    [NameHash(1284087028u)]
    [TypeGuid("af10c3ea-3090-448b-b2f9-92b2ccf697b0")]
    [TypeSignature(4286262268u)]
    [ArrayGuid("af10c3ea-3090-448b-b2f9-92b2ccf697b1")]
    [ArraySignature(4286262268u)]
    [ArrayName("ZALLENIXTriggerDSubLoadEvent[]")]
    public struct ZALLENIXTriggerDSubLoadEvent
    {
        /// <summary>
        /// Holds the navigation target carried by this event; a copy of the struct is fully
        /// independent.
        /// </summary>
        private ZALLENIXNav _Nav;

        /// <summary>
        /// Sets Nav to ZALLENIXNav_None; default values and array elements skip this constructor in
        /// the same way as for ZALLENIXNavEvent.
        /// </summary>
        public ZALLENIXTriggerDSubLoadEvent()
        {
            _Nav = ZALLENIXNav.ZALLENIXNav_None;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33035, 0u, null)]
        [NameHash(258057473u)]
        public ZALLENIXNav Nav
        {
            get
            {
                return _Nav;
            }
            set
            {
                _Nav = value;
            }
        }
    }
    /// <summary>
    /// Declared in this namespace and holds a ZALLENIXNav like the two structs above, so code can
    /// pass the Nav value between these events without conversion.
    /// </summary>
    [TypeInfo(32837, 4, 4)]
    [TypeInternalFlags(32)]
    [NameHash(1179156030u)]
    [TypeGuid("472e0325-5bd6-4df8-8079-0c19aff8c474")]
    [TypeSignature(4160580014u)]
    [ArrayGuid("472e0325-5bd6-4df8-8079-0c19aff8c475")]
    [ArraySignature(4160580014u)]
    [ArrayName("ATGDSubLoadedEvent[]")]
    public struct ATGDSubLoadedEvent
    {
        private ZALLENIXNav _Nav;

        /// <summary>
        /// Only explicit construction sets Nav to ZALLENIXNav_None.
        /// </summary>
        public ATGDSubLoadedEvent()
        {
            _Nav = ZALLENIXNav.ZALLENIXNav_None;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33035, 0u, null)]
        [NameHash(258057473u)]
        public ZALLENIXNav Nav
        {
            get
            {
                return _Nav;
            }
            set
            {
                _Nav = value;
            }
        }
    }

}
namespace Frostbite.SportsZALLENIXCraniumRuntime
{
    /// <summary>
    /// Marked with IsAbstract in its metadata and has no members; unlike most types here it lacks
    /// TypeSignature and TypeInternalFlags. The C# declaration itself has no abstract modifier.
    /// </summary>
    [TypeInfo(99, 0, 64)]
    [NameHash(1295185420u)]
    [TypeGuid("df427154-c8ab-656c-4556-9b0e6545459c")]
    [ArrayGuid("df427154-c8ab-656c-4556-9b0e6545459d")]
    [ArrayName("CraniumGUIEntity[]")]
    [IsAbstract]
    public class CraniumGUIEntity : Frostbite.Entity.Entity
    {
    }
}
namespace Frostbite.GarlaRel
{
    /// <summary>
    /// Asset holding an ordered list of control shapes; it adds that single list field on top of
    /// SdkAsset.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1983914546u)]
    [TypeGuid("92251304-6432-6b82-01b2-972c69ed5cb1")]
    [TypeSignature(750533342u)]
    [ArrayGuid("92251304-6432-6b82-01b2-972c69ed5cb2")]
    [ArraySignature(750533342u)]
    [ArrayName("CraniumBasicSculptingShapeMapping[]")]
    public class CraniumBasicSculptingShapeMapping : SdkAsset
    {
        /// <summary>
        /// Starts as an empty list so callers can Add without a null check; the setter can still
        /// replace it with null or with a list shared elsewhere.
        /// </summary>
        private List<CraniumBasicSculptingShape> _ControlShapes = new List<CraniumBasicSculptingShape>();

        /// <summary>
        /// Returns the live list, so changes made by callers are stored in this asset.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(137, 32u, null)]
        [NameHash(2632403193u)]
        public List<CraniumBasicSculptingShape> ControlShapes
        {
            get
            {
                return _ControlShapes;
            }
            set
            {
                _ControlShapes = value;
            }
        }
    }

    /// <summary>
    /// Pairs a URI string with a texture reference, presumably the image of that URI.
    /// </summary>
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(1765332238u)]
    [TypeGuid("1ce80448-2389-4bc0-a895-3befbe16d521")]
    [TypeSignature(2539487223u)]
    [ArrayGuid("1ce80448-2389-4bc0-a895-3befbe16d522")]
    [ArraySignature(2539487223u)]
    [ArrayName("PhotofitQRCode[]")]
    public struct PhotofitQRCode
    {
        /// <summary>
        /// Null until assigned; nothing here checks that the texture matches this URI.
        /// </summary>
        private string _URI;
        private PointerRef _Texture;

        /// <summary>
        /// Sets both fields to their default values, so new PhotofitQRCode() and
        /// default(PhotofitQRCode) give the same result.
        /// </summary>
        public PhotofitQRCode()
        {
            _URI = null;
            _Texture = default(PointerRef);
        }

        [FieldIndex(0)]
        [FieldTypeInfo(231, 0u, null)]
        [NameHash(1273890384u)]
        public string URI
        {
            get
            {
                return _URI;
            }
            set
            {
                _URI = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(99, 8u, typeof(TextureBaseAsset))]
        [NameHash(2352474184u)]
        public PointerRef Texture
        {
            get
            {
                return _Texture;
            }
            set
            {
                _Texture = value;
            }
        }
    }
    /// <summary>
    /// Entity data with no fields of its own; everything comes from EntityData.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(4054356460u)]
    [TypeGuid("efbc69cb-a4dd-c4bd-166f-3041f6983abe")]
    [TypeSignature(1214081994u)]
    [ArrayGuid("efbc69cb-a4dd-c4bd-166f-3041f6983abf")]
    [ArraySignature(1214081994u)]
    [ArrayName("CraniumGUIEntityData[]")]
    public class CraniumGUIEntityData : EntityData
    {
    }
    /// <summary>
    /// Carries no fields and has no TypeSignature or array attributes; sending it is the whole
    /// message.
    /// </summary>
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(2113023024u)]
    [TypeGuid("52a71449-cc5c-e735-0cb9-6111390d1f5e")]
    public struct CraniumSculptingDisableMessage
    {
        /// <summary>
        /// Empty body; it has nothing to set.
        /// </summary>
        public CraniumSculptingDisableMessage()
        {
        }
    }

    /// <summary>
    /// Like the disable message, it has no fields and no array attributes.
    /// </summary>
    [TypeInfo(32837, 16, 96)]
    [TypeInternalFlags(32)]
    [NameHash(1037467538u)]
    [TypeGuid("24159db4-b0b3-926e-98eb-10d781be318a")]
    public struct CraniumSculptingEnableMessage
    {
        /// <summary>
        /// Empty body, so construction and default are the same.
        /// </summary>
        public CraniumSculptingEnableMessage()
        {
        }
    }
    /// <summary>
    /// Groups nine UI sound references. All except SoundAsset are paired with NewWaveAsset in
    /// FieldTypeInfo, while SoundAsset is paired with Frostbite.AudioBase.SoundAsset. FieldIndex
    /// order (ConfirmSound 0 through SoundAsset 8) differs from declaration order.
    /// </summary>
    [TypeInfo(69, 8, 72)]
    [TypeInternalFlags(32)]
    [NameHash(3511808761u)]
    [TypeGuid("c5316c94-4537-a5d7-01cd-dc1d08a82df4")]
    [TypeSignature(24717510u)]
    [ArrayGuid("c5316c94-4537-a5d7-01cd-dc1d08a82df5")]
    [ArraySignature(24717510u)]
    [ArrayName("CraniumUISounds[]")]
    public struct CraniumUISounds
    {
        /// <summary>
        /// Each of these nine fields is a PointerRef, so copying the struct copies the references
        /// rather than the sounds they point to.
        /// </summary>
        private PointerRef _InputGestureCompleteSound;
        private PointerRef _ItemFocusSound;
        private PointerRef _ConfirmSound;
        private PointerRef _GridCellFocusSound;
        private PointerRef _IndexUpdatedSound;
        /// <summary>
        /// Shares its name with the Frostbite.AudioBase.SoundAsset type, which is why that type is
        /// written fully qualified below.
        /// </summary>
        private PointerRef _SoundAsset;
        private PointerRef _TransitionInSound;
        private PointerRef _TransitionOutSound;
        private PointerRef _SwitchTabsSound;

        /// <summary>
        /// Sets each field to default(PointerRef), so the result equals default(CraniumUISounds).
        /// </summary>
        public CraniumUISounds()
        {
            _InputGestureCompleteSound = default(PointerRef);
            _ItemFocusSound = default(PointerRef);
            _ConfirmSound = default(PointerRef);
            _GridCellFocusSound = default(PointerRef);
            _IndexUpdatedSound = default(PointerRef);
            _SoundAsset = default(PointerRef);
            _TransitionInSound = default(PointerRef);
            _TransitionOutSound = default(PointerRef);
            _SwitchTabsSound = default(PointerRef);
        }

        /// <summary>
        /// Declared first but carries FieldIndex 7; keep the attribute with the property when
        /// moving it.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(99, 0u, typeof(Frostbite.AudioCore.NewWaveAsset))]
        [NameHash(869292912u)]
        public PointerRef InputGestureCompleteSound
        {
            get
            {
                return _InputGestureCompleteSound;
            }
            set
            {
                _InputGestureCompleteSound = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(99, 8u, typeof(Frostbite.AudioCore.NewWaveAsset))]
        [NameHash(2813809404u)]
        public PointerRef ItemFocusSound
        {
            get
            {
                return _ItemFocusSound;
            }
            set
            {
                _ItemFocusSound = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(99, 16u, typeof(Frostbite.AudioCore.NewWaveAsset))]
        [NameHash(3002816630u)]
        public PointerRef ConfirmSound
        {
            get
            {
                return _ConfirmSound;
            }
            set
            {
                _ConfirmSound = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(99, 24u, typeof(Frostbite.AudioCore.NewWaveAsset))]
        [NameHash(2726796242u)]
        public PointerRef GridCellFocusSound
        {
            get
            {
                return _GridCellFocusSound;
            }
            set
            {
                _GridCellFocusSound = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(99, 32u, typeof(Frostbite.AudioCore.NewWaveAsset))]
        [NameHash(4040211966u)]
        public PointerRef IndexUpdatedSound
        {
            get
            {
                return _IndexUpdatedSound;
            }
            set
            {
                _IndexUpdatedSound = value;
            }
        }

        /// <summary>
        /// The only property here paired with SoundAsset rather than NewWaveAsset.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(99, 40u, typeof(Frostbite.AudioBase.SoundAsset))]
        [NameHash(4032774836u)]
        public PointerRef SoundAsset
        {
            get
            {
                return _SoundAsset;
            }
            set
            {
                _SoundAsset = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(99, 48u, typeof(Frostbite.AudioCore.NewWaveAsset))]
        [NameHash(1416758689u)]
        public PointerRef TransitionInSound
        {
            get
            {
                return _TransitionInSound;
            }
            set
            {
                _TransitionInSound = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(99, 56u, typeof(Frostbite.AudioCore.NewWaveAsset))]
        [NameHash(1493641148u)]
        public PointerRef TransitionOutSound
        {
            get
            {
                return _TransitionOutSound;
            }
            set
            {
                _TransitionOutSound = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(99, 64u, typeof(Frostbite.AudioCore.NewWaveAsset))]
        [NameHash(3693694145u)]
        public PointerRef SwitchTabsSound
        {
            get
            {
                return _SwitchTabsSound;
            }
            set
            {
                _SwitchTabsSound = value;
            }
        }
    }
    /// <summary>
    /// Wraps the list of facial locks used in randomization.
    /// </summary>
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(152385484u)]
    [TypeGuid("72e92844-7cdb-1af9-b663-c2e40a92eb52")]
    [TypeSignature(4042093582u)]
    [ArrayGuid("72e92844-7cdb-1af9-b663-c2e40a92eb53")]
    [ArraySignature(4042093582u)]
    [ArrayName("CraniumRandomizationFacialLockConfig[]")]
    public struct CraniumRandomizationFacialLockConfig
    {
        /// <summary>
        /// Only explicit construction creates the list;
        /// default(CraniumRandomizationFacialLockConfig) and new array elements leave it null, so
        /// readers should expect null.
        /// </summary>
        private List<CraniumRandomizationFacialLock> _FacialLocks;

        /// <summary>
        /// Creates an empty list; copies of the struct then share this same list, so an Add through
        /// one copy shows in every copy.
        /// </summary>
        public CraniumRandomizationFacialLockConfig()
        {
            _FacialLocks = new List<CraniumRandomizationFacialLock>();
        }

        /// <summary>
        /// The elements are structs, so FacialLocks[i].IsActive = true does not compile; read the
        /// element, change it and write it back to the list.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(137, 0u, null)]
        [NameHash(2788633688u)]
        public List<CraniumRandomizationFacialLock> FacialLocks
        {
            get
            {
                return _FacialLocks;
            }
            set
            {
                _FacialLocks = value;
            }
        }
    }
    /// <summary>
    /// One named facial lock, with the slot types it covers and whether it is active.
    /// </summary>
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(283274755u)]
    [TypeGuid("6440dab5-0a60-e130-295b-15e61a0d38ce")]
    [TypeSignature(2400581850u)]
    [ArrayGuid("6440dab5-0a60-e130-295b-15e61a0d38cf")]
    [ArraySignature(2400581850u)]
    [ArrayName("CraniumRandomizationFacialLock[]")]
    public struct CraniumRandomizationFacialLock
    {
        private string _LockName;
        /// <summary>
        /// A reference field inside a struct: after var b = a, calling b.SlotTypes.Add("x") also
        /// changes a.SlotTypes, because both copies hold one list.
        /// </summary>
        private List<string> _SlotTypes;
        private bool _IsActive;

        /// <summary>
        /// Sets LockName to null, IsActive to false and SlotTypes to a new empty list.
        /// </summary>
        public CraniumRandomizationFacialLock()
        {
            _LockName = null;
            _IsActive = false;
            // Only this constructor creates the list; default(CraniumRandomizationFacialLock)
            // leaves SlotTypes null.
            _SlotTypes = new List<string>();
        }

        [FieldIndex(0)]
        [FieldTypeInfo(231, 0u, null)]
        [NameHash(1512771737u)]
        public string LockName
        {
            get
            {
                return _LockName;
            }
            set
            {
                _LockName = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(137, 8u, null)]
        [NameHash(3171644346u)]
        public List<string> SlotTypes
        {
            get
            {
                return _SlotTypes;
            }
            set
            {
                _SlotTypes = value;
            }
        }

        /// <summary>
        /// Defaults to false whether the struct is constructed explicitly or made by default.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 16u, null)]
        [NameHash(1161954830u)]
        public bool IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                _IsActive = value;
            }
        }
    }
    /// <summary>
    /// Event carrying a single Locked flag.
    /// </summary>
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(3702557783u)]
    [TypeGuid("b6148920-16ab-4b2c-9061-fcfbccaa2685")]
    [TypeSignature(1249674486u)]
    [ArrayGuid("b6148920-16ab-4b2c-9061-fcfbccaa2686")]
    [ArraySignature(1249674486u)]
    [ArrayName("CraniumNavLockEvent[]")]
    public struct CraniumNavLockEvent
    {
        private bool _Locked;

        /// <summary>
        /// Sets Locked to false, the same value default gives, so both ways of creating it agree.
        /// </summary>
        public CraniumNavLockEvent()
        {
            _Locked = false;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33095, 0u, null)]
        [NameHash(2980159440u)]
        public bool Locked
        {
            get
            {
                return _Locked;
            }
            set
            {
                _Locked = value;
            }
        }
    }
    /// <summary>
    /// Event carrying a single Enable flag.
    /// </summary>
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(1554427540u)]
    [TypeGuid("c03c98ff-16f1-478f-9024-d9c4f5e79e6b")]
    [TypeSignature(3791252838u)]
    [ArrayGuid("c03c98ff-16f1-478f-9024-d9c4f5e79e6c")]
    [ArraySignature(3791252838u)]
    [ArrayName("EnterCraniumUI[]")]
    public struct EnterCraniumUI
    {
        private bool _Enable;

        /// <summary>
        /// Sets Enable to false, which also matches default(EnterCraniumUI).
        /// </summary>
        public EnterCraniumUI()
        {
            _Enable = false;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33095, 0u, null)]
        [NameHash(1801454726u)]
        public bool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
            }
        }
    }

    /// <summary>
    /// Asset holding a list of sculpt screen mode configurations.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(3587425403u)]
    [TypeGuid("f745ee71-4dd6-e7a9-7e17-cc78738330c0")]
    [TypeSignature(4236387363u)]
    [ArrayGuid("f745ee71-4dd6-e7a9-7e17-cc78738330c1")]
    [ArraySignature(4236387363u)]
    [ArrayName("CraniumSculptScreenConfig[]")]
    public class CraniumSculptScreenConfig : SdkAsset
    {
        /// <summary>
        /// Starts empty, so adding modes needs no null check unless the setter has replaced the
        /// list.
        /// </summary>
        private List<CraniumSculptScreenModeConfig> _Modes = new List<CraniumSculptScreenModeConfig>();

        [FieldIndex(1)]
        [FieldTypeInfo(137, 32u, null)]
        [NameHash(1424762626u)]
        public List<CraniumSculptScreenModeConfig> Modes
        {
            get
            {
                return _Modes;
            }
            set
            {
                _Modes = value;
            }
        }
    }
    /// <summary>
    /// Pairs a sculpt screen mode with its list of selector types; Mode is FieldIndex 0 and
    /// Controllers FieldIndex 1, the reverse of declaration order.
    /// </summary>
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(2192388533u)]
    [TypeGuid("a2dee778-fc83-640b-e033-241a051c07d2")]
    [TypeSignature(2914642099u)]
    [ArrayGuid("a2dee778-fc83-640b-e033-241a051c07d3")]
    [ArraySignature(2914642099u)]
    [ArrayName("CraniumSculptScreenModeConfig[]")]
    public struct CraniumSculptScreenModeConfig
    {
        /// <summary>
        /// Null in default(CraniumSculptScreenModeConfig) and in new array elements; only the
        /// constructor creates the list.
        /// </summary>
        private List<SculptSelectorType> _Controllers;
        private CraniumSculptScreenMode _Mode;

        /// <summary>
        /// Gives a defined starting state: an empty controller list and the Basic mode.
        /// </summary>
        public CraniumSculptScreenModeConfig()
        {
            _Controllers = new List<SculptSelectorType>();
            // Explicit construction picks Basic; default(CraniumSculptScreenModeConfig) instead
            // gets the enum's zero value, which need not be Basic.
            _Mode = CraniumSculptScreenMode.Basic;
        }

        /// <summary>
        /// Returns the live list; copies of this struct share it, as with the other list-holding
        /// structs.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(137, 0u, null)]
        [NameHash(1509187631u)]
        public List<SculptSelectorType> Controllers
        {
            get
            {
                return _Controllers;
            }
            set
            {
                _Controllers = value;
            }
        }

        /// <summary>
        /// Stored as an enum value, so the setter accepts any value of CraniumSculptScreenMode,
        /// including ones not defined as members.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 8u, null)]
        [NameHash(3552851902u)]
        public CraniumSculptScreenMode Mode
        {
            get
            {
                return _Mode;
            }
            set
            {
                _Mode = value;
            }
        }
    }
}
