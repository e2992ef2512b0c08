namespace Frostbite.SyvaNiaCraniumRuntime
{
    using System;
    using Frostbite;
    using Frostbite.Appearance;
    using Frostbite.Entity;
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;

    /// <summary>
    /// Runtime types marked IsAbstract cannot be instantiated from data. They exist so references
    /// and hierarchy resolve, and they declare no serialized fields.
    /// </summary>
    [TypeInfo(99, 0, 88)]
    [NameHash(2166026240u)]
    [TypeGuid("51ec9e33-9da6-6425-5cde-badd229b36c1")]
    [ArrayGuid("51ec9e33-9da6-6425-5cde-badd229b36c2")]
    [ArrayName("CraniumTransformSpaceComponent[]")]
    [IsAbstract]
    public class CraniumTransformSpaceComponent : TransformSpaceComponent
    {
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.CraniumRuntime.CraniumPresetCustomizationBase, which is built instead
    /// <summary>
    /// This base and the ICranium* service types each declare their own InstanceId backing field
    /// instead of sharing one. They derive only from IEbxInstance, so no common base class supplies
    /// it.
    /// </summary>
    [TypeInfo(99, 0, 32)]
    [NameHash(739202478u)]
    [TypeGuid("accd21f5-f4f8-d370-7e24-f8bc847119c9")]
    [ArrayGuid("accd21f5-f4f8-d370-7e24-f8bc847119ca")]
    [ArrayName("CraniumPresetCustomizationBase[]")]
    [IsAbstract]
    public class CraniumPresetCustomizationBase : IEbxInstance
    {
        /// <summary>
        /// Protected, so derived types such as CraniumBlendCustomization read and write the same
        /// identity field.
        /// </summary>
        protected EbxInstanceId __InstanceId;

        /// <summary>
        /// Transient, hidden and FieldIndex -1 keep the instance id out of the serialized field
        /// list. It identifies the object in memory only and is never read back from asset data.
        /// </summary>
        [IsTransient]
        [IsHidden]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId
        {
            get { return __InstanceId; }
            set { __InstanceId = value; }
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.CraniumRuntime.CraniumBlendCustomization, which is built instead
    [TypeInfo(99, 0, 32)]
    [NameHash(3025106609u)]
    [TypeGuid("cacac6cc-e091-ec09-24fc-1dd1580824cd")]
    [ArrayGuid("cacac6cc-e091-ec09-24fc-1dd1580824ce")]
    [ArrayName("CraniumBlendCustomization[]")]
    [IsAbstract]
    public class CraniumBlendCustomization : CraniumPresetCustomizationBase
    {
    }
#endif

    [TypeInfo(99, 0, 32)]
    [NameHash(2127519040u)]
    [TypeGuid("c3ab6df8-62ff-84ad-2d33-97ed0d577368")]
    [ArrayGuid("c3ab6df8-62ff-84ad-2d33-97ed0d577369")]
    [ArrayName("CraniumSurfacePackCustomization[]")]
    [IsAbstract]
    public class CraniumSurfacePackCustomization : CraniumPresetCustomizationBase
    {
    }

    [TypeInfo(99, 0, 24)]
    [NameHash(1906391772u)]
    [TypeGuid("a7f85255-939a-84c4-d8f6-b720678c859c")]
    [ArrayGuid("a7f85255-939a-84c4-d8f6-b720678c859d")]
    [ArrayName("ICraniumServiceBase[]")]
    [IsAbstract]
    public class ICraniumServiceBase : IEbxInstance
    {
        protected EbxInstanceId __InstanceId;

        [IsTransient]
        [IsHidden]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId
        {
            get { return __InstanceId; }
            set { __InstanceId = value; }
        }
    }

    [TypeInfo(99, 0, 24)]
    [NameHash(1109091988u)]
    [TypeGuid("3cb3e8db-c021-876b-a2ad-5c4d234ac447")]
    [ArrayGuid("3cb3e8db-c021-876b-a2ad-5c4d234ac448")]
    [ArrayName("ICraniumDynamicContentService[]")]
    [IsAbstract]
    public class ICraniumDynamicContentService : IEbxInstance
    {
        protected EbxInstanceId __InstanceId;

        [IsTransient]
        [IsHidden]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId
        {
            get { return __InstanceId; }
            set { __InstanceId = value; }
        }
    }

    [TypeInfo(99, 0, 32)]
    [NameHash(3744209769u)]
    [TypeGuid("90ba504b-abeb-72d4-be6c-98a170ee0faa")]
    [ArrayGuid("90ba504b-abeb-72d4-be6c-98a170ee0fab")]
    [ArrayName("ICraniumSessionService[]")]
    [IsAbstract]
    public class ICraniumSessionService : IEbxInstance
    {
        protected EbxInstanceId __InstanceId;

        [IsTransient]
        [IsHidden]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId
        {
            get { return __InstanceId; }
            set { __InstanceId = value; }
        }
    }

    /// <summary>
    /// These message structs carry no fields. The message type itself is the whole signal, and the
    /// empty constructor exists only so new works with a parameterless constructor.
    /// </summary>
    [TypeInfo(32837, 16, 128)]
    [TypeInternalFlags(32)]
    [NameHash(1037467538u)]
    [TypeGuid("e84bbc50-a0d3-96c9-0a08-031c1f9369d3")]
    public struct CraniumSculptingEnableMessage
    {
        public CraniumSculptingEnableMessage()
        {
        }
    }

    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(2113023024u)]
    [TypeGuid("26107e3e-120f-ca8f-15ef-e06274fd6ec6")]
    public struct CraniumSculptingDisableMessage
    {
        public CraniumSculptingDisableMessage()
        {
        }
    }

    /// <summary>
    /// The name is spelled as the engine registers it, so the matching NameHash depends on this
    /// exact spelling. Renaming the type would break lookup.
    /// </summary>
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(2497008287u)]
    [TypeGuid("5e3f8cd9-91d5-470c-a84f-08af59ee76ec")]
    [TypeSignature(419941900u)]
    [ArrayGuid("5e3f8cd9-91d5-470c-a84f-08af59ee76ed")]
    [ArraySignature(419941900u)]
    [ArrayName("VirtualCusorPressed[]")]
    public struct VirtualCusorPressed
    {
        private Boolean _Pressed;
        /// <summary>
        /// Sets Pressed to false explicitly, which matches default(VirtualCusorPressed), so both
        /// ways of creating it start unpressed.
        /// </summary>
        public VirtualCusorPressed()
        {
            _Pressed = false;
        }
        [FieldTypeInfo(33095, 0U, null)]
        [FieldIndex(0)]
        [NameHash(947744506u)]
        public Boolean Pressed
        {
            get { return _Pressed; }
            set { _Pressed = value; }
        }
    }

    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(2007598284u)]
    [TypeGuid("00dae9de-ab0c-2d3e-20b8-30bd8bd908c1")]
    [TypeSignature(1702115465u)]
    [ArrayGuid("00dae9de-ab0c-2d3e-20b8-30bd8bd908c2")]
    [ArraySignature(1702115465u)]
    [ArrayName("MorphDynamicState[]")]
    public struct MorphDynamicState
    {
        /// <summary>
        /// The attribute offsets are 0 and 4, which places the Byte after the UInt32 inside an
        /// 8-byte layout. Changing either field's type would break that layout.
        /// </summary>
        private UInt32 _TeltaRoMultiStreamId;
        private Byte _FieldFlagChanged0;
        /// <summary>
        /// Both fields start at zero, the same state as default(MorphDynamicState).
        /// </summary>
        public MorphDynamicState()
        {
            _TeltaRoMultiStreamId = 0;
            _FieldFlagChanged0 = 0;
        }
        [FieldTypeInfo(33287, 0U, null)]
        [FieldIndex(0)]
        [NameHash(4246389096u)]
        public UInt32 TeltaRoMultiStreamId
        {
            get { return _TeltaRoMultiStreamId; }
            set { _TeltaRoMultiStreamId = value; }
        }
        /// <summary>
        /// A Byte flag field. Its values are not interpreted here, so callers must preserve
        /// whatever they read.
        /// </summary>
        [FieldTypeInfo(33159, 4U, null)]
        [FieldIndex(1)]
        [NameHash(20281195u)]
        public Byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }
    }

    [TypeInfo(69, 4, 8)]
    [NameHash(1467711485u)]
    [TypeGuid("e82319ea-05ef-fb89-d748-db2e9b11b9bb")]
    [TypeSignature(465505433u)]
    [ArrayGuid("e82319ea-05ef-fb89-d748-db2e9b11b9bc")]
    [ArraySignature(465505433u)]
    [ArrayName("MorphHandle[]")]
    public struct MorphHandle
    {
        /// <summary>
        /// Has no readable fields but still keeps its signature and array GUID, so MorphHandle
        /// arrays round-trip as opaque entries.
        /// </summary>
        public MorphHandle()
        {
        }
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.CraniumRuntime.CraniumHairSelectionEntity, which is built instead
    [TypeInfo(99, 0, 88)]
    [NameHash(3053090919u)]
    [TypeGuid("b185bdfc-cfc3-cd6c-25d7-4d0c7366fef6")]
    [ArrayGuid("b185bdfc-cfc3-cd6c-25d7-4d0c7366fef7")]
    [ArrayName("CraniumHairSelectionEntity[]")]
    [IsAbstract]
    public class CraniumHairSelectionEntity : Entity
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.CraniumRuntime.CraniumInputEntity, which is built instead
    [TypeInfo(99, 0, 160)]
    [NameHash(3584330979u)]
    [TypeGuid("2d62938a-7fbd-5e8c-a2fe-435ae7d73736")]
    [ArrayGuid("2d62938a-7fbd-5e8c-a2fe-435ae7d73737")]
    [ArrayName("CraniumInputEntity[]")]
    [IsAbstract]
    public class CraniumInputEntity : Entity
    {
    }
#endif

    [TypeInfo(99, 0, 24)]
    [NameHash(2417012475u)]
    [TypeGuid("fd044a92-03f1-c9d9-899f-ac91f76faa53")]
    [ArrayGuid("fd044a92-03f1-c9d9-899f-ac91f76faa54")]
    [ArrayName("ICraniumLockService[]")]
    [IsAbstract]
    public class ICraniumLockService : IEbxInstance
    {
        protected EbxInstanceId __InstanceId;

        [IsTransient]
        [IsHidden]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId
        {
            get { return __InstanceId; }
            set { __InstanceId = value; }
        }
    }

    /// <summary>
    /// Every *Template and concrete-named service below only subclasses its interface type. It adds
    /// no fields and inherits InstanceId from its parent.
    /// </summary>
    [TypeInfo(99, 0, 24)]
    [NameHash(615571107u)]
    [TypeGuid("37a5839e-3368-92b1-7454-245948ab3197")]
    [ArrayGuid("37a5839e-3368-92b1-7454-245948ab3198")]
    [ArrayName("CraniumLockServiceTemplate[]")]
    [IsAbstract]
    public class CraniumLockServiceTemplate : ICraniumLockService
    {
    }

    [TypeInfo(99, 0, 160)]
    [NameHash(2575263690u)]
    [TypeGuid("a7c48bd8-510a-d960-4b63-2cf591d0f9be")]
    [ArrayGuid("a7c48bd8-510a-d960-4b63-2cf591d0f9bf")]
    [ArrayName("CraniumMaterialEditorEntity[]")]
    [IsAbstract]
    public class CraniumMaterialEditorEntity : Entity
    {
    }

    [TypeInfo(99, 0, 24)]
    [NameHash(1935728016u)]
    [TypeGuid("2d08faca-9706-b5ca-8ca7-1be909c44e73")]
    [ArrayGuid("2d08faca-9706-b5ca-8ca7-1be909c44e74")]
    [ArrayName("ICraniumNotificationsService[]")]
    [IsAbstract]
    public class ICraniumNotificationsService : IEbxInstance
    {
        protected EbxInstanceId __InstanceId;

        [IsTransient]
        [IsHidden]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId
        {
            get { return __InstanceId; }
            set { __InstanceId = value; }
        }
    }

    [TypeInfo(99, 0, 24)]
    [NameHash(4118101296u)]
    [TypeGuid("7717b93d-4428-0282-a29d-52bb0103e4e7")]
    [ArrayGuid("7717b93d-4428-0282-a29d-52bb0103e4e8")]
    [ArrayName("CraniumNotificationsService[]")]
    [IsAbstract]
    public class CraniumNotificationsService : ICraniumNotificationsService
    {
    }

    [TypeInfo(99, 0, 24)]
    [NameHash(1346102304u)]
    [TypeGuid("bf8da036-a43b-92e8-e884-ba711585b85d")]
    [ArrayGuid("bf8da036-a43b-92e8-e884-ba711585b85e")]
    [ArrayName("ICraniumPhotofitService[]")]
    [IsAbstract]
    public class ICraniumPhotofitService : IEbxInstance
    {
        protected EbxInstanceId __InstanceId;

        [IsTransient]
        [IsHidden]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId
        {
            get { return __InstanceId; }
            set { __InstanceId = value; }
        }
    }

    /// <summary>
    /// Declares nothing beyond ICraniumPhotofitService. Any extra size in its type info is
    /// engine-side state that tools do not expose.
    /// </summary>
    [TypeInfo(99, 0, 40)]
    [NameHash(3114182142u)]
    [TypeGuid("74b928a7-cd94-25a0-2684-44e60866b773")]
    [ArrayGuid("74b928a7-cd94-25a0-2684-44e60866b774")]
    [ArrayName("CraniumPhotofitService[]")]
    [IsAbstract]
    public class CraniumPhotofitService : ICraniumPhotofitService
    {
    }

    [TypeInfo(99, 0, 24)]
    [NameHash(2705429423u)]
    [TypeGuid("4c28e94b-09df-7827-1c3a-ffe4d35f943f")]
    [ArrayGuid("4c28e94b-09df-7827-1c3a-ffe4d35f9440")]
    [ArrayName("ICraniumPhotofitUIService[]")]
    [IsAbstract]
    public class ICraniumPhotofitUIService : IEbxInstance
    {
        protected EbxInstanceId __InstanceId;

        [IsTransient]
        [IsHidden]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId
        {
            get { return __InstanceId; }
            set { __InstanceId = value; }
        }
    }

    [TypeInfo(99, 0, 128)]
    [NameHash(291474250u)]
    [TypeGuid("81fedf68-b0c5-c349-bef7-db6435a288c3")]
    [ArrayGuid("81fedf68-b0c5-c349-bef7-db6435a288c4")]
    [ArrayName("CraniumPhotofitUIService[]")]
    [IsAbstract]
    public class CraniumPhotofitUIService : ICraniumPhotofitUIService
    {
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.CraniumRuntime.CraniumPickingEntity, which is built instead
    /// <summary>
    /// The picking, hair-selection, input and material-editor entities derive from Entity with no
    /// serialized fields, so tools can reference them but never edit their contents.
    /// </summary>
    [TypeInfo(99, 0, 224)]
    [NameHash(4232504673u)]
    [TypeGuid("141bd309-f703-73d8-00e8-874b758d25bb")]
    [ArrayGuid("141bd309-f703-73d8-00e8-874b758d25bc")]
    [ArrayName("CraniumPickingEntity[]")]
    [IsAbstract]
    public class CraniumPickingEntity : Entity
    {
    }
#endif
}
