/*
 * Declares reflection-described data types for GalmelinShared: entity data classes, two settings
 * classes, a prop spawner record, a queue zone group record and several fieldless message structs.
 * Every type is a plain container. Each public property reads or writes one private backing field
 * with no validation, conversion or side effect, so whatever a caller stores comes back unchanged.
 * The Sdk.Reflection attributes attach name hashes, GUIDs, signatures, field indices and type info
 * to each type and member, and FieldIndexAttribute numbering often differs from declaration order.
 * Defaults come from field initializers in the classes and from explicit parameterless
 * constructors in the structs, and those constructors run only on an explicit new.
 */
namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// Adds two float radii to GalmelinTriggerEntityData. The field initializers mean a newly
    /// constructed instance holds OuterRadius 0.5 and InnerRadius 0.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(2517999199u)]
    [global::Sdk.Reflection.ArrayNameAttribute("GalmelinDistanceTriggerEntityData[]")]
    [global::Sdk.Reflection.ArraySignatureAttribute(4181662407u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("5fed3ef6-b77f-17c6-119b-01ee7778b3ee")]
    [global::Sdk.Reflection.TypeSignatureAttribute(4181662407u)]
    [global::Sdk.Reflection.TypeGuidAttribute("5fed3ef6-b77f-17c6-119b-01ee7778b3ed")]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(224)]
    [global::Sdk.Reflection.TypeInfoAttribute(99, 16, 128)]
    public class GalmelinDistanceTriggerEntityData : global::Frostbite.GalmelinShared.GalmelinTriggerEntityData
    {
        /// <summary>
        /// Reads and writes _OuterRadius directly. The setter accepts any float, including
        /// negatives, NaN or a value below InnerRadius, because nothing here compares the two
        /// radii.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.NameHashAttribute(338230514u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 112u, null)]
        public float OuterRadius
        {
            get
            {
                return this._OuterRadius;
            }

            set
            {
                this._OuterRadius = value;
            }
        }

        /// <summary>
        /// Set to 0.5 for every new instance, so a caller that never assigns OuterRadius reads back
        /// 0.5 rather than 0.
        /// </summary>
        private float _OuterRadius = 0.5f;
        /// <summary>
        /// Given FieldIndex 4, one above OuterRadius. Like OuterRadius it is stored without any
        /// check, so keeping InnerRadius no larger than OuterRadius is left to whoever assigns
        /// them.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.NameHashAttribute(2992969528u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 116u, null)]
        public float InnerRadius
        {
            get
            {
                return this._InnerRadius;
            }

            set
            {
                this._InnerRadius = value;
            }
        }

        /// <summary>
        /// Has no initializer, so it starts at 0.
        /// </summary>
        private float _InnerRadius;
    }

    /// <summary>
    /// Holds two tag strings and a Realm on top of EntityData. FieldIndex runs Realm 1, ShowTag 2,
    /// HideTag 3, so ordering by index gives the reverse of the order in which the fields are
    /// declared.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(4197721223u)]
    [global::Sdk.Reflection.ArrayNameAttribute("GalmelinDynamicContentEntityData[]")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2081571242u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("6336d565-3d94-9bc0-ec8e-e7b62c7eed99")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2081571242u)]
    [global::Sdk.Reflection.TypeGuidAttribute("6336d565-3d94-9bc0-ec8e-e7b62c7eed98")]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [global::Sdk.Reflection.TypeInfoAttribute(99, 8, 56)]
    public class GalmelinDynamicContentEntityData : global::Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Returns whatever string was last stored. Nothing here trims or splits the value or
        /// checks it for emptiness, and a null assignment stays null.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.NameHashAttribute(4108450591u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(231, 32u, null)]
        public string HideTag
        {
            get
            {
                return this._HideTag;
            }

            set
            {
                this._HideTag = value;
            }
        }

        /// <summary>
        /// Null until assigned, because the field has no initializer.
        /// </summary>
        private string _HideTag;
        /// <summary>
        /// Independent of HideTag. Neither setter touches the other field, and nothing stops both
        /// properties holding the same string.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.NameHashAttribute(3205964297u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(231, 40u, null)]
        public string ShowTag
        {
            get
            {
                return this._ShowTag;
            }

            set
            {
                this._ShowTag = value;
            }
        }

        private string _ShowTag;
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.NameHashAttribute(1006414986u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33035, 48u, null)]
        public global::Frostbite.Core.Realm Realm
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
        /// Has no initializer, so the Realm starts at the enum's zero value, whichever member that
        /// is.
        /// </summary>
        private global::Frostbite.Core.Realm _Realm;
    }

    /// <summary>
    /// Pairs a GalmelinUMTextureType with an AutoUpdate flag. The texture type enum also appears in
    /// GalmelinUMTextureEntityData, under the name TextureType.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(4080543866u)]
    [global::Sdk.Reflection.ArrayNameAttribute("GalmelinUMTextureInformationEntityData[]")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2697370738u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("05b0de11-a975-b692-7cee-713239e4806d")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2697370738u)]
    [global::Sdk.Reflection.TypeGuidAttribute("05b0de11-a975-b692-7cee-713239e4806c")]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(224)]
    [global::Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
    public class GalmelinUMTextureInformationEntityData : global::Frostbite.Entity.EntityData
    {
        /// <summary>
        /// The setter stores the enum value as given. A value cast from an integer outside the
        /// declared members is kept too, because C# does not restrict enum assignment.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.NameHashAttribute(1263608178u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33035, 32u, null)]
        public global::Frostbite.GalmelinShared.GalmelinUMTextureType TextureSource
        {
            get
            {
                return this._TextureSource;
            }

            set
            {
                this._TextureSource = value;
            }
        }

        /// <summary>
        /// Has no initializer, so a new instance reports the enum's zero value until TextureSource
        /// is set.
        /// </summary>
        private global::Frostbite.GalmelinShared.GalmelinUMTextureType _TextureSource;
        /// <summary>
        /// Stored as given. The default of true comes from the backing field's initializer, not
        /// from the property.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.NameHashAttribute(3261897781u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 36u, null)]
        public bool AutoUpdate
        {
            get
            {
                return this._AutoUpdate;
            }

            set
            {
                this._AutoUpdate = value;
            }
        }

        /// <summary>
        /// True for every new instance, so a caller must assign false explicitly to turn it off.
        /// </summary>
        private bool _AutoUpdate = true;
    }

    /// <summary>
    /// Describes a texture by type, default path string and AutoLoad flag. FieldIndex puts
    /// TextureType first, DefaultTexturePath second and AutoLoad third, which again differs from
    /// declaration order.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(855056731u)]
    [global::Sdk.Reflection.ArrayNameAttribute("GalmelinUMTextureEntityData[]")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2939209538u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("881932af-2daf-b4a9-e623-9cdd4674fc5b")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2939209538u)]
    [global::Sdk.Reflection.TypeGuidAttribute("881932af-2daf-b4a9-e623-9cdd4674fc5a")]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [global::Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
    public class GalmelinUMTextureEntityData : global::Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Kept as a plain string. Nothing checks the path's format, existence or nullness when it
        /// is set or read.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.NameHashAttribute(281337751u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(231, 32u, null)]
        public string DefaultTexturePath
        {
            get
            {
                return this._DefaultTexturePath;
            }

            set
            {
                this._DefaultTexturePath = value;
            }
        }

        /// <summary>
        /// Null until assigned, because the field has no initializer.
        /// </summary>
        private string _DefaultTexturePath;
        /// <summary>
        /// Uses the same enum type as TextureSource in GalmelinUMTextureInformationEntityData but
        /// has a different name hash, so the reflection data lists them as two distinct fields.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.NameHashAttribute(3126525850u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33035, 40u, null)]
        public global::Frostbite.GalmelinShared.GalmelinUMTextureType TextureType
        {
            get
            {
                return this._TextureType;
            }

            set
            {
                this._TextureType = value;
            }
        }

        /// <summary>
        /// Starts at the enum's zero value.
        /// </summary>
        private global::Frostbite.GalmelinShared.GalmelinUMTextureType _TextureType;
        /// <summary>
        /// Independent of DefaultTexturePath. The setter stores the flag even while no path is set.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.NameHashAttribute(701106051u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 44u, null)]
        public bool AutoLoad
        {
            get
            {
                return this._AutoLoad;
            }

            set
            {
                this._AutoLoad = value;
            }
        }

        /// <summary>
        /// Defaults to true, the same default as _AutoUpdate in
        /// GalmelinUMTextureInformationEntityData.
        /// </summary>
        private bool _AutoLoad = true;
    }

    /// <summary>
    /// Identifies an adboard by a GalmelinFlashAdboardType and an integer index. The two values are
    /// stored separately and never checked against each other here.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(1257227924u)]
    [global::Sdk.Reflection.ArrayNameAttribute("GalmelinWorldAdboardEntityData[]")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2303802895u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("7a4e3825-2255-5ece-06f7-06c735992506")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2303802895u)]
    [global::Sdk.Reflection.TypeGuidAttribute("7a4e3825-2255-5ece-06f7-06c735992505")]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(224)]
    [global::Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
    public class GalmelinWorldAdboardEntityData : global::Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Starts at the enum's zero value, since _AdboardType has no initializer. The setter keeps
        /// any value it is given.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.NameHashAttribute(2309847305u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33035, 32u, null)]
        public global::Frostbite.GalmelinShared.GalmelinFlashAdboardType AdboardType
        {
            get
            {
                return this._AdboardType;
            }

            set
            {
                this._AdboardType = value;
            }
        }

        private global::Frostbite.GalmelinShared.GalmelinFlashAdboardType _AdboardType;
        /// <summary>
        /// A signed int with no range check, so a negative or very large index is stored as it is.
        /// A new instance reports 0.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.NameHashAttribute(2192961065u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33255, 36u, null)]
        public int AdboardIndex
        {
            get
            {
                return this._AdboardIndex;
            }

            set
            {
                this._AdboardIndex = value;
            }
        }

        private int _AdboardIndex;
    }

    /// <summary>
    /// Derives from SystemSettings rather than EntityData and holds a season number, a tag override
    /// switch and a tag list string.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(503757744u)]
    [global::Sdk.Reflection.ArrayNameAttribute("GalmelinDynamicContentSettings[]")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2680305576u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("a585e304-ab98-b4c9-d5a4-51d619aeec75")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2680305576u)]
    [global::Sdk.Reflection.TypeGuidAttribute("a585e304-ab98-b4c9-d5a4-51d619aeec74")]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [global::Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
    public class GalmelinDynamicContentSettings : global::Frostbite.Core.SystemSettings
    {
        /// <summary>
        /// The getter returns the stored text unchanged. Nothing here splits it into separate tags
        /// or checks its format.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.NameHashAttribute(824914490u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(231, 32u, null)]
        public string TagList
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
        /// Null until set.
        /// </summary>
        private string _TagList;
        /// <summary>
        /// A signed int with no range check. It defaults to 0 because the field has no initializer.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.NameHashAttribute(4073954531u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33255, 40u, null)]
        public int SeasonId
        {
            get
            {
                return this._SeasonId;
            }

            set
            {
                this._SeasonId = value;
            }
        }

        private int _SeasonId;
        /// <summary>
        /// Stored independently of TagList, so the flag can be true while TagList is still null.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.NameHashAttribute(1030205896u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 44u, null)]
        public bool EnableTagOverride
        {
            get
            {
                return this._EnableTagOverride;
            }

            set
            {
                this._EnableTagOverride = value;
            }
        }

        /// <summary>
        /// False for a new instance, because the field has no initializer.
        /// </summary>
        private bool _EnableTagOverride;
    }

    /// <summary>
    /// A struct with no fields, so every instance holds the same value.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(2377597230u)]
    [global::Sdk.Reflection.TypeGuidAttribute("ffb478b8-bf89-e316-e453-7a87f0f03f49")]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 32)]
    public struct GalmelinClientFeatureAccessChangedMessage
    {
        /// <summary>
        /// The body is empty, so new GalmelinClientFeatureAccessChangedMessage() and
        /// default(GalmelinClientFeatureAccessChangedMessage) produce identical values.
        /// </summary>
        public GalmelinClientFeatureAccessChangedMessage()
        {
        }
    }

    /// <summary>
    /// Wraps a single GalmelinFeatureAccessType value on top of EntityData.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(174574305u)]
    [global::Sdk.Reflection.ArrayNameAttribute("GalmelinFeatureAccessEntityData[]")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2153104084u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("f5f05488-088b-03b1-38e6-0c415e07cca0")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2153104084u)]
    [global::Sdk.Reflection.TypeGuidAttribute("f5f05488-088b-03b1-38e6-0c415e07cc9f")]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(224)]
    [global::Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
    public class GalmelinFeatureAccessEntityData : global::Frostbite.Entity.EntityData
    {
        /// <summary>
        /// The setter stores any enum value, including ones cast from integers outside the declared
        /// members.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.NameHashAttribute(2367644612u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33035, 32u, null)]
        public global::Frostbite.GalmelinShared.GalmelinFeatureAccessType FeatureType
        {
            get
            {
                return this._FeatureType;
            }

            set
            {
                this._FeatureType = value;
            }
        }

        /// <summary>
        /// An explicit default, so each new instance starts at
        /// GalmelinFeatureAccessType_ClubhousePortal until another value is assigned.
        /// </summary>
        private global::Frostbite.GalmelinShared.GalmelinFeatureAccessType _FeatureType = global::Frostbite.GalmelinShared.GalmelinFeatureAccessType.GalmelinFeatureAccessType_ClubhousePortal;
    }

    /// <summary>
    /// A SystemSettings subclass whose four numeric fields all have non-zero defaults:
    /// ReportingInvertal 5, RenderablesProvider_UpdateFrequency 5,
    /// RenderablesProvider_MaxLoadedRenderables 100 and RenderablesProvider_CooldownDuration 2.5.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(340415934u)]
    [global::Sdk.Reflection.ArrayNameAttribute("GalmelinGameClientSettings[]")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1544323858u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("7942bdbc-67c1-0cda-1b14-30d3c87383a5")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1544323858u)]
    [global::Sdk.Reflection.TypeGuidAttribute("7942bdbc-67c1-0cda-1b14-30d3c87383a4")]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(224)]
    [global::Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
    public class GalmelinGameClientSettings : global::Frostbite.Core.SystemSettings
    {
        /// <summary>
        /// A float with FieldIndex 4, although it is declared first. The setter accepts zero or
        /// negative values as they are.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.NameHashAttribute(1937709072u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 32u, null)]
        public float ReportingInvertal
        {
            get
            {
                return this._ReportingInvertal;
            }

            set
            {
                this._ReportingInvertal = value;
            }
        }

        /// <summary>
        /// 5 for every new instance.
        /// </summary>
        private float _ReportingInvertal = 5f;
        /// <summary>
        /// An int, unlike the float ReportingInvertal beside it. No range is enforced when it is
        /// set.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.NameHashAttribute(1311053992u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33255, 36u, null)]
        public int RenderablesProvider_UpdateFrequency
        {
            get
            {
                return this._RenderablesProvider_UpdateFrequency;
            }

            set
            {
                this._RenderablesProvider_UpdateFrequency = value;
            }
        }

        /// <summary>
        /// Defaults to 5, the same number as _ReportingInvertal, although one is an int and the
        /// other a float.
        /// </summary>
        private int _RenderablesProvider_UpdateFrequency = 5;
        /// <summary>
        /// Stored as given. Nothing here caps the value or rejects 0 or negative counts.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.NameHashAttribute(2230918078u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33255, 40u, null)]
        public int RenderablesProvider_MaxLoadedRenderables
        {
            get
            {
                return this._RenderablesProvider_MaxLoadedRenderables;
            }

            set
            {
                this._RenderablesProvider_MaxLoadedRenderables = value;
            }
        }

        /// <summary>
        /// Defaults to 100.
        /// </summary>
        private int _RenderablesProvider_MaxLoadedRenderables = 100;
        /// <summary>
        /// A float stored without checks. FieldIndex 3 places it after the two int fields and
        /// before ReportingInvertal.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.NameHashAttribute(2223472499u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33383, 44u, null)]
        public float RenderablesProvider_CooldownDuration
        {
            get
            {
                return this._RenderablesProvider_CooldownDuration;
            }

            set
            {
                this._RenderablesProvider_CooldownDuration = value;
            }
        }

        /// <summary>
        /// Defaults to 2.5.
        /// </summary>
        private float _RenderablesProvider_CooldownDuration = 2.5f;
    }

    /// <summary>
    /// Extends SoccerActivityEntityData with one PitchTransform. That field shares its name hash
    /// with PitchTransform on GalmelinGameplaySitePropManagerEntityData, but its FieldIndex is 3
    /// here and 2 there.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(502812989u)]
    [global::Sdk.Reflection.ArrayNameAttribute("GalmelinGameplaySiteEntityData[]")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1186186121u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("d9e97b91-1a29-f989-26d0-7f934f2755ee")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1186186121u)]
    [global::Sdk.Reflection.TypeGuidAttribute("d9e97b91-1a29-f989-26d0-7f934f2755ed")]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [global::Sdk.Reflection.TypeInfoAttribute(99, 16, 112)]
    public class GalmelinGameplaySiteEntityData : global::Frostbite.GalmelinShared.SoccerActivityEntityData
    {
        /// <summary>
        /// The getter and setter pass the LinearTransform straight through. The transform is not
        /// normalized or validated.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.NameHashAttribute(2302068505u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(32837, 48u, null)]
        public global::Frostbite.Reflection.LinearTransform PitchTransform
        {
            get
            {
                return this._PitchTransform;
            }

            set
            {
                this._PitchTransform = value;
            }
        }

        /// <summary>
        /// Each instance starts from new LinearTransform(), holding whatever values that
        /// parameterless construction produces.
        /// </summary>
        private global::Frostbite.Reflection.LinearTransform _PitchTransform = new global::Frostbite.Reflection.LinearTransform();
    }

    /// <summary>
    /// Carries a pitch transform, a PointerRef for a prop spawner blueprint, a game state and an
    /// activity id. It is the only type here whose FieldTypeInfoAttribute is given a type,
    /// typeof(Blueprint), as its third argument.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(1274974799u)]
    [global::Sdk.Reflection.ArrayNameAttribute("GalmelinGameplaySitePropManagerEntityData[]")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3744761650u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("224c79f6-8d2b-2659-ae00-157042b79065")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3744761650u)]
    [global::Sdk.Reflection.TypeGuidAttribute("224c79f6-8d2b-2659-ae00-157042b79064")]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [global::Sdk.Reflection.TypeInfoAttribute(99, 16, 112)]
    public class GalmelinGameplaySitePropManagerEntityData : global::Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Stored and returned as given, like the PitchTransform on GalmelinGameplaySiteEntityData.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.NameHashAttribute(2302068505u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(32837, 32u, null)]
        public global::Frostbite.Reflection.LinearTransform PitchTransform
        {
            get
            {
                return this._PitchTransform;
            }

            set
            {
                this._PitchTransform = value;
            }
        }

        /// <summary>
        /// Initialized with new LinearTransform() for each instance.
        /// </summary>
        private global::Frostbite.Reflection.LinearTransform _PitchTransform = new global::Frostbite.Reflection.LinearTransform();
        /// <summary>
        /// Has no initializer, so until assigned it holds PointerRef's default value. The setter
        /// accepts any PointerRef without checking what it refers to.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.NameHashAttribute(3185161578u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 96u, typeof(global::Frostbite.Entity.Blueprint))]
        public global::Sdk.Ebx.PointerRef PropSpawnerBlueprint
        {
            get
            {
                return this._PropSpawnerBlueprint;
            }

            set
            {
                this._PropSpawnerBlueprint = value;
            }
        }

        private global::Sdk.Ebx.PointerRef _PropSpawnerBlueprint;
        /// <summary>
        /// Any ActivityGameState value may be stored. The setter enforces no order of transitions
        /// between states.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.NameHashAttribute(2983934856u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33035, 104u, null)]
        public global::Frostbite.GalmelinShared.ActivityGameState GameState
        {
            get
            {
                return this._GameState;
            }

            set
            {
                this._GameState = value;
            }
        }

        /// <summary>
        /// Every new instance begins at ActivityGameState_PreGame.
        /// </summary>
        private global::Frostbite.GalmelinShared.ActivityGameState _GameState = global::Frostbite.GalmelinShared.ActivityGameState.ActivityGameState_PreGame;
        /// <summary>
        /// This is the same name hash as GalmelinPropSpawnerData.ActivityUid, since both fields
        /// share a name.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.NameHashAttribute(1747405634u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(32837, 108u, null)]
        public global::Frostbite.GalmelinShared.TActivityUID ActivityUid
        {
            get
            {
                return this._ActivityUid;
            }

            set
            {
                this._ActivityUid = value;
            }
        }

        /// <summary>
        /// Initialized with new TActivityUID() for each instance.
        /// </summary>
        private global::Frostbite.GalmelinShared.TActivityUID _ActivityUid = new global::Frostbite.GalmelinShared.TActivityUID();
    }

    /// <summary>
    /// Declares no members of its own, so all its data comes from EntityData.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(2685727648u)]
    [global::Sdk.Reflection.ArrayNameAttribute("GalmelinGameplaySitePropEntityData[]")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2076163379u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("ab373f42-5b6e-2d15-5972-210c31de3708")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2076163379u)]
    [global::Sdk.Reflection.TypeGuidAttribute("ab373f42-5b6e-2d15-5972-210c31de3707")]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(224)]
    [global::Sdk.Reflection.TypeInfoAttribute(99, 8, 32)]
    public class GalmelinGameplaySitePropEntityData : global::Frostbite.Entity.EntityData
    {
    }

    /// <summary>
    /// A value type describing one spawned prop: transform, color, prop part type, activity id,
    /// visibility and three byte ids. Because it is a struct, assignment copies it, and changing a
    /// property on a copy leaves the original untouched.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(4051435207u)]
    [global::Sdk.Reflection.ArrayNameAttribute("GalmelinPropSpawnerData[]")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2473735059u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("a6d42030-d6f4-10fd-3a74-50cbe65719c2")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2473735059u)]
    [global::Sdk.Reflection.TypeGuidAttribute("a6d42030-d6f4-10fd-3a74-50cbe65719c1")]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 16, 96)]
    public struct GalmelinPropSpawnerData
    {
        /// <summary>
        /// Every field is assigned here, which a struct constructor requires. These defaults apply
        /// only after an explicit new GalmelinPropSpawnerData(). An element of a new array or a
        /// default(...) value has PropId and GameplayPropId at 0, Visible at false and Color at all
        /// zeros instead.
        /// </summary>
        public GalmelinPropSpawnerData()
        {
            this._GameplayPartIdInProp = 0;
            this._SpawnTransform = new global::Frostbite.Reflection.LinearTransform();
            // All four components are 1, so new GalmelinPropSpawnerData() yields a Color with x,
            // y, z and w each equal to 1.
            this._Color = new global::Frostbite.Reflection.Vec4() { x = 1f, y = 1f, z = 1f, w = 1f, };
            this._PropType = global::Frostbite.TormetroSystemIdsShared.TormetroPropPartType.TormetroPropPartType_Invalid;
            this._ActivityUid = new global::Frostbite.GalmelinShared.TActivityUID();
            this._Visible = true;
            // 255 is the largest value a byte can hold. After an explicit new, both PropId and
            // GameplayPropId start at 255.
            this._PropId = 255;
            this._GameplayPropId = 255;
        }

        /// <summary>
        /// The setter replaces the whole transform. Nothing combines it with ActivityUid or the
        /// prop ids.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.NameHashAttribute(3416374823u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(32837, 0u, null)]
        public global::Frostbite.Reflection.LinearTransform SpawnTransform
        {
            get
            {
                return this._SpawnTransform;
            }

            set
            {
                this._SpawnTransform = value;
            }
        }

        private global::Frostbite.Reflection.LinearTransform _SpawnTransform;
        /// <summary>
        /// The four float components are stored as given without clamping, so values above 1 or
        /// below 0 are kept.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(6)]
        [global::Sdk.Reflection.NameHashAttribute(4020296984u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(32837, 64u, null)]
        public global::Frostbite.Reflection.Vec4 Color
        {
            get
            {
                return this._Color;
            }

            set
            {
                this._Color = value;
            }
        }

        private global::Frostbite.Reflection.Vec4 _Color;
        /// <summary>
        /// Starts at TormetroPropPartType_Invalid after an explicit new. A default or array-created
        /// instance holds the enum's zero value instead.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.NameHashAttribute(4169940495u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33035, 80u, null)]
        public global::Frostbite.TormetroSystemIdsShared.TormetroPropPartType PropType
        {
            get
            {
                return this._PropType;
            }

            set
            {
                this._PropType = value;
            }
        }

        private global::Frostbite.TormetroSystemIdsShared.TormetroPropPartType _PropType;
        /// <summary>
        /// Has FieldIndex 0, while the other seven fields in this struct are numbered 1 to 7.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.NameHashAttribute(1747405634u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(32837, 84u, null)]
        public global::Frostbite.GalmelinShared.TActivityUID ActivityUid
        {
            get
            {
                return this._ActivityUid;
            }

            set
            {
                this._ActivityUid = value;
            }
        }

        private global::Frostbite.GalmelinShared.TActivityUID _ActivityUid;
        /// <summary>
        /// A byte, so it holds 0 to 255. The constructor sets it to 0, while the two other byte ids
        /// start at 255.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.NameHashAttribute(1530629726u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33159, 86u, null)]
        public byte GameplayPartIdInProp
        {
            get
            {
                return this._GameplayPartIdInProp;
            }

            set
            {
                this._GameplayPartIdInProp = value;
            }
        }

        private byte _GameplayPartIdInProp;
        /// <summary>
        /// Has FieldIndex 7, the highest in this struct, although it is declared sixth.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(7)]
        [global::Sdk.Reflection.NameHashAttribute(3909559u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 87u, null)]
        public bool Visible
        {
            get
            {
                return this._Visible;
            }

            set
            {
                this._Visible = value;
            }
        }

        private bool _Visible;
        /// <summary>
        /// Any byte value is accepted, including 255, the value the constructor assigns.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.NameHashAttribute(3442554924u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33159, 88u, null)]
        public byte PropId
        {
            get
            {
                return this._PropId;
            }

            set
            {
                this._PropId = value;
            }
        }

        private byte _PropId;
        /// <summary>
        /// Stored separately from PropId. Nothing keeps the two ids equal or distinct.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.NameHashAttribute(1100267410u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33159, 89u, null)]
        public byte GameplayPropId
        {
            get
            {
                return this._GameplayPropId;
            }

            set
            {
                this._GameplayPropId = value;
            }
        }

        private byte _GameplayPropId;
    }

    /// <summary>
    /// A small value type for one queue group holding an id, a ready flag, a pending count and a
    /// capacity. Like the other structs, it is copied on assignment.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(1001294259u)]
    [global::Sdk.Reflection.ArrayNameAttribute("QueueZoneGroup[]")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3852132140u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("eac6898d-e783-d399-8371-362227008bfe")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3852132140u)]
    [global::Sdk.Reflection.TypeGuidAttribute("eac6898d-e783-d399-8371-362227008bfd")]
    [global::Sdk.Reflection.TypeInfoAttribute(69, 4, 20)]
    public struct QueueZoneGroup
    {
        /// <summary>
        /// Only GroupCapacity gets a non-zero value, since the other three assignments match the
        /// zeroed default. An array element or default(QueueZoneGroup) therefore has GroupCapacity
        /// 0, while new QueueZoneGroup() has 5.
        /// </summary>
        public QueueZoneGroup()
        {
            this._Id = 0;
            this._IsReadyForMatch = false;
            this._PendingCount = 0;
            this._GroupCapacity = 5;
        }

        /// <summary>
        /// A ushort, so ids run from 0 to 65535. The constructor sets it to 0.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.NameHashAttribute(1663446398u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33223, 0u, null)]
        public ushort Id
        {
            get
            {
                return this._Id;
            }

            set
            {
                this._Id = value;
            }
        }

        private ushort _Id;
        /// <summary>
        /// Stored independently of PendingCount and GroupCapacity. Nothing here sets it when the
        /// count reaches the capacity.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.NameHashAttribute(3428091706u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33095, 2u, null)]
        public bool IsReadyForMatch
        {
            get
            {
                return this._IsReadyForMatch;
            }

            set
            {
                this._IsReadyForMatch = value;
            }
        }

        private bool _IsReadyForMatch;
        /// <summary>
        /// A byte with no check against GroupCapacity, so a pending count of 7 against a capacity
        /// of 5 is kept as it is.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.NameHashAttribute(360825138u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33159, 3u, null)]
        public byte PendingCount
        {
            get
            {
                return this._PendingCount;
            }

            set
            {
                this._PendingCount = value;
            }
        }

        private byte _PendingCount;
        /// <summary>
        /// A byte, so the capacity is at most 255. It is 5 after an explicit new.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.NameHashAttribute(2732253549u)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(33159, 16u, null)]
        public byte GroupCapacity
        {
            get
            {
                return this._GroupCapacity;
            }

            set
            {
                this._GroupCapacity = value;
            }
        }

        private byte _GroupCapacity;
    }

    /// <summary>
    /// Declares no fields, and its empty constructor makes new and default produce the same value.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(4132446383u)]
    [global::Sdk.Reflection.TypeGuidAttribute("a08f7992-a735-0699-6db0-fc1e4fb8bd49")]
    [global::Sdk.Reflection.TypeInfoAttribute(69, 8, 88)]
    public struct GameplaySiteJoinQueueZoneRequestMessage
    {
        public GameplaySiteJoinQueueZoneRequestMessage()
        {
        }
    }

    /// <summary>
    /// Has the same shape as GameplaySiteJoinQueueZoneRequestMessage, with no fields and an empty
    /// constructor, so only the reflection attributes tell the two apart.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(2741449578u)]
    [global::Sdk.Reflection.TypeGuidAttribute("9cf0eeee-e81d-0cbc-489f-77499b5928ca")]
    [global::Sdk.Reflection.TypeInfoAttribute(69, 8, 88)]
    public struct GameplaySiteJoinQueueZoneServerRequestMessage
    {
        public GameplaySiteJoinQueueZoneServerRequestMessage()
        {
        }
    }

    /// <summary>
    /// Also fieldless with an empty constructor, like the two join request structs above.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(3290054113u)]
    [global::Sdk.Reflection.TypeGuidAttribute("d947a0f3-db38-070a-28ae-57a5773e13f3")]
    [global::Sdk.Reflection.TypeInfoAttribute(69, 8, 96)]
    public struct GameplaySiteJoinQueueZoneResponseMessage
    {
        public GameplaySiteJoinQueueZoneResponseMessage()
        {
        }
    }

    /// <summary>
    /// Carries TypeInternalFlagsAttribute(32), as does the leave response below, while the three
    /// join messages carry no such attribute.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(2326472990u)]
    [global::Sdk.Reflection.TypeGuidAttribute("5d1232af-1e11-e38d-7cc6-853fd0863920")]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 72)]
    public struct GameplaySiteLeaveQueueZoneRequestMessage
    {
        public GameplaySiteLeaveQueueZoneRequestMessage()
        {
        }
    }

    /// <summary>
    /// Fieldless, with the same attribute set as the leave request apart from the name hash and
    /// GUID.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(984718467u)]
    [global::Sdk.Reflection.TypeGuidAttribute("076b8a83-48f7-e7c1-eac0-c78cdb484317")]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [global::Sdk.Reflection.TypeInfoAttribute(32837, 8, 72)]
    public struct GameplaySiteLeaveQueueZoneResponseMessage
    {
        public GameplaySiteLeaveQueueZoneResponseMessage()
        {
        }
    }

    /// <summary>
    /// Fieldless, with an empty constructor, like every message struct in this namespace.
    /// </summary>
    [global::Sdk.Reflection.NameHashAttribute(1148150877u)]
    [global::Sdk.Reflection.TypeGuidAttribute("9e009e56-ef30-1cac-b915-00a99902d182")]
    [global::Sdk.Reflection.TypeInfoAttribute(69, 8, 88)]
    public struct GameplaySitePlayersLeftQueueZoneMessage
    {
        public GameplaySitePlayersLeftQueueZoneMessage()
        {
        }
    }
}
