using Frostbite.LegacyUIBase;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LegacyUIClient
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClientUI.UIDrawClearCommandDynamicState, which is built instead
    /// <summary>
    /// The second FieldTypeInfo argument tracks each field's byte offset in the 32-byte, 16-aligned
    /// layout: Color at 0 (16 bytes), ClearMask at 16, FieldFlagChanged0 at 20 and Stencil at 21.
    /// Changing a field's type or offset means changing the TypeInfo size with it.
    /// </summary>
    [TypeInfo(32837, 16, 32)]
    [TypeInternalFlags(32)]
    [NameHash(3992701572)]
    [TypeGuid("fd16a587-3641-1c69-3621-16d82fd9468d")]
    [TypeSignature(2740835743)]
    [ArrayGuid("fd16a587-3641-1c69-3621-16d82fd9468e")]
    [ArraySignature(2740835743)]
    [ArrayName("UIDrawClearCommandDynamicState[]")]
    public struct UIDrawClearCommandDynamicState
    {
        /// <summary>
        /// Declaration order here differs from FieldIndex order, where Stencil is 1 and ClearMask
        /// is 2. The FieldIndex attributes, not this order, give each field's reflection index, so
        /// reordering these fields must leave those attributes alone.
        /// </summary>
        private Vec4 _Color;
        private uint _ClearMask;
        /// <summary>
        /// Every FieldFlagChanged0 in this file carries NameHash 20281195, because the hash depends
        /// only on the field name. Renaming it in one type would break the match with the hash that
        /// tooling expects.
        /// </summary>
        private byte _FieldFlagChanged0;
        private byte _Stencil;
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0, null)]
        [NameHash(4020296984)]
        public Vec4 Color
        {
            get
            {
                return _Color;
            }
            set
            {
                _Color = value;
            }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(33287, 16, null)]
        [NameHash(3112370884)]
        public uint ClearMask
        {
            get
            {
                return _ClearMask;
            }
            set
            {
                _ClearMask = value;
            }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(33159, 20, null)]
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
        [FieldIndex(1)]
        [FieldTypeInfo(33159, 21, null)]
        [NameHash(1301689384)]
        public byte Stencil
        {
            get
            {
                return _Stencil;
            }
            set
            {
                _Stencil = value;
            }
        }
        /// <summary>
        /// A parameterless struct constructor does not run for default(T) or for new array
        /// elements, which come out zeroed anyway. These assignments only matter when this
        /// constructor is called explicitly.
        /// </summary>
        public UIDrawClearCommandDynamicState()
        {
            _ClearMask = 0;
            _FieldFlagChanged0 = 0;
            _Stencil = 0;
            _Color = new Vec4();
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClientUI.UIDrawSectionNameCommandDynamicState, which is built instead
    /// <summary>
    /// The layout is 16 bytes with 8-byte alignment. Name is a string reference at offset 0 and the
    /// flag byte sits at 8.
    /// </summary>
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(1644582769)]
    [TypeGuid("3835c012-0f5f-2e49-81a1-237ffc7ed424")]
    [TypeSignature(3208757717)]
    [ArrayGuid("3835c012-0f5f-2e49-81a1-237ffc7ed425")]
    [ArraySignature(3208757717)]
    [ArrayName("UIDrawSectionNameCommandDynamicState[]")]
    public struct UIDrawSectionNameCommandDynamicState
    {
        private string _Name;
        private byte _FieldFlagChanged0;
        [FieldIndex(0)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(1311829619)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(33159, 8, null)]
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
        public UIDrawSectionNameCommandDynamicState()
        {
            _Name = null;
            _FieldFlagChanged0 = 0;
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClientUI.UIMouseInputCommandStaticState, which is built instead
    /// <summary>
    /// The layout is 6 bytes with 2-byte alignment. The flag byte sits at 0 and ReverseHandle at 2,
    /// though ReverseHandle has FieldIndex 0.
    /// </summary>
    [TypeInfo(69, 2, 6)]
    [NameHash(1144451509)]
    [TypeGuid("90df2003-64b6-af6a-d622-df16e8c4bafe")]
    [TypeSignature(2153344390)]
    [ArrayGuid("90df2003-64b6-af6a-d622-df16e8c4baff")]
    [ArraySignature(2153344390)]
    [ArrayName("UIMouseInputCommandStaticState[]")]
    public struct UIMouseInputCommandStaticState
    {
        private byte _FieldFlagChanged0;
        private UIImReverseHandle _ReverseHandle;
        [FieldIndex(1)]
        [FieldTypeInfo(33159, 0, null)]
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
        [FieldIndex(0)]
        [FieldTypeInfo(69, 2, null)]
        [NameHash(860945294)]
        public UIImReverseHandle ReverseHandle
        {
            get
            {
                return _ReverseHandle;
            }
            set
            {
                _ReverseHandle = value;
            }
        }
        public UIMouseInputCommandStaticState()
        {
            _FieldFlagChanged0 = 0;
            _ReverseHandle = new UIImReverseHandle();
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClientUI.UIMouseInputCommandDynamicState, which is built instead
    /// <summary>
    /// Offsets add up as follows: ScreenLocalTransform takes 0 to 64, Plane sits at 64, ListenRect
    /// at 80, Tag at 96 (an 8-byte reference), the mask at 104 and the flag at 108. The whole type
    /// pads to 112 with 16-byte alignment.
    /// </summary>
    [TypeInfo(69, 16, 112)]
    [TypeInternalFlags(32)]
    [NameHash(1854680608)]
    [TypeGuid("13fe8e84-cd02-925f-00d8-77eb18f2d6e4")]
    [TypeSignature(2238292382)]
    [ArrayGuid("13fe8e84-cd02-925f-00d8-77eb18f2d6e5")]
    [ArraySignature(2238292382)]
    [ArrayName("UIMouseInputCommandDynamicState[]")]
    public struct UIMouseInputCommandDynamicState
    {
        private LinearTransform _ScreenLocalTransform;
        private Vec4 _Plane;
        private Vec4 _ListenRect;
        private string _Tag;
        /// <summary>
        /// MouseInputTypeMask is a plain int, so nothing here limits which bits may be set.
        /// </summary>
        private int _MouseInputTypeMask;
        private byte _FieldFlagChanged0;
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 0, null)]
        [NameHash(3891661597)]
        public LinearTransform ScreenLocalTransform
        {
            get
            {
                return _ScreenLocalTransform;
            }
            set
            {
                _ScreenLocalTransform = value;
            }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 64, null)]
        [NameHash(3220442626)]
        public Vec4 Plane
        {
            get
            {
                return _Plane;
            }
            set
            {
                _Plane = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 80, null)]
        [NameHash(3382077690)]
        public Vec4 ListenRect
        {
            get
            {
                return _ListenRect;
            }
            set
            {
                _ListenRect = value;
            }
        }
        [FieldIndex(0)]
        [FieldTypeInfo(231, 96, null)]
        [NameHash(4158529775)]
        public string Tag
        {
            get
            {
                return _Tag;
            }
            set
            {
                _Tag = value;
            }
        }
        [FieldIndex(4)]
        [FieldTypeInfo(33255, 104, null)]
        [NameHash(2189446481)]
        public int MouseInputTypeMask
        {
            get
            {
                return _MouseInputTypeMask;
            }
            set
            {
                _MouseInputTypeMask = value;
            }
        }
        [FieldIndex(5)]
        [FieldTypeInfo(33159, 108, null)]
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
        public UIMouseInputCommandDynamicState()
        {
            _Tag = null;
            _MouseInputTypeMask = 0;
            _FieldFlagChanged0 = 0;
            _ScreenLocalTransform = new LinearTransform();
            _Plane = new Vec4();
            _ListenRect = new Vec4();
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClientUI.UIInputCommandStaticState, which is built instead
    /// <summary>
    /// InputAction sits at 0, CommandType at 4, ZDepth at 8 and the flag at 12. ReverseHandle sits
    /// at 14 to keep its 2-byte alignment, and the 20-byte size rounds 14 + 6 up to a multiple of
    /// 4.
    /// </summary>
    [TypeInfo(69, 4, 20)]
    [NameHash(2855898929)]
    [TypeGuid("a3559ef3-e9cf-e683-7b60-582b2ec4da1d")]
    [TypeSignature(418467627)]
    [ArrayGuid("a3559ef3-e9cf-e683-7b60-582b2ec4da1e")]
    [ArraySignature(418467627)]
    [ArrayName("UIInputCommandStaticState[]")]
    public struct UIInputCommandStaticState
    {
        private int _InputAction;
        private UIInputCommandType _CommandType;
        private float _ZDepth;
        private byte _FieldFlagChanged0;
        private UIImReverseHandle _ReverseHandle;
        [FieldIndex(3)]
        [FieldTypeInfo(33255, 0, null)]
        [NameHash(2870333780)]
        public int InputAction
        {
            get
            {
                return _InputAction;
            }
            set
            {
                _InputAction = value;
            }
        }
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 4, null)]
        [NameHash(1899630217)]
        public UIInputCommandType CommandType
        {
            get
            {
                return _CommandType;
            }
            set
            {
                _CommandType = value;
            }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 8, null)]
        [NameHash(2566250366)]
        public float ZDepth
        {
            get
            {
                return _ZDepth;
            }
            set
            {
                _ZDepth = value;
            }
        }
        [FieldIndex(4)]
        [FieldTypeInfo(33159, 12, null)]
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
        [FieldIndex(1)]
        [FieldTypeInfo(69, 14, null)]
        [NameHash(860945294)]
        public UIImReverseHandle ReverseHandle
        {
            get
            {
                return _ReverseHandle;
            }
            set
            {
                _ReverseHandle = value;
            }
        }
        public UIInputCommandStaticState()
        {
            _InputAction = 0;
            _ZDepth = 0f;
            _FieldFlagChanged0 = 0;
            // The constructor's default is EnterLayer rather than whatever enum value happens to
            // be zero. A zeroed default(T) instance therefore need not match an instance built by
            // this constructor.
            _CommandType = UIInputCommandType.UIInputCommandType_EnterLayer;
            _ReverseHandle = new UIImReverseHandle();
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClientUI.UIScreenProjectionCommandStaticState, which is built instead
    [TypeInfo(69, 2, 6)]
    [NameHash(4059573850)]
    [TypeGuid("5052366c-8b3b-0b52-55fc-6e8e31806551")]
    [TypeSignature(1114469239)]
    [ArrayGuid("5052366c-8b3b-0b52-55fc-6e8e31806552")]
    [ArraySignature(1114469239)]
    [ArrayName("UIScreenProjectionCommandStaticState[]")]
    public struct UIScreenProjectionCommandStaticState
    {
        private byte _FieldFlagChanged0;
        private UIImReverseHandle _ReverseHandle;
        [FieldIndex(1)]
        [FieldTypeInfo(33159, 0, null)]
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
        [FieldIndex(0)]
        [FieldTypeInfo(69, 2, null)]
        [NameHash(860945294)]
        public UIImReverseHandle ReverseHandle
        {
            get
            {
                return _ReverseHandle;
            }
            set
            {
                _ReverseHandle = value;
            }
        }
        public UIScreenProjectionCommandStaticState()
        {
            _FieldFlagChanged0 = 0;
            _ReverseHandle = new UIImReverseHandle();
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClientUI.UIScreenProjectionCommandDynamicState, which is built instead
    /// <summary>
    /// Plane takes 0 to 16, Input 16 to 24, the flag sits at 24 and IsInputNormalized at 25.
    /// Padding brings the size up to 32.
    /// </summary>
    [TypeInfo(32837, 16, 32)]
    [TypeInternalFlags(32)]
    [NameHash(3152387921)]
    [TypeGuid("1ee9d1e3-dba9-b7ee-3977-1895fce5c679")]
    [TypeSignature(2339816087)]
    [ArrayGuid("1ee9d1e3-dba9-b7ee-3977-1895fce5c67a")]
    [ArraySignature(2339816087)]
    [ArrayName("UIScreenProjectionCommandDynamicState[]")]
    public struct UIScreenProjectionCommandDynamicState
    {
        private Vec4 _Plane;
        private Vec2 _Input;
        private byte _FieldFlagChanged0;
        /// <summary>
        /// The flag is only stored here. Nothing in this type reads it to transform Input.
        /// </summary>
        private bool _IsInputNormalized;
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 0, null)]
        [NameHash(3220442626)]
        public Vec4 Plane
        {
            get
            {
                return _Plane;
            }
            set
            {
                _Plane = value;
            }
        }
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 16, null)]
        [NameHash(1990131731)]
        public Vec2 Input
        {
            get
            {
                return _Input;
            }
            set
            {
                _Input = value;
            }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(33159, 24, null)]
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
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 25, null)]
        [NameHash(2755672337)]
        public bool IsInputNormalized
        {
            get
            {
                return _IsInputNormalized;
            }
            set
            {
                _IsInputNormalized = value;
            }
        }
        public UIScreenProjectionCommandDynamicState()
        {
            _FieldFlagChanged0 = 0;
            _IsInputNormalized = false;
            _Plane = new Vec4();
            _Input = new Vec2();
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClientUI.UIHitZoneCommandStaticState, which is built instead
    /// <summary>
    /// This type has the same 6-byte shape as the other static states, but its handle field is
    /// MeasureHandle, with its own name hash.
    /// </summary>
    [TypeInfo(69, 2, 6)]
    [NameHash(2243861030)]
    [TypeGuid("199911b2-6b31-aaa7-f500-ff464701a4b1")]
    [TypeSignature(3394251864)]
    [ArrayGuid("199911b2-6b31-aaa7-f500-ff464701a4b2")]
    [ArraySignature(3394251864)]
    [ArrayName("UIHitZoneCommandStaticState[]")]
    public struct UIHitZoneCommandStaticState
    {
        private byte _FieldFlagChanged0;
        private UIImReverseHandle _MeasureHandle;
        [FieldIndex(1)]
        [FieldTypeInfo(33159, 0, null)]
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
        [FieldIndex(0)]
        [FieldTypeInfo(69, 2, null)]
        [NameHash(3485449619)]
        public UIImReverseHandle MeasureHandle
        {
            get
            {
                return _MeasureHandle;
            }
            set
            {
                _MeasureHandle = value;
            }
        }
        public UIHitZoneCommandStaticState()
        {
            _FieldFlagChanged0 = 0;
            _MeasureHandle = new UIImReverseHandle();
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClientUI.UIHitZoneCommandDynamicState, which is built instead
    /// <summary>
    /// Each Mat4 is 64 bytes, so Transform takes 0 to 64 and ViewProjection 64 to 128. Rect sits at
    /// 128, the flag at 144, and padding brings the total to 160.
    /// </summary>
    [TypeInfo(32837, 16, 160)]
    [TypeInternalFlags(32)]
    [NameHash(855405088)]
    [TypeGuid("fbd7c513-5051-132c-cee3-ecb2083f599e")]
    [TypeSignature(1396840224)]
    [ArrayGuid("fbd7c513-5051-132c-cee3-ecb2083f599f")]
    [ArraySignature(1396840224)]
    [ArrayName("UIHitZoneCommandDynamicState[]")]
    public struct UIHitZoneCommandDynamicState
    {
        private Mat4 _Transform;
        private Mat4 _ViewProjection;
        private Vec4 _Rect;
        private byte _FieldFlagChanged0;
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 0, null)]
        [NameHash(4260651134)]
        public Mat4 Transform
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
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 64, null)]
        [NameHash(600572132)]
        public Mat4 ViewProjection
        {
            get
            {
                return _ViewProjection;
            }
            set
            {
                _ViewProjection = value;
            }
        }
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 128, null)]
        [NameHash(1272015745)]
        public Vec4 Rect
        {
            get
            {
                return _Rect;
            }
            set
            {
                _Rect = value;
            }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(33159, 144, null)]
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
        public UIHitZoneCommandDynamicState()
        {
            _FieldFlagChanged0 = 0;
            _Transform = new Mat4();
            _ViewProjection = new Mat4();
            _Rect = new Vec4();
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClientUI.UISystemPostInitCompleteMessage, which is built instead
    /// <summary>
    /// This message declares no fields, yet TypeInfo gives it a size of 24. That size comes from
    /// the metadata, not from anything declared in this struct.
    /// </summary>
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(3123331194)]
    [TypeGuid("40434a5a-921e-f903-9337-1d903bfeb521")]
    public struct UISystemPostInitCompleteMessage
    {
        public UISystemPostInitCompleteMessage()
        {
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientMetricsPushUIScreenMessage, which is built instead
    [TypeInfo(32837, 8, 40)]
    [TypeInternalFlags(32)]
    [NameHash(3945838347)]
    [TypeGuid("8f06eaf2-90f4-2545-4d92-143191c10979")]
    public struct ClientMetricsPushUIScreenMessage
    {
        public ClientMetricsPushUIScreenMessage()
        {
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientMetricsPopUIScreenMessage, which is built instead
    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(228181504)]
    [TypeGuid("55fee5b3-a29c-e37e-fd84-97158096095d")]
    public struct ClientMetricsPopUIScreenMessage
    {
        public ClientMetricsPopUIScreenMessage()
        {
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientMetricsUIActionMessage, which is built instead
    [TypeInfo(69, 8, 40)]
    [TypeInternalFlags(32)]
    [NameHash(2970929182)]
    [TypeGuid("1500b5f2-2657-a593-7eba-cf82c3414451")]
    public struct ClientMetricsUIActionMessage
    {
        public ClientMetricsUIActionMessage()
        {
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClientUI.UICppScreen, which is built instead
    /// <summary>
    /// The type is abstract and has a large native size of 1488 bytes but exposes no fields, so
    /// instances come only from concrete subclasses.
    /// </summary>
    [TypeInfo(99, 0, 1488)]
    [NameHash(1131332806)]
    [TypeGuid("8ea23900-2294-17a7-58c5-40c738986bc8")]
    [ArrayGuid("8ea23900-2294-17a7-58c5-40c738986bc9")]
    [ArrayName("UICppScreen[]")]
    [IsAbstract]
    public class UICppScreen : IEbxInstance
    {
        /// <summary>
        /// The backing field is protected so that derived instance types can set the id directly.
        /// </summary>
        protected EbxInstanceId __InstanceId;
        /// <summary>
        /// InstanceId is transient, hidden and has FieldIndex -1, so it sits outside the indexed
        /// field list. It identifies the instance rather than forming part of its data.
        /// </summary>
        [IsTransient]
        [IsHidden]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId
        {
            get
            {
                return __InstanceId;
            }
            set
            {
                __InstanceId = value;
            }
        }
    }
#endif

    /// <summary>
    /// The UI entity types below declare no fields of their own. Their TypeInfo sizes grow down the
    /// hierarchy: 352 for the element, 416 for the container and 576 for the masking container.
    /// </summary>
    [TypeInfo(99, 0, 352)]
    [NameHash(3728937122)]
    [TypeGuid("a7be8efa-c0d6-26a0-328a-e26dc55c67b9")]
    [ArrayGuid("a7be8efa-c0d6-26a0-328a-e26dc55c67ba")]
    [ArrayName("UIElementEntity[]")]
    [IsAbstract]
    public class UIElementEntity : Entity.Entity
    {
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClientUI.UIContainerEntity, which is built instead
    [TypeInfo(99, 0, 416)]
    [NameHash(2159791843)]
    [TypeGuid("4ee3ca75-b44f-3a0c-a2d4-bea6edceb198")]
    [ArrayGuid("4ee3ca75-b44f-3a0c-a2d4-bea6edceb199")]
    [ArrayName("UIContainerEntity[]")]
    [IsAbstract]
    public class UIContainerEntity : UIElementEntity
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClientUI.UIMaskingContainerEntity, which is built instead
    [TypeInfo(99, 0, 576)]
    [NameHash(3467668005)]
    [TypeGuid("8dd04a29-0cef-5380-a9cc-d5844e50c2ac")]
    [ArrayGuid("8dd04a29-0cef-5380-a9cc-d5844e50c2ad")]
    [ArrayName("UIMaskingContainerEntity[]")]
    [IsAbstract]
    public class UIMaskingContainerEntity : UIContainerEntity
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClientUI.UIElementWidgetReferenceEntity, which is built instead
    [TypeInfo(99, 0, 368)]
    [NameHash(4118917017)]
    [TypeGuid("afc986ce-2118-4ae5-f7c4-a8d58467a561")]
    [ArrayGuid("afc986ce-2118-4ae5-f7c4-a8d58467a562")]
    [ArrayName("UIElementWidgetReferenceEntity[]")]
    [IsAbstract]
    public class UIElementWidgetReferenceEntity : Entity.Entity
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClientUI.UIElementLayerEntity, which is built instead
    [TypeInfo(99, 0, 120)]
    [NameHash(790464381)]
    [TypeGuid("6ed8628f-38f1-6f59-a04c-c6afcccfe190")]
    [ArrayGuid("6ed8628f-38f1-6f59-a04c-c6afcccfe191")]
    [ArrayName("UIElementLayerEntity[]")]
    [IsAbstract]
    public class UIElementLayerEntity : Entity.Entity
    {
    }
#endif

    [TypeInfo(99, 0, 312)]
    [NameHash(1984816098)]
    [TypeGuid("224c2bb4-d5ee-a8f6-8b22-aa27a4c62f7b")]
    [ArrayGuid("224c2bb4-d5ee-a8f6-8b22-aa27a4c62f7c")]
    [ArrayName("UIWidgetEntity[]")]
    [IsAbstract]
    public class UIWidgetEntity : Entity.Entity
    {
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClientUI.ClientUIScreenRenderEntity, which is built instead
    [TypeInfo(99, 0, 240)]
    [NameHash(4029822681)]
    [TypeGuid("e0e8a800-399f-6873-9919-a041af2862e2")]
    [ArrayGuid("e0e8a800-399f-6873-9919-a041af2862e3")]
    [ArrayName("ClientUIScreenRenderEntity[]")]
    [IsAbstract]
    public class ClientUIScreenRenderEntity : Entity.Entity
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClientUI.UIScreenRenderTargetEntity, which is built instead
    /// <summary>
    /// The render-target type is 272 bytes, larger than its 240-byte base
    /// ClientUIScreenRenderEntity, which is consistent with it extending that base.
    /// </summary>
    [TypeInfo(99, 0, 272)]
    [NameHash(403130444)]
    [TypeGuid("d5619daa-a1c8-34e6-8f5f-3405244f7a69")]
    [ArrayGuid("d5619daa-a1c8-34e6-8f5f-3405244f7a6a")]
    [ArrayName("UIScreenRenderTargetEntity[]")]
    [IsAbstract]
    public class UIScreenRenderTargetEntity : ClientUIScreenRenderEntity
    {
    }
#endif
}
