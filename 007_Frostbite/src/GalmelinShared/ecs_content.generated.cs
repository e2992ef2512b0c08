/*
 * Declares plain value types that carry data for events in an entity-component system: player
 * locomotion toggling, an emote wheel opening and closing, an interactive character system, and
 * conversation start, end, spawn, despawn and state changes. Most types come in pairs: a payload
 * struct holding the data fields, and an event struct whose only field is one such payload. A few
 * structs have no fields at all and carry meaning through their type alone. No type has behaviour
 * beyond property accessors and parameterless constructors that set initial values. Every type and
 * property is tagged with Sdk.Reflection attributes whose values are stored literally and must
 * stay consistent with whatever reads them.
 */
namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// In every type here, ArrayName is the struct name followed by "[]", ArraySignature equals
    /// TypeSignature, and ArrayGuid is TypeGuid with its last hex digit stepped by one, as ...ab10
    /// becomes ...ab11 here. A new type added by hand should follow the same pattern.
    /// </summary>
    [global::Sdk.Reflection.NameHash(1052192989)]
    [global::Sdk.Reflection.TypeGuid("61abbf1b-1ac6-5078-89c1-cdab76a1ab10")]
    [global::Sdk.Reflection.ArrayGuid("61abbf1b-1ac6-5078-89c1-cdab76a1ab11")]
    [global::Sdk.Reflection.ArrayName("GalmelinEnablePlayerLocomotionPayload[]")]
    [global::Sdk.Reflection.ArraySignature(959308020)]
    [global::Sdk.Reflection.TypeSignature(959308020)]
    [global::Sdk.Reflection.TypeInfo(32837, 4, 8)]
    [global::Sdk.Reflection.TypeInternalFlags(32)]
    public struct GalmelinEnablePlayerLocomotionPayload
    {
        /// <summary>
        /// The backing fields hold the actual state, and each property reads and writes its field
        /// without checks, so any int, including zero or negative values, is stored as given.
        /// </summary>
        private int _PlayerId;
        private bool _Enable;
        /// <summary>
        /// FieldIndex is 1 here and 0 on Enable, so the attribute order is the reverse of source
        /// declaration order. Moving the properties around in source leaves these attribute values
        /// unchanged.
        /// </summary>
        [global::Sdk.Reflection.NameHash(1646638844)]
        [global::Sdk.Reflection.FieldTypeInfo(33255, 0, null)]
        [global::Sdk.Reflection.FieldIndex(1)]
        public int PlayerId
        {
            get => _PlayerId;
            set => _PlayerId = value;
        }

        /// <summary>
        /// FieldIndex 0 together with the other attribute values is kept as literal data, so
        /// renaming the property does not update the NameHash above it.
        /// </summary>
        [global::Sdk.Reflection.NameHash(1801454726)]
        [global::Sdk.Reflection.FieldTypeInfo(33095, 4, null)]
        [global::Sdk.Reflection.FieldIndex(0)]
        public bool Enable
        {
            get => _Enable;
            set => _Enable = value;
        }

        /// <summary>
        /// An explicit parameterless struct constructor runs only for new
        /// GalmelinEnablePlayerLocomotionPayload(). default(...) and array elements skip it. Here
        /// both paths give PlayerId 0 and Enable false, because the constructor writes the same
        /// values the runtime zeroes to.
        /// </summary>
        public GalmelinEnablePlayerLocomotionPayload()
        {
            _PlayerId = 0;
            _Enable = false;
        }

    }

    /// <summary>
    /// A payload with a single flag. The event struct declared further down wraps it, so this type
    /// is normally reached through that event's Payload property.
    /// </summary>
    [global::Sdk.Reflection.NameHash(1962358301)]
    [global::Sdk.Reflection.TypeGuid("bf132bde-916e-ade9-d62a-df47555b89ce")]
    [global::Sdk.Reflection.ArrayGuid("bf132bde-916e-ade9-d62a-df47555b89cf")]
    [global::Sdk.Reflection.ArrayName("GalmelinEmoteWheelCloseEventPayload[]")]
    [global::Sdk.Reflection.ArraySignature(966952065)]
    [global::Sdk.Reflection.TypeSignature(966952065)]
    [global::Sdk.Reflection.TypeInfo(32837, 1, 1)]
    [global::Sdk.Reflection.TypeInternalFlags(32)]
    public struct GalmelinEmoteWheelCloseEventPayload
    {
        /// <summary>
        /// The flag starts false, so a default-constructed close payload reads as not canceled
        /// unless a sender sets it.
        /// </summary>
        private bool _Canceled;
        [global::Sdk.Reflection.NameHash(2295703954)]
        [global::Sdk.Reflection.FieldTypeInfo(33095, 0, null)]
        [global::Sdk.Reflection.FieldIndex(0)]
        public bool Canceled
        {
            get => _Canceled;
            set => _Canceled = value;
        }

        public GalmelinEmoteWheelCloseEventPayload()
        {
            _Canceled = false;
        }

    }

    /// <summary>
    /// Carries one entity handle rather than a numeric id like the locomotion payload, so receivers
    /// address the player through the ECS handle type.
    /// </summary>
    [global::Sdk.Reflection.NameHash(1685781601)]
    [global::Sdk.Reflection.TypeGuid("71cfdaf7-314b-1949-61ed-56e5dcd509f1")]
    [global::Sdk.Reflection.ArrayGuid("71cfdaf7-314b-1949-61ed-56e5dcd509f2")]
    [global::Sdk.Reflection.ArrayName("GalmelinEmoteWheelOpenEventPayload[]")]
    [global::Sdk.Reflection.ArraySignature(3316544282)]
    [global::Sdk.Reflection.TypeSignature(3316544282)]
    [global::Sdk.Reflection.TypeInfo(32837, 8, 8)]
    [global::Sdk.Reflection.TypeInternalFlags(32)]
    public struct GalmelinEmoteWheelOpenEventPayload
    {
        /// <summary>
        /// Stored by value in the struct, and returned from the getter as whatever
        /// EcsEntityHandle's own copy semantics give.
        /// </summary>
        private Frostbite.Ecs.EcsEntityHandle _PlayerHandle;
        [global::Sdk.Reflection.NameHash(3164747337)]
        [global::Sdk.Reflection.FieldTypeInfo(32837, 0, null)]
        [global::Sdk.Reflection.FieldIndex(0)]
        public Frostbite.Ecs.EcsEntityHandle PlayerHandle
        {
            get => _PlayerHandle;
            set => _PlayerHandle = value;
        }

        /// <summary>
        /// The handle is produced by EcsEntityHandle's own parameterless construction. What that
        /// value means as a handle is decided by that type, not here.
        /// </summary>
        public GalmelinEmoteWheelOpenEventPayload()
        {
            _PlayerHandle = new Frostbite.Ecs.EcsEntityHandle();
        }

    }

    /// <summary>
    /// Has the same single-field shape and the same payload type as
    /// GalmelinEnablePlayerLocomotionEvent below. The two differ only in their type identity and
    /// reflection attributes, so a value can be moved between them by copying Payload.
    /// </summary>
    [global::Sdk.Reflection.NameHash(168542277)]
    [global::Sdk.Reflection.TypeGuid("68f52074-46bf-febb-27ba-9d441d1a357e")]
    [global::Sdk.Reflection.ArrayGuid("68f52074-46bf-febb-27ba-9d441d1a357f")]
    [global::Sdk.Reflection.ArrayName("GalmelinEnablePlayerLocomotionGlobalEvent[]")]
    [global::Sdk.Reflection.ArraySignature(1280491475)]
    [global::Sdk.Reflection.TypeSignature(1280491475)]
    [global::Sdk.Reflection.TypeInfo(32837, 4, 8)]
    [global::Sdk.Reflection.TypeInternalFlags(32)]
    public struct GalmelinEnablePlayerLocomotionGlobalEvent
    {
        /// <summary>
        /// The only field, so the event's whole content is the nested payload struct stored inline.
        /// </summary>
        private GalmelinEnablePlayerLocomotionPayload _Payload;
        /// <summary>
        /// The NameHash 3321398811 is identical on every Payload property in the document. It
        /// repeats across types rather than being unique per type.
        /// </summary>
        [global::Sdk.Reflection.NameHash(3321398811)]
        [global::Sdk.Reflection.FieldTypeInfo(32837, 0, null)]
        [global::Sdk.Reflection.FieldIndex(0)]
        public GalmelinEnablePlayerLocomotionPayload Payload
        {
            // Because both the event and the payload are structs, this getter returns a copy.
            // Writing evt.Payload.Enable = true does not compile. Read Payload into a local,
            // change it, then assign it back through the setter.
            get => _Payload;
            set => _Payload = value;
        }

        /// <summary>
        /// Produces a payload with PlayerId 0 and Enable false, as set by the payload's own
        /// constructor.
        /// </summary>
        public GalmelinEnablePlayerLocomotionGlobalEvent()
        {
            _Payload = new GalmelinEnablePlayerLocomotionPayload();
        }

    }

    /// <summary>
    /// Layout and TypeInfo match the global variant above, but TypeGuid and the signatures differ,
    /// so the two are distinct event types even though their contents are interchangeable.
    /// </summary>
    [global::Sdk.Reflection.NameHash(392539724)]
    [global::Sdk.Reflection.TypeGuid("aa805481-c279-7343-c78f-35360d480086")]
    [global::Sdk.Reflection.ArrayGuid("aa805481-c279-7343-c78f-35360d480087")]
    [global::Sdk.Reflection.ArrayName("GalmelinEnablePlayerLocomotionEvent[]")]
    [global::Sdk.Reflection.ArraySignature(4265432618)]
    [global::Sdk.Reflection.TypeSignature(4265432618)]
    [global::Sdk.Reflection.TypeInfo(32837, 4, 8)]
    [global::Sdk.Reflection.TypeInternalFlags(32)]
    public struct GalmelinEnablePlayerLocomotionEvent
    {
        private GalmelinEnablePlayerLocomotionPayload _Payload;
        [global::Sdk.Reflection.NameHash(3321398811)]
        [global::Sdk.Reflection.FieldTypeInfo(32837, 0, null)]
        [global::Sdk.Reflection.FieldIndex(0)]
        public GalmelinEnablePlayerLocomotionPayload Payload
        {
            // Returns a copy of the stored payload, so changes to the returned value are lost
            // unless assigned back.
            get => _Payload;
            set => _Payload = value;
        }

        public GalmelinEnablePlayerLocomotionEvent()
        {
            _Payload = new GalmelinEnablePlayerLocomotionPayload();
        }

    }

    /// <summary>
    /// Wraps the handle-carrying open payload. The matching close event wraps a payload with only a
    /// canceled flag, so the two directions of the emote wheel carry different data.
    /// </summary>
    [global::Sdk.Reflection.NameHash(3614482502)]
    [global::Sdk.Reflection.TypeGuid("075e1318-8136-77d5-d69a-6af0377014a0")]
    [global::Sdk.Reflection.ArrayGuid("075e1318-8136-77d5-d69a-6af0377014a1")]
    [global::Sdk.Reflection.ArrayName("GalmelinEmoteWheelOpenEvent[]")]
    [global::Sdk.Reflection.ArraySignature(2788311987)]
    [global::Sdk.Reflection.TypeSignature(2788311987)]
    [global::Sdk.Reflection.TypeInfo(32837, 8, 8)]
    [global::Sdk.Reflection.TypeInternalFlags(32)]
    public struct GalmelinEmoteWheelOpenEvent
    {
        private GalmelinEmoteWheelOpenEventPayload _Payload;
        [global::Sdk.Reflection.NameHash(3321398811)]
        [global::Sdk.Reflection.FieldTypeInfo(32837, 0, null)]
        [global::Sdk.Reflection.FieldIndex(0)]
        public GalmelinEmoteWheelOpenEventPayload Payload
        {
            get => _Payload;
            set => _Payload = value;
        }

        /// <summary>
        /// The nested constructor runs here because of the explicit new, so PlayerHandle starts as
        /// new EcsEntityHandle() rather than depending on how the outer event was created.
        /// </summary>
        public GalmelinEmoteWheelOpenEvent()
        {
            _Payload = new GalmelinEmoteWheelOpenEventPayload();
        }

    }

    /// <summary>
    /// Has no fields. Code that sends or receives this event learns only that it occurred, from its
    /// type.
    /// </summary>
    [global::Sdk.Reflection.NameHash(1980022452)]
    [global::Sdk.Reflection.TypeGuid("5d9e98ef-f533-42bd-bde2-67f554bd70da")]
    [global::Sdk.Reflection.ArrayGuid("5d9e98ef-f533-42bd-bde2-67f554bd70db")]
    [global::Sdk.Reflection.ArrayName("GalmelinEmoteWheelOpenedEvent[]")]
    [global::Sdk.Reflection.ArraySignature(2594603990)]
    [global::Sdk.Reflection.TypeSignature(2594603990)]
    [global::Sdk.Reflection.TypeInfo(32837, 1, 1)]
    [global::Sdk.Reflection.TypeInternalFlags(32)]
    public struct GalmelinEmoteWheelOpenedEvent
    {
        /// <summary>
        /// The empty constructor lets new GalmelinEmoteWheelOpenedEvent() be written. It sets
        /// nothing, since there is no state to set.
        /// </summary>
        public GalmelinEmoteWheelOpenedEvent()
        {
        }
    }

    /// <summary>
    /// Wraps the close payload, so its only datum is Payload.Canceled.
    /// </summary>
    [global::Sdk.Reflection.NameHash(2237694730)]
    [global::Sdk.Reflection.TypeGuid("e0582141-3de5-05c9-19e7-fa2a63e1863d")]
    [global::Sdk.Reflection.ArrayGuid("e0582141-3de5-05c9-19e7-fa2a63e1863e")]
    [global::Sdk.Reflection.ArrayName("GalmelinEmoteWheelCloseEvent[]")]
    [global::Sdk.Reflection.ArraySignature(1904930707)]
    [global::Sdk.Reflection.TypeSignature(1904930707)]
    [global::Sdk.Reflection.TypeInfo(32837, 1, 1)]
    [global::Sdk.Reflection.TypeInternalFlags(32)]
    public struct GalmelinEmoteWheelCloseEvent
    {
        private GalmelinEmoteWheelCloseEventPayload _Payload;
        [global::Sdk.Reflection.NameHash(3321398811)]
        [global::Sdk.Reflection.FieldTypeInfo(32837, 0, null)]
        [global::Sdk.Reflection.FieldIndex(0)]
        public GalmelinEmoteWheelCloseEventPayload Payload
        {
            // Returns a copy. Toggling Canceled requires reading the payload, changing it, and
            // writing it back through the setter.
            get => _Payload;
            set => _Payload = value;
        }

        public GalmelinEmoteWheelCloseEvent()
        {
            _Payload = new GalmelinEmoteWheelCloseEventPayload();
        }

    }

    /// <summary>
    /// An empty payload that the refresh event still wraps. This keeps the event's shape, a single
    /// Payload field, the same as the events that carry data.
    /// </summary>
    [global::Sdk.Reflection.NameHash(1822977611)]
    [global::Sdk.Reflection.TypeGuid("cac8abe9-88d2-487b-a866-0d58e115c7d2")]
    [global::Sdk.Reflection.ArrayGuid("cac8abe9-88d2-487b-a866-0d58e115c7d3")]
    [global::Sdk.Reflection.ArrayName("GalmelinInteractiveCharacterSystemRefreshPayload[]")]
    [global::Sdk.Reflection.ArraySignature(538911611)]
    [global::Sdk.Reflection.TypeSignature(538911611)]
    [global::Sdk.Reflection.TypeInfo(32837, 1, 1)]
    [global::Sdk.Reflection.TypeInternalFlags(32)]
    public struct GalmelinInteractiveCharacterSystemRefreshPayload
    {
        public GalmelinInteractiveCharacterSystemRefreshPayload()
        {
        }
    }

    /// <summary>
    /// Also empty. It differs from the refresh payload only in its type identity and reflection
    /// attributes.
    /// </summary>
    [global::Sdk.Reflection.NameHash(3078722780)]
    [global::Sdk.Reflection.TypeGuid("bddbfeef-fd0b-4def-85cb-78199613bba2")]
    [global::Sdk.Reflection.ArrayGuid("bddbfeef-fd0b-4def-85cb-78199613bba3")]
    [global::Sdk.Reflection.ArrayName("GalmelinInteractiveCharacterSystemDespawnAllPayload[]")]
    [global::Sdk.Reflection.ArraySignature(2939630285)]
    [global::Sdk.Reflection.TypeSignature(2939630285)]
    [global::Sdk.Reflection.TypeInfo(32837, 1, 1)]
    [global::Sdk.Reflection.TypeInternalFlags(32)]
    public struct GalmelinInteractiveCharacterSystemDespawnAllPayload
    {
        public GalmelinInteractiveCharacterSystemDespawnAllPayload()
        {
        }
    }

    /// <summary>
    /// Holds one conversation config value. The spawned and despawned payloads below have the same
    /// field, type, NameHash and TypeInfo, and differ from this one only in identity.
    /// </summary>
    [global::Sdk.Reflection.NameHash(2811113015)]
    [global::Sdk.Reflection.TypeGuid("b8492f85-198a-4d08-ab82-0b94e636e1ed")]
    [global::Sdk.Reflection.ArrayGuid("b8492f85-198a-4d08-ab82-0b94e636e1ee")]
    [global::Sdk.Reflection.ArrayName("GalmelinConversationStartPayload[]")]
    [global::Sdk.Reflection.ArraySignature(4227023957)]
    [global::Sdk.Reflection.TypeSignature(4227023957)]
    [global::Sdk.Reflection.TypeInfo(32837, 4, 12)]
    [global::Sdk.Reflection.TypeInternalFlags(32)]
    public struct GalmelinConversationStartPayload
    {
        /// <summary>
        /// GalmelinEcsConversationConfigTypeDef is stored inline and copied whenever the payload is
        /// copied, provided that type is itself a struct.
        /// </summary>
        private GalmelinEcsConversationConfigTypeDef _ConversationConfig;
        /// <summary>
        /// The NameHash 141199567 is the same on the ConversationConfig property of all four
        /// conversation payloads, matching the way Payload reuses one hash.
        /// </summary>
        [global::Sdk.Reflection.NameHash(141199567)]
        [global::Sdk.Reflection.FieldTypeInfo(32837, 0, null)]
        [global::Sdk.Reflection.FieldIndex(0)]
        public GalmelinEcsConversationConfigTypeDef ConversationConfig
        {
            get => _ConversationConfig;
            set => _ConversationConfig = value;
        }

        public GalmelinConversationStartPayload()
        {
            _ConversationConfig = new GalmelinEcsConversationConfigTypeDef();
        }

    }

    /// <summary>
    /// The only conversation payload with a second field. Its TypeInfo differs from the three
    /// config-only payloads for that reason.
    /// </summary>
    [global::Sdk.Reflection.NameHash(1951771000)]
    [global::Sdk.Reflection.TypeGuid("5dcd592e-1cfc-4e1a-a7a9-97836530a158")]
    [global::Sdk.Reflection.ArrayGuid("5dcd592e-1cfc-4e1a-a7a9-97836530a159")]
    [global::Sdk.Reflection.ArrayName("GalmelinConversationEndPayload[]")]
    [global::Sdk.Reflection.ArraySignature(976159183)]
    [global::Sdk.Reflection.TypeSignature(976159183)]
    [global::Sdk.Reflection.TypeInfo(32837, 4, 16)]
    [global::Sdk.Reflection.TypeInternalFlags(32)]
    public struct GalmelinConversationEndPayload
    {
        private GalmelinEcsConversationConfigTypeDef _ConversationConfig;
        /// <summary>
        /// Starts false, so an end payload built with new does not set IncrementStat unless the
        /// sender sets it.
        /// </summary>
        private bool _IncrementStat;
        [global::Sdk.Reflection.NameHash(141199567)]
        [global::Sdk.Reflection.FieldTypeInfo(32837, 0, null)]
        [global::Sdk.Reflection.FieldIndex(0)]
        public GalmelinEcsConversationConfigTypeDef ConversationConfig
        {
            get => _ConversationConfig;
            set => _ConversationConfig = value;
        }

        /// <summary>
        /// FieldIndex 1 puts this flag after ConversationConfig (index 0). Here the attribute order
        /// matches declaration order, unlike the locomotion payload.
        /// </summary>
        [global::Sdk.Reflection.NameHash(4165705317)]
        [global::Sdk.Reflection.FieldTypeInfo(33095, 12, null)]
        [global::Sdk.Reflection.FieldIndex(1)]
        public bool IncrementStat
        {
            get => _IncrementStat;
            set => _IncrementStat = value;
        }

        /// <summary>
        /// The two assignments are independent of each other, so their order does not affect the
        /// result.
        /// </summary>
        public GalmelinConversationEndPayload()
        {
            _IncrementStat = false;
            _ConversationConfig = new GalmelinEcsConversationConfigTypeDef();
        }

    }

    /// <summary>
    /// Same structure as the start payload. Only the type tells a receiver whether a conversation
    /// started or was spawned.
    /// </summary>
    [global::Sdk.Reflection.NameHash(1817333817)]
    [global::Sdk.Reflection.TypeGuid("05846b9b-bae0-4ced-bf18-b91a2b60289f")]
    [global::Sdk.Reflection.ArrayGuid("05846b9b-bae0-4ced-bf18-b91a2b6028a0")]
    [global::Sdk.Reflection.ArrayName("GalmelinConversationSpawnedPayload[]")]
    [global::Sdk.Reflection.ArraySignature(3143094010)]
    [global::Sdk.Reflection.TypeSignature(3143094010)]
    [global::Sdk.Reflection.TypeInfo(32837, 4, 12)]
    [global::Sdk.Reflection.TypeInternalFlags(32)]
    public struct GalmelinConversationSpawnedPayload
    {
        private GalmelinEcsConversationConfigTypeDef _ConversationConfig;
        [global::Sdk.Reflection.NameHash(141199567)]
        [global::Sdk.Reflection.FieldTypeInfo(32837, 0, null)]
        [global::Sdk.Reflection.FieldIndex(0)]
        public GalmelinEcsConversationConfigTypeDef ConversationConfig
        {
            get => _ConversationConfig;
            set => _ConversationConfig = value;
        }

        public GalmelinConversationSpawnedPayload()
        {
            _ConversationConfig = new GalmelinEcsConversationConfigTypeDef();
        }

    }

    /// <summary>
    /// Shares the shape of the start and spawned payloads. Code that copies the config between
    /// these payloads can assign ConversationConfig directly.
    /// </summary>
    [global::Sdk.Reflection.NameHash(1241516297)]
    [global::Sdk.Reflection.TypeGuid("5ec77ff7-6fcc-4670-bf6d-fe117ae366cd")]
    [global::Sdk.Reflection.ArrayGuid("5ec77ff7-6fcc-4670-bf6d-fe117ae366ce")]
    [global::Sdk.Reflection.ArrayName("GalmelinConversationDespawnedPayload[]")]
    [global::Sdk.Reflection.ArraySignature(1261355906)]
    [global::Sdk.Reflection.TypeSignature(1261355906)]
    [global::Sdk.Reflection.TypeInfo(32837, 4, 12)]
    [global::Sdk.Reflection.TypeInternalFlags(32)]
    public struct GalmelinConversationDespawnedPayload
    {
        private GalmelinEcsConversationConfigTypeDef _ConversationConfig;
        [global::Sdk.Reflection.NameHash(141199567)]
        [global::Sdk.Reflection.FieldTypeInfo(32837, 0, null)]
        [global::Sdk.Reflection.FieldIndex(0)]
        public GalmelinEcsConversationConfigTypeDef ConversationConfig
        {
            get => _ConversationConfig;
            set => _ConversationConfig = value;
        }

        public GalmelinConversationDespawnedPayload()
        {
            _ConversationConfig = new GalmelinEcsConversationConfigTypeDef();
        }

    }

    /// <summary>
    /// Records a transition of a conversation for one character type: the state before, the state
    /// after, and which character type it concerns.
    /// </summary>
    [global::Sdk.Reflection.NameHash(430555532)]
    [global::Sdk.Reflection.TypeGuid("767393bc-b559-4e79-b5d6-e5b0c27b171f")]
    [global::Sdk.Reflection.ArrayGuid("767393bc-b559-4e79-b5d6-e5b0c27b1720")]
    [global::Sdk.Reflection.ArrayName("CharacterConversationStateChangedPayload[]")]
    [global::Sdk.Reflection.ArraySignature(2767188351)]
    [global::Sdk.Reflection.TypeSignature(2767188351)]
    [global::Sdk.Reflection.TypeInfo(32837, 4, 12)]
    [global::Sdk.Reflection.TypeInternalFlags(32)]
    public struct CharacterConversationStateChangedPayload
    {
        /// <summary>
        /// The fields are declared in the order new, type, previous, but FieldIndex numbers them 2,
        /// 0, 1.
        /// </summary>
        private CharacterConversationState _NewState;
        private InteractiveCharacterType _CharacterType;
        private CharacterConversationState _PreviousState;
        /// <summary>
        /// FieldIndex 2 marks this as the last of the three fields by attribute, although it is
        /// declared first.
        /// </summary>
        [global::Sdk.Reflection.NameHash(3516592716)]
        [global::Sdk.Reflection.FieldTypeInfo(33035, 0, null)]
        [global::Sdk.Reflection.FieldIndex(2)]
        public CharacterConversationState NewState
        {
            get => _NewState;
            set => _NewState = value;
        }

        [global::Sdk.Reflection.NameHash(989507236)]
        [global::Sdk.Reflection.FieldTypeInfo(33035, 4, null)]
        [global::Sdk.Reflection.FieldIndex(0)]
        public InteractiveCharacterType CharacterType
        {
            get => _CharacterType;
            set => _CharacterType = value;
        }

        [global::Sdk.Reflection.NameHash(1612923634)]
        [global::Sdk.Reflection.FieldTypeInfo(33035, 8, null)]
        [global::Sdk.Reflection.FieldIndex(1)]
        public CharacterConversationState PreviousState
        {
            get => _PreviousState;
            set => _PreviousState = value;
        }

        /// <summary>
        /// Runs only on new. default(CharacterConversationStateChangedPayload) leaves all three
        /// fields at their enum's zero value, which matches these initial values only if those
        /// members are zero.
        /// </summary>
        public CharacterConversationStateChangedPayload()
        {
            // NewState and PreviousState both start at ConversationState_SpawnRequested, so a
            // freshly built payload reports no change until a sender fills in at least one state.
            _NewState = CharacterConversationState.ConversationState_SpawnRequested;
            // The character type starts at its Invalid member, so an unfilled payload names no
            // real character type.
            _CharacterType = InteractiveCharacterType.InteractiveCharacterType_Invalid;
            _PreviousState = CharacterConversationState.ConversationState_SpawnRequested;
        }

    }

    /// <summary>
    /// Wraps the empty refresh payload. Sending it conveys only the request itself, with no
    /// parameters.
    /// </summary>
    [global::Sdk.Reflection.NameHash(2384650100)]
    [global::Sdk.Reflection.TypeGuid("349c5be6-2103-4208-b671-2fb4c0bb7482")]
    [global::Sdk.Reflection.ArrayGuid("349c5be6-2103-4208-b671-2fb4c0bb7483")]
    [global::Sdk.Reflection.ArrayName("GalmelinInteractiveCharacterSystemRefreshEvent[]")]
    [global::Sdk.Reflection.ArraySignature(1422956590)]
    [global::Sdk.Reflection.TypeSignature(1422956590)]
    [global::Sdk.Reflection.TypeInfo(32837, 1, 1)]
    [global::Sdk.Reflection.TypeInternalFlags(32)]
    public struct GalmelinInteractiveCharacterSystemRefreshEvent
    {
        private GalmelinInteractiveCharacterSystemRefreshPayload _Payload;
        [global::Sdk.Reflection.NameHash(3321398811)]
        [global::Sdk.Reflection.FieldTypeInfo(32837, 0, null)]
        [global::Sdk.Reflection.FieldIndex(0)]
        public GalmelinInteractiveCharacterSystemRefreshPayload Payload
        {
            get => _Payload;
            set => _Payload = value;
        }

        public GalmelinInteractiveCharacterSystemRefreshEvent()
        {
            _Payload = new GalmelinInteractiveCharacterSystemRefreshPayload();
        }

    }

    /// <summary>
    /// Wraps the empty despawn-all payload. Like the refresh event, it carries no parameters.
    /// </summary>
    [global::Sdk.Reflection.NameHash(1635273840)]
    [global::Sdk.Reflection.TypeGuid("0f12851a-0040-4aa9-a97a-9008d22c4b46")]
    [global::Sdk.Reflection.ArrayGuid("0f12851a-0040-4aa9-a97a-9008d22c4b47")]
    [global::Sdk.Reflection.ArrayName("GalmelinInteractiveCharacterSystemDespawnAllEvent[]")]
    [global::Sdk.Reflection.ArraySignature(1163501590)]
    [global::Sdk.Reflection.TypeSignature(1163501590)]
    [global::Sdk.Reflection.TypeInfo(32837, 1, 1)]
    [global::Sdk.Reflection.TypeInternalFlags(32)]
    public struct GalmelinInteractiveCharacterSystemDespawnAllEvent
    {
        private GalmelinInteractiveCharacterSystemDespawnAllPayload _Payload;
        [global::Sdk.Reflection.NameHash(3321398811)]
        [global::Sdk.Reflection.FieldTypeInfo(32837, 0, null)]
        [global::Sdk.Reflection.FieldIndex(0)]
        public GalmelinInteractiveCharacterSystemDespawnAllPayload Payload
        {
            get => _Payload;
            set => _Payload = value;
        }

        public GalmelinInteractiveCharacterSystemDespawnAllEvent()
        {
            _Payload = new GalmelinInteractiveCharacterSystemDespawnAllPayload();
        }

    }

    /// <summary>
    /// Wraps the start payload, so its data is Payload.ConversationConfig.
    /// </summary>
    [global::Sdk.Reflection.NameHash(2365051979)]
    [global::Sdk.Reflection.TypeGuid("3b353ad4-4dfb-41fd-b56c-cc19d40bc4e5")]
    [global::Sdk.Reflection.ArrayGuid("3b353ad4-4dfb-41fd-b56c-cc19d40bc4e6")]
    [global::Sdk.Reflection.ArrayName("GalmelinConversationStartEvent[]")]
    [global::Sdk.Reflection.ArraySignature(3025156720)]
    [global::Sdk.Reflection.TypeSignature(3025156720)]
    [global::Sdk.Reflection.TypeInfo(32837, 4, 12)]
    [global::Sdk.Reflection.TypeInternalFlags(32)]
    public struct GalmelinConversationStartEvent
    {
        private GalmelinConversationStartPayload _Payload;
        [global::Sdk.Reflection.NameHash(3321398811)]
        [global::Sdk.Reflection.FieldTypeInfo(32837, 0, null)]
        [global::Sdk.Reflection.FieldIndex(0)]
        public GalmelinConversationStartPayload Payload
        {
            get => _Payload;
            set => _Payload = value;
        }

        public GalmelinConversationStartEvent()
        {
            _Payload = new GalmelinConversationStartPayload();
        }

    }

    /// <summary>
    /// Wraps the end payload, so receivers read both Payload.ConversationConfig and
    /// Payload.IncrementStat.
    /// </summary>
    [global::Sdk.Reflection.NameHash(1252198006)]
    [global::Sdk.Reflection.TypeGuid("2f7539f7-3f66-4832-a112-6e74aaeb5b59")]
    [global::Sdk.Reflection.ArrayGuid("2f7539f7-3f66-4832-a112-6e74aaeb5b5a")]
    [global::Sdk.Reflection.ArrayName("GalmelinConversationEndEvent[]")]
    [global::Sdk.Reflection.ArraySignature(1774211123)]
    [global::Sdk.Reflection.TypeSignature(1774211123)]
    [global::Sdk.Reflection.TypeInfo(32837, 4, 16)]
    [global::Sdk.Reflection.TypeInternalFlags(32)]
    public struct GalmelinConversationEndEvent
    {
        private GalmelinConversationEndPayload _Payload;
        [global::Sdk.Reflection.NameHash(3321398811)]
        [global::Sdk.Reflection.FieldTypeInfo(32837, 0, null)]
        [global::Sdk.Reflection.FieldIndex(0)]
        public GalmelinConversationEndPayload Payload
        {
            get => _Payload;
            set => _Payload = value;
        }

        public GalmelinConversationEndEvent()
        {
            _Payload = new GalmelinConversationEndPayload();
        }

    }

    /// <summary>
    /// Wraps the spawned payload, with the same nested data as the start event.
    /// </summary>
    [global::Sdk.Reflection.NameHash(1692669367)]
    [global::Sdk.Reflection.TypeGuid("fb01ed2b-fb9d-4d86-9011-bfc715e26cf9")]
    [global::Sdk.Reflection.ArrayGuid("fb01ed2b-fb9d-4d86-9011-bfc715e26cfa")]
    [global::Sdk.Reflection.ArrayName("GalmelinConversationSpawnedEvent[]")]
    [global::Sdk.Reflection.ArraySignature(2633640819)]
    [global::Sdk.Reflection.TypeSignature(2633640819)]
    [global::Sdk.Reflection.TypeInfo(32837, 4, 12)]
    [global::Sdk.Reflection.TypeInternalFlags(32)]
    public struct GalmelinConversationSpawnedEvent
    {
        private GalmelinConversationSpawnedPayload _Payload;
        [global::Sdk.Reflection.NameHash(3321398811)]
        [global::Sdk.Reflection.FieldTypeInfo(32837, 0, null)]
        [global::Sdk.Reflection.FieldIndex(0)]
        public GalmelinConversationSpawnedPayload Payload
        {
            get => _Payload;
            set => _Payload = value;
        }

        public GalmelinConversationSpawnedEvent()
        {
            _Payload = new GalmelinConversationSpawnedPayload();
        }

    }

    /// <summary>
    /// Wraps the despawned payload. As with the other wrappers, changing the config requires
    /// copying Payload out, editing it, and assigning it back.
    /// </summary>
    [global::Sdk.Reflection.NameHash(601369937)]
    [global::Sdk.Reflection.TypeGuid("40357d76-b1e0-49b6-a89d-0eef458ba7f5")]
    [global::Sdk.Reflection.ArrayGuid("40357d76-b1e0-49b6-a89d-0eef458ba7f6")]
    [global::Sdk.Reflection.ArrayName("GalmelinConversationDespawnedEvent[]")]
    [global::Sdk.Reflection.ArraySignature(1357586874)]
    [global::Sdk.Reflection.TypeSignature(1357586874)]
    [global::Sdk.Reflection.TypeInfo(32837, 4, 12)]
    [global::Sdk.Reflection.TypeInternalFlags(32)]
    public struct GalmelinConversationDespawnedEvent
    {
        private GalmelinConversationDespawnedPayload _Payload;
        [global::Sdk.Reflection.NameHash(3321398811)]
        [global::Sdk.Reflection.FieldTypeInfo(32837, 0, null)]
        [global::Sdk.Reflection.FieldIndex(0)]
        public GalmelinConversationDespawnedPayload Payload
        {
            get => _Payload;
            set => _Payload = value;
        }

        public GalmelinConversationDespawnedEvent()
        {
            _Payload = new GalmelinConversationDespawnedPayload();
        }

    }

    /// <summary>
    /// Another event with no fields. Unlike the character system events above, it has no payload
    /// struct.
    /// </summary>
    [global::Sdk.Reflection.NameHash(3713473270)]
    [global::Sdk.Reflection.TypeGuid("b0733992-990d-4d03-9a4c-a6c867bee457")]
    [global::Sdk.Reflection.ArrayGuid("b0733992-990d-4d03-9a4c-a6c867bee458")]
    [global::Sdk.Reflection.ArrayName("GalmelinInteractiveCharacterServiceCacheUpdateEvent[]")]
    [global::Sdk.Reflection.ArraySignature(1231081299)]
    [global::Sdk.Reflection.TypeSignature(1231081299)]
    [global::Sdk.Reflection.TypeInfo(32837, 1, 1)]
    [global::Sdk.Reflection.TypeInternalFlags(32)]
    public struct GalmelinInteractiveCharacterServiceCacheUpdateEvent
    {
        /// <summary>
        /// The empty constructor exists so the type can be created with new, like every other
        /// struct in this namespace.
        /// </summary>
        public GalmelinInteractiveCharacterServiceCacheUpdateEvent()
        {
        }
    }

}
