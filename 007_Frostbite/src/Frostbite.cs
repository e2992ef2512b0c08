/*
 * Defines plain data records for a reflection-described data model: value-type records (button
 * bindings, environment, manager and official records, team flags, story settings, match settings)
 * and reference-type assets (a button map, net dimensions with four preset subclasses, and pitch
 * setup). No type has behaviour beyond get/set properties over private backing fields. The only
 * logic is default values, set by field initializers and by constructors. Types are linked by
 * composition: ButtonMap keeps a list of ButtonMapping values, and MatchSettings embeds a
 * TeamSetupFlags value. EnvironmentSetup and MatchSettings refer to the PitchSetup and
 * NetDimensions asset types through Sdk.Ebx.PointerRef fields rather than holding them directly.
 * Every type and property carries Sdk.Reflection attributes with GUIDs, hashes and indices, and
 * these must stay in step with the members they describe.
 */
namespace Frostbite {
    namespace RalteRenBaseShared {
        /// <summary>
        /// ButtonMapping pairs one ButtonMapConcept with one KeyId. In its attributes, ArrayGuid is
        /// the TypeGuid with its final hex digit raised by one (…8916 becomes …8917), and
        /// ArraySignature equals TypeSignature. Every type below follows the same pattern, so a new
        /// type's array attributes should be built the same way.
        /// </summary>
        [Sdk.Reflection.TypeInfo(32837, 4, 8)]
        [Sdk.Reflection.TypeInternalFlags(32)]
        [Sdk.Reflection.NameHash(736326540)]
        [Sdk.Reflection.TypeGuid("7ffdcd08-c804-1099-91b0-000114af8916")]
        [Sdk.Reflection.TypeSignature(1314746834)]
        [Sdk.Reflection.ArrayGuid("7ffdcd08-c804-1099-91b0-000114af8917")]
        [Sdk.Reflection.ArraySignature(1314746834)]
        [Sdk.Reflection.ArrayName("ButtonMapping[]")]
        public struct ButtonMapping {
            /// <summary>
            /// Both fields start at their Invalid enum members only when a declared constructor
            /// runs. default(ButtonMapping), the elements of a newly allocated ButtonMapping array
            /// and any other zeroed instance hold the enums' zero values instead, and these need
            /// not be the Invalid members.
            /// </summary>
            private ButtonMapConcept _ButtonMapConcept = ButtonMapConcept.ButtonMapConcept_Invalid;
            private KeyId _KeyId = KeyId.KeyId_Invalid;
            
            /// <summary>
            /// Here the FieldIndex values follow declaration order, but several types below do not.
            /// The attribute, not the position in the source, fixes a field's index, so moving a
            /// property does not renumber it.
            /// </summary>
            [Sdk.Reflection.FieldIndex(0)]
            [Sdk.Reflection.FieldTypeInfo(33035, 0, null)]
            [Sdk.Reflection.NameHash(740649195)]
            public ButtonMapConcept ButtonMapConcept {
                get
                {
                    return _ButtonMapConcept;
                }
                set
                {
                    _ButtonMapConcept = value;
                }
            }
            
            [Sdk.Reflection.FieldIndex(1)]
            [Sdk.Reflection.FieldTypeInfo(33035, 4, null)]
            [Sdk.Reflection.NameHash(2551953534)]
            public KeyId KeyId {
                get
                {
                    return _KeyId;
                }
                set
                {
                    _KeyId = value;
                }
            }
            
            /// <summary>
            /// This empty parameterless constructor is what makes new ButtonMapping() run the field
            /// initializers above. Without a declared parameterless constructor, new
            /// ButtonMapping() would equal default(ButtonMapping), with both enums at zero.
            /// </summary>
            public ButtonMapping() {
            }
        }
        
        /// <summary>
        /// ButtonMap is a class deriving from Jallara.Reflection.DataContainer, and its only state
        /// is one list of ButtonMapping values. Nothing here rejects duplicate entries or two
        /// entries with the same KeyId. Any lookup by key or concept must therefore decide for
        /// itself which of several matching entries wins.
        /// </summary>
        [Sdk.Reflection.TypeInfo(99, 8, 32)]
        [Sdk.Reflection.TypeInternalFlags(96)]
        [Sdk.Reflection.NameHash(3560056460)]
        [Sdk.Reflection.TypeGuid("b13643ef-b666-3d2d-32e7-f6e03f103487")]
        [Sdk.Reflection.TypeSignature(1556547203)]
        [Sdk.Reflection.ArrayGuid("b13643ef-b666-3d2d-32e7-f6e03f103488")]
        [Sdk.Reflection.ArraySignature(1556547203)]
        [Sdk.Reflection.ArrayName("ButtonMap[]")]
        public class ButtonMap : Jallara.Reflection.DataContainer {
            /// <summary>
            /// The list starts empty, so a newly built map never returns null. The setter accepts
            /// any list, including null, and the getter returns the live list rather than a copy,
            /// so callers who add or remove entries change this map directly. Because ButtonMapping
            /// is a struct, map.ButtonMapping[i].KeyId = k does not compile. Read the element,
            /// change that copy, then store it back at index i.
            /// </summary>
            private System.Collections.Generic.List<Frostbite.RalteRenBaseShared.ButtonMapping> _ButtonMapping = new System.Collections.Generic.List<Frostbite.RalteRenBaseShared.ButtonMapping>();
            
            [Sdk.Reflection.FieldIndex(0)]
            [Sdk.Reflection.FieldTypeInfo(137, 24, null)]
            [Sdk.Reflection.NameHash(736326540)]
            public System.Collections.Generic.List<Frostbite.RalteRenBaseShared.ButtonMapping> ButtonMapping {
                get
                {
                    return _ButtonMapping;
                }
                set
                {
                    _ButtonMapping = value;
                }
            }
        }
        
        /// <summary>
        /// EnvironmentSetup groups a stadium database id, a weather type, and references to a
        /// PitchSetup asset and a NetDimensions asset. As a struct it is copied on assignment, so
        /// changing a copy's properties leaves the original untouched.
        /// </summary>
        [Sdk.Reflection.TypeInfo(69, 8, 24)]
        [Sdk.Reflection.TypeInternalFlags(32)]
        [Sdk.Reflection.NameHash(4194745269)]
        [Sdk.Reflection.TypeGuid("cf856025-2e11-9997-05c0-51d58ef06c64")]
        [Sdk.Reflection.TypeSignature(1812992626)]
        [Sdk.Reflection.ArrayGuid("cf856025-2e11-9997-05c0-51d58ef06c65")]
        [Sdk.Reflection.ArraySignature(1812992626)]
        [Sdk.Reflection.ArrayName("EnvironmentSetup[]")]
        public struct EnvironmentSetup {
            /// <summary>
            /// These two fields have no initializer and are assigned in the constructor below. The
            /// FieldTypeInfo attributes on their properties name the PitchSetup and NetDimensions
            /// types declared further down as the targets of these references.
            /// </summary>
            private Sdk.Ebx.PointerRef _PitchSetup;
            private Sdk.Ebx.PointerRef _NetDimensions;
            /// <summary>
            /// Weather starts at Dry only through the constructor. A default(EnvironmentSetup)
            /// holds the enum's zero value instead.
            /// </summary>
            private MatchSettingsWeatherType _WeatherType = MatchSettingsWeatherType.MatchSettingsWeatherType_Dry;
            private DatabaseId _StadiumDbId = new DatabaseId();
            
            [Sdk.Reflection.FieldIndex(1)]
            [Sdk.Reflection.FieldTypeInfo(99, 0, typeof(PitchSetup))]
            [Sdk.Reflection.NameHash(3086696984)]
            public Sdk.Ebx.PointerRef PitchSetup {
                get
                {
                    return _PitchSetup;
                }
                set
                {
                    _PitchSetup = value;
                }
            }
            
            [Sdk.Reflection.FieldIndex(2)]
            [Sdk.Reflection.FieldTypeInfo(99, 8, typeof(NetDimensions))]
            [Sdk.Reflection.NameHash(1726918704)]
            public Sdk.Ebx.PointerRef NetDimensions {
                get
                {
                    return _NetDimensions;
                }
                set
                {
                    _NetDimensions = value;
                }
            }
            
            [Sdk.Reflection.FieldIndex(3)]
            [Sdk.Reflection.FieldTypeInfo(33035, 16, null)]
            [Sdk.Reflection.NameHash(2087335717)]
            public MatchSettingsWeatherType WeatherType {
                get
                {
                    return _WeatherType;
                }
                set
                {
                    _WeatherType = value;
                }
            }
            
            /// <summary>
            /// StadiumDbId is declared last but has FieldIndex 0. PitchSetup is 1, NetDimensions 2
            /// and WeatherType 3, so the indices run in a different order from the declarations.
            /// Its NameHash, 85458146, matches the StadiumDbId property in MatchSettings, because
            /// the same name carries the same hash across types.
            /// </summary>
            [Sdk.Reflection.FieldIndex(0)]
            [Sdk.Reflection.FieldTypeInfo(32837, 20, null)]
            [Sdk.Reflection.NameHash(85458146)]
            public DatabaseId StadiumDbId {
                get
                {
                    return _StadiumDbId;
                }
                set
                {
                    _StadiumDbId = value;
                }
            }
            
            /// <summary>
            /// Assigns the two PointerRef fields that have no initializer, so every field is set
            /// when the constructor finishes. WeatherType and StadiumDbId get their values from the
            /// field initializers, which run before this body.
            /// </summary>
            public EnvironmentSetup() {
                _PitchSetup = default(Sdk.Ebx.PointerRef);
                _NetDimensions = default(Sdk.Ebx.PointerRef);
            }
        }
        
        /// <summary>
        /// NetDimensions is the base asset for net geometry: five float measurements whose names
        /// give feet as the unit. None has an initializer, so a plain NetDimensions instance starts
        /// with all five at 0. The four subclasses below only fill in preset values in their
        /// constructors. The type's NameHash, 1726918704, equals that of the NetDimensions property
        /// in EnvironmentSetup.
        /// </summary>
        [Sdk.Reflection.TypeInfo(99, 8, 56)]
        [Sdk.Reflection.TypeInternalFlags(96)]
        [Sdk.Reflection.NameHash(1726918704)]
        [Sdk.Reflection.TypeGuid("7fe5da6c-31d7-d8a6-cee0-3eaa5c7672b5")]
        [Sdk.Reflection.TypeSignature(2170932911)]
        [Sdk.Reflection.ArrayGuid("7fe5da6c-31d7-d8a6-cee0-3eaa5c7672b6")]
        [Sdk.Reflection.ArraySignature(2170932911)]
        [Sdk.Reflection.ArrayName("NetDimensions[]")]
        public class NetDimensions : Jallara.Reflection.Asset {
            /// <summary>
            /// The FieldIndex values on these properties run WidthFeet 1, HeightFeet 2,
            /// TopDepthFeet 3, BottomDepthFeet 4 and PostAndCrossbarRadiusFeet 5. This differs from
            /// the declaration order here.
            /// </summary>
            private float _PostAndCrossbarRadiusFeet;
            private float _BottomDepthFeet;
            private float _WidthFeet;
            private float _HeightFeet;
            private float _TopDepthFeet;
            
            [Sdk.Reflection.FieldIndex(5)]
            [Sdk.Reflection.FieldTypeInfo(33383, 32, null)]
            [Sdk.Reflection.NameHash(1066974473)]
            public float PostAndCrossbarRadiusFeet {
                get
                {
                    return _PostAndCrossbarRadiusFeet;
                }
                set
                {
                    _PostAndCrossbarRadiusFeet = value;
                }
            }
            
            [Sdk.Reflection.FieldIndex(4)]
            [Sdk.Reflection.FieldTypeInfo(33383, 36, null)]
            [Sdk.Reflection.NameHash(1938280866)]
            public float BottomDepthFeet {
                get
                {
                    return _BottomDepthFeet;
                }
                set
                {
                    _BottomDepthFeet = value;
                }
            }
            
            [Sdk.Reflection.FieldIndex(1)]
            [Sdk.Reflection.FieldTypeInfo(33383, 40, null)]
            [Sdk.Reflection.NameHash(2231238750)]
            public float WidthFeet {
                get
                {
                    return _WidthFeet;
                }
                set
                {
                    _WidthFeet = value;
                }
            }
            
            [Sdk.Reflection.FieldIndex(2)]
            [Sdk.Reflection.FieldTypeInfo(33383, 44, null)]
            [Sdk.Reflection.NameHash(813456046)]
            public float HeightFeet {
                get
                {
                    return _HeightFeet;
                }
                set
                {
                    _HeightFeet = value;
                }
            }
            
            [Sdk.Reflection.FieldIndex(3)]
            [Sdk.Reflection.FieldTypeInfo(33383, 48, null)]
            [Sdk.Reflection.NameHash(933187791)]
            public float TopDepthFeet {
                get
                {
                    return _TopDepthFeet;
                }
                set
                {
                    _TopDepthFeet = value;
                }
            }
        }
        
        /// <summary>
        /// NetDimensions_Box adds no fields. Like the other presets, it carries the same TypeInfo
        /// arguments as its base class and differs only in the values its constructor writes.
        /// </summary>
        [Sdk.Reflection.TypeInfo(99, 8, 56)]
        [Sdk.Reflection.TypeInternalFlags(96)]
        [Sdk.Reflection.NameHash(1928353875)]
        [Sdk.Reflection.TypeGuid("2f88656f-129b-643d-ffe3-57ea5cf8ded8")]
        [Sdk.Reflection.TypeSignature(1551911069)]
        [Sdk.Reflection.ArrayGuid("2f88656f-129b-643d-ffe3-57ea5cf8ded9")]
        [Sdk.Reflection.ArraySignature(1551911069)]
        [Sdk.Reflection.ArrayName("NetDimensions_Box[]")]
        public class NetDimensions_Box : Frostbite.RalteRenBaseShared.NetDimensions {
            /// <summary>
            /// The base constructor runs first and leaves every measurement at 0, then these setter
            /// calls overwrite all five. Box and Tri share the post radius (0.1969), width
            /// (24.4094) and height (8.2021). They differ only in depth: Box uses 7 for both bottom
            /// and top.
            /// </summary>
            public NetDimensions_Box() {
                PostAndCrossbarRadiusFeet = 0.1969f;
                BottomDepthFeet = 7;
                WidthFeet = 24.4094f;
                HeightFeet = 8.2021f;
                TopDepthFeet = 7;
            }
        }
        
        /// <summary>
        /// NetDimensions_Tri is a preset with the same frame size as Box but a different depth
        /// profile.
        /// </summary>
        [Sdk.Reflection.TypeInfo(99, 8, 56)]
        [Sdk.Reflection.TypeInternalFlags(96)]
        [Sdk.Reflection.NameHash(3334503365)]
        [Sdk.Reflection.TypeGuid("cf6cb386-8b3c-ae61-0300-2931c50819c6")]
        [Sdk.Reflection.TypeSignature(1048373670)]
        [Sdk.Reflection.ArrayGuid("cf6cb386-8b3c-ae61-0300-2931c50819c7")]
        [Sdk.Reflection.ArraySignature(1048373670)]
        [Sdk.Reflection.ArrayName("NetDimensions_Tri[]")]
        public class NetDimensions_Tri : Frostbite.RalteRenBaseShared.NetDimensions {
            /// <summary>
            /// Compared with Box, Tri moves depth from the top to the bottom: bottom 8 against top
            /// 2 instead of 7 and 7. The presets set values only at construction, and later setter
            /// calls can change any of them, so a Tri instance is not held to these numbers.
            /// </summary>
            public NetDimensions_Tri() {
                PostAndCrossbarRadiusFeet = 0.1969f;
                BottomDepthFeet = 8;
                WidthFeet = 24.4094f;
                HeightFeet = 8.2021f;
                TopDepthFeet = 2;
            }
        }
        
        /// <summary>
        /// NetDimensions_Futsal is a smaller preset whose values share nothing with Box or Tri.
        /// </summary>
        [Sdk.Reflection.TypeInfo(99, 8, 56)]
        [Sdk.Reflection.TypeInternalFlags(96)]
        [Sdk.Reflection.NameHash(1159240464)]
        [Sdk.Reflection.TypeGuid("60361e5e-1933-53b1-eb27-9542b52759f3")]
        [Sdk.Reflection.TypeSignature(605082110)]
        [Sdk.Reflection.ArrayGuid("60361e5e-1933-53b1-eb27-9542b52759f4")]
        [Sdk.Reflection.ArraySignature(605082110)]
        [Sdk.Reflection.ArrayName("NetDimensions_Futsal[]")]
        public class NetDimensions_Futsal : Frostbite.RalteRenBaseShared.NetDimensions {
            /// <summary>
            /// Futsal keeps top and bottom depth equal at 3.05, as Box does, with a thinner post
            /// radius of 0.164. It is 10.1705 wide against 24.4094 for Box and Tri, and 6.7257 high
            /// against 8.2021.
            /// </summary>
            public NetDimensions_Futsal() {
                PostAndCrossbarRadiusFeet = 0.164f;
                BottomDepthFeet = 3.05f;
                WidthFeet = 10.1705f;
                HeightFeet = 6.7257f;
                TopDepthFeet = 3.05f;
            }
        }
        
        /// <summary>
        /// NetDimensions_Street is the smallest preset here and shares its post radius with Futsal.
        /// </summary>
        [Sdk.Reflection.TypeInfo(99, 8, 56)]
        [Sdk.Reflection.TypeInternalFlags(96)]
        [Sdk.Reflection.NameHash(2917467819)]
        [Sdk.Reflection.TypeGuid("21830973-feaf-0a03-834a-f8ea26d28836")]
        [Sdk.Reflection.TypeSignature(2885524727)]
        [Sdk.Reflection.ArrayGuid("21830973-feaf-0a03-834a-f8ea26d28837")]
        [Sdk.Reflection.ArraySignature(2885524727)]
        [Sdk.Reflection.ArrayName("NetDimensions_Street[]")]
        public class NetDimensions_Street : Frostbite.RalteRenBaseShared.NetDimensions {
            /// <summary>
            /// Street is 8.828 wide and 3.164 high, with a top depth of 1.2 under a bottom depth of
            /// 3.4. Like Tri, its top depth is smaller than its bottom depth. Its post radius of
            /// 0.164 is the same as Futsal's.
            /// </summary>
            public NetDimensions_Street() {
                PostAndCrossbarRadiusFeet = 0.164f;
                BottomDepthFeet = 3.4f;
                WidthFeet = 8.828f;
                HeightFeet = 3.164f;
                TopDepthFeet = 1.2f;
            }
        }
        
        /// <summary>
        /// ManagerDatabaseData is a value record for one manager: team side, gender, height,
        /// database id, personality, body type and licence flag. Its FieldIndex order is TeamSide
        /// 0, DbId 1, Personality 2, Height 3, BodyTypeId 4, Gender 5 and IsLicensed 6.
        /// </summary>
        [Sdk.Reflection.TypeInfo(32837, 4, 28)]
        [Sdk.Reflection.TypeInternalFlags(32)]
        [Sdk.Reflection.NameHash(808145797)]
        [Sdk.Reflection.TypeGuid("cf6d7f66-b4ab-6d5d-4e40-8c949382f2f9")]
        [Sdk.Reflection.TypeSignature(318628662)]
        [Sdk.Reflection.ArrayGuid("cf6d7f66-b4ab-6d5d-4e40-8c949382f2fa")]
        [Sdk.Reflection.ArraySignature(318628662)]
        [Sdk.Reflection.ArrayName("ManagerDatabaseData[]")]
        public struct ManagerDatabaseData {
            private TeamSide _TeamSide = TeamSide.TeamSide_None;
            private Gender _Gender = Gender.Gender_Male;
            /// <summary>
            /// Nothing checks the range of Height or BodyTypeId, so the setters store negative or
            /// zero values as they are given.
            /// </summary>
            private int _Height = 180;
            private DatabaseId _DbId = new DatabaseId();
            private ManagerPersonality _Personality = ManagerPersonality.ManagerPersonality_Pragmatic;
            private int _BodyTypeId = 1;
            /// <summary>
            /// The explicit false matches the zero value, so IsLicensed reads the same whether the
            /// struct was constructed or zeroed.
            /// </summary>
            private bool _IsLicensed = false;
            
            [Sdk.Reflection.FieldIndex(0)]
            [Sdk.Reflection.FieldTypeInfo(33035, 0, null)]
            [Sdk.Reflection.NameHash(892484179)]
            public TeamSide TeamSide {
                get
                {
                    return _TeamSide;
                }
                set
                {
                    _TeamSide = value;
                }
            }
            
            [Sdk.Reflection.FieldIndex(5)]
            [Sdk.Reflection.FieldTypeInfo(33035, 4, null)]
            [Sdk.Reflection.NameHash(1130116860)]
            public Gender Gender {
                get
                {
                    return _Gender;
                }
                set
                {
                    _Gender = value;
                }
            }
            
            /// <summary>
            /// Its NameHash, 62218918, equals that of OfficialDatabaseData.Height. The same holds
            /// for DbId, Gender and BodyTypeId, which have matching hashes in both records.
            /// </summary>
            [Sdk.Reflection.FieldIndex(3)]
            [Sdk.Reflection.FieldTypeInfo(33255, 8, null)]
            [Sdk.Reflection.NameHash(62218918)]
            public int Height {
                get
                {
                    return _Height;
                }
                set
                {
                    _Height = value;
                }
            }
            
            [Sdk.Reflection.FieldIndex(1)]
            [Sdk.Reflection.FieldTypeInfo(32837, 12, null)]
            [Sdk.Reflection.NameHash(2321750895)]
            public DatabaseId DbId {
                get
                {
                    return _DbId;
                }
                set
                {
                    _DbId = value;
                }
            }
            
            [Sdk.Reflection.FieldIndex(2)]
            [Sdk.Reflection.FieldTypeInfo(33035, 16, null)]
            [Sdk.Reflection.NameHash(2742237180)]
            public ManagerPersonality Personality {
                get
                {
                    return _Personality;
                }
                set
                {
                    _Personality = value;
                }
            }
            
            [Sdk.Reflection.FieldIndex(4)]
            [Sdk.Reflection.FieldTypeInfo(33255, 20, null)]
            [Sdk.Reflection.NameHash(659032869)]
            public int BodyTypeId {
                get
                {
                    return _BodyTypeId;
                }
                set
                {
                    _BodyTypeId = value;
                }
            }
            
            [Sdk.Reflection.FieldIndex(6)]
            [Sdk.Reflection.FieldTypeInfo(33095, 24, null)]
            [Sdk.Reflection.NameHash(2748590781)]
            public bool IsLicensed {
                get
                {
                    return _IsLicensed;
                }
                set
                {
                    _IsLicensed = value;
                }
            }
            
            /// <summary>
            /// This empty parameterless constructor makes new ManagerDatabaseData() run the field
            /// initializers. Without it, the result would be the all-zero default.
            /// </summary>
            public ManagerDatabaseData() {
            }
        }
        
        /// <summary>
        /// TeamSetupFlags holds two raw unsigned words, one for the home side and one for the away
        /// side. Both start at 0. Nothing in these types reads or interprets individual bits, so
        /// any bit layout is defined by whatever code consumes these values.
        /// </summary>
        [Sdk.Reflection.TypeInfo(32837, 4, 8)]
        [Sdk.Reflection.TypeInternalFlags(32)]
        [Sdk.Reflection.NameHash(3857774198)]
        [Sdk.Reflection.TypeGuid("9b1871d2-7701-7329-704e-97f5148c3622")]
        [Sdk.Reflection.TypeSignature(879786831)]
        [Sdk.Reflection.ArrayGuid("9b1871d2-7701-7329-704e-97f5148c3623")]
        [Sdk.Reflection.ArraySignature(879786831)]
        [Sdk.Reflection.ArrayName("TeamSetupFlags[]")]
        public struct TeamSetupFlags {
            /// <summary>
            /// Both words are independent. Setting the home word never touches the away word, and
            /// no mask or range check is applied to either.
            /// </summary>
            private uint _HomeTeamSetupData = 0;
            private uint _AwayTeamSetupData = 0;
            
            [Sdk.Reflection.FieldIndex(0)]
            [Sdk.Reflection.FieldTypeInfo(33287, 0, null)]
            [Sdk.Reflection.NameHash(2112582357)]
            public uint HomeTeamSetupData {
                get
                {
                    return _HomeTeamSetupData;
                }
                set
                {
                    _HomeTeamSetupData = value;
                }
            }
            
            [Sdk.Reflection.FieldIndex(1)]
            [Sdk.Reflection.FieldTypeInfo(33287, 4, null)]
            [Sdk.Reflection.NameHash(3826698660)]
            public uint AwayTeamSetupData {
                get
                {
                    return _AwayTeamSetupData;
                }
                set
                {
                    _AwayTeamSetupData = value;
                }
            }
            
            public TeamSetupFlags() {
            }
        }
        
        /// <summary>
        /// StoryModeMatchSettings names two players by database id. Nothing here checks that the
        /// two ids differ, or that both are set together.
        /// </summary>
        [Sdk.Reflection.TypeInfo(32837, 4, 8)]
        [Sdk.Reflection.TypeInternalFlags(32)]
        [Sdk.Reflection.NameHash(284788963)]
        [Sdk.Reflection.TypeGuid("279c1758-d0fc-4220-728c-3bec22591ba4")]
        [Sdk.Reflection.TypeSignature(3404322259)]
        [Sdk.Reflection.ArrayGuid("279c1758-d0fc-4220-728c-3bec22591ba5")]
        [Sdk.Reflection.ArraySignature(3404322259)]
        [Sdk.Reflection.ArrayName("StoryModeMatchSettings[]")]
        public struct StoryModeMatchSettings {
            /// <summary>
            /// Both ids come from new DatabaseId() through the declared constructor. In a
            /// default(StoryModeMatchSettings), these fields are whatever zeroed DatabaseId storage
            /// holds.
            /// </summary>
            private DatabaseId _HeroPlayerDbId = new DatabaseId();
            private DatabaseId _SubbedOutForHeroPlayerDbId = new DatabaseId();
            
            [Sdk.Reflection.FieldIndex(0)]
            [Sdk.Reflection.FieldTypeInfo(32837, 0, null)]
            [Sdk.Reflection.NameHash(2175940851)]
            public DatabaseId HeroPlayerDbId {
                get
                {
                    return _HeroPlayerDbId;
                }
                set
                {
                    _HeroPlayerDbId = value;
                }
            }
            
            [Sdk.Reflection.FieldIndex(1)]
            [Sdk.Reflection.FieldTypeInfo(32837, 4, null)]
            [Sdk.Reflection.NameHash(703792429)]
            public DatabaseId SubbedOutForHeroPlayerDbId {
                get
                {
                    return _SubbedOutForHeroPlayerDbId;
                }
                set
                {
                    _SubbedOutForHeroPlayerDbId = value;
                }
            }
            
            public StoryModeMatchSettings() {
            }
        }
        
        /// <summary>
        /// MatchSettings bundles a pitch reference, three raw unsigned flag words, per-team flags
        /// and a stadium id. Its FieldIndex order is MatchConfigTypesData 0, MatchSetupFlagsData 1,
        /// TeamSetupFlags 2, SSFSetupFlagsData 3, StadiumDbId 4 and PitchSetup 5.
        /// </summary>
        [Sdk.Reflection.TypeInfo(69, 8, 32)]
        [Sdk.Reflection.TypeInternalFlags(32)]
        [Sdk.Reflection.NameHash(1604666500)]
        [Sdk.Reflection.TypeGuid("326e8e55-0e97-8b34-3906-28471f946cc7")]
        [Sdk.Reflection.TypeSignature(3493555292)]
        [Sdk.Reflection.ArrayGuid("326e8e55-0e97-8b34-3906-28471f946cc8")]
        [Sdk.Reflection.ArraySignature(3493555292)]
        [Sdk.Reflection.ArrayName("MatchSettings[]")]
        public struct MatchSettings {
            private Sdk.Ebx.PointerRef _PitchSetup;
            /// <summary>
            /// All three flag words start at 0, which means no bits set. They are stored exactly as
            /// given, with no masking.
            /// </summary>
            private uint _MatchConfigTypesData = 0;
            private uint _MatchSetupFlagsData = 0;
            private uint _SSFSetupFlagsData = 0;
            /// <summary>
            /// TeamSetupFlags is a struct stored by value, so the getter returns a copy. For that
            /// reason, settings.TeamSetupFlags.HomeTeamSetupData = x does not compile. To change
            /// one side, copy the value into a local, change it, then assign it back through the
            /// TeamSetupFlags setter. Changing the local alone leaves settings unchanged.
            /// </summary>
            private Frostbite.RalteRenBaseShared.TeamSetupFlags _TeamSetupFlags = new Frostbite.RalteRenBaseShared.TeamSetupFlags();
            private DatabaseId _StadiumDbId = new DatabaseId();
            
            /// <summary>
            /// This has the same type, attributes and NameHash (3086696984) as
            /// EnvironmentSetup.PitchSetup and as the PitchSetup type itself. Both structs
            /// therefore point at the same kind of asset, but each keeps its own reference.
            /// </summary>
            [Sdk.Reflection.FieldIndex(5)]
            [Sdk.Reflection.FieldTypeInfo(99, 0, typeof(PitchSetup))]
            [Sdk.Reflection.NameHash(3086696984)]
            public Sdk.Ebx.PointerRef PitchSetup {
                get
                {
                    return _PitchSetup;
                }
                set
                {
                    _PitchSetup = value;
                }
            }
            
            [Sdk.Reflection.FieldIndex(2)]
            [Sdk.Reflection.FieldTypeInfo(32837, 8, null)]
            [Sdk.Reflection.NameHash(3857774198)]
            public Frostbite.RalteRenBaseShared.TeamSetupFlags TeamSetupFlags {
                get
                {
                    return _TeamSetupFlags;
                }
                set
                {
                    _TeamSetupFlags = value;
                }
            }
            
            [Sdk.Reflection.FieldIndex(4)]
            [Sdk.Reflection.FieldTypeInfo(32837, 16, null)]
            [Sdk.Reflection.NameHash(85458146)]
            public DatabaseId StadiumDbId {
                get
                {
                    return _StadiumDbId;
                }
                set
                {
                    _StadiumDbId = value;
                }
            }
            
            [Sdk.Reflection.FieldIndex(0)]
            [Sdk.Reflection.FieldTypeInfo(33287, 20, null)]
            [Sdk.Reflection.NameHash(4197077553)]
            public uint MatchConfigTypesData {
                get
                {
                    return _MatchConfigTypesData;
                }
                set
                {
                    _MatchConfigTypesData = value;
                }
            }
            
            [Sdk.Reflection.FieldIndex(1)]
            [Sdk.Reflection.FieldTypeInfo(33287, 24, null)]
            [Sdk.Reflection.NameHash(1401871753)]
            public uint MatchSetupFlagsData {
                get
                {
                    return _MatchSetupFlagsData;
                }
                set
                {
                    _MatchSetupFlagsData = value;
                }
            }
            
            [Sdk.Reflection.FieldIndex(3)]
            [Sdk.Reflection.FieldTypeInfo(33287, 28, null)]
            [Sdk.Reflection.NameHash(2998615357)]
            public uint SSFSetupFlagsData {
                get
                {
                    return _SSFSetupFlagsData;
                }
                set
                {
                    _SSFSetupFlagsData = value;
                }
            }
            
            /// <summary>
            /// Assigns the one field without an initializer, so every field is set when the
            /// constructor ends. The other fields get their values from the initializers, which run
            /// before this body.
            /// </summary>
            public MatchSettings() {
                _PitchSetup = default(Sdk.Ebx.PointerRef);
            }
        }
        
        /// <summary>
        /// OfficialDatabaseData is a value record for one match official: gender, role, body type,
        /// two strictness values, database id and height. Its FieldIndex order is Official 0, DbId
        /// 1, Strictness 2, CardStrictness 3, Height 4, BodyTypeId 5 and Gender 6.
        /// </summary>
        [Sdk.Reflection.TypeInfo(32837, 4, 28)]
        [Sdk.Reflection.TypeInternalFlags(32)]
        [Sdk.Reflection.NameHash(2585942928)]
        [Sdk.Reflection.TypeGuid("aca4c673-19a9-e3cf-a913-23f6e5f16a8c")]
        [Sdk.Reflection.TypeSignature(1267975495)]
        [Sdk.Reflection.ArrayGuid("aca4c673-19a9-e3cf-a913-23f6e5f16a8d")]
        [Sdk.Reflection.ArraySignature(1267975495)]
        [Sdk.Reflection.ArrayName("OfficialDatabaseData[]")]
        public struct OfficialDatabaseData {
            private Gender _Gender = Gender.Gender_Male;
            private Official _Official = Official.Official_Main;
            private int _BodyTypeId = 1;
            /// <summary>
            /// CardStrictness and Strictness both start at 0.5 but are separate fields, so either
            /// can be changed without the other. No setter clamps them, so values outside any
            /// intended range are stored as given.
            /// </summary>
            private float _CardStrictness = 0.5F;
            private DatabaseId _DbId = new DatabaseId();
            private float _Strictness = 0.5F;
            /// <summary>
            /// Height defaults to 180 and BodyTypeId to 1, the same defaults as
            /// ManagerDatabaseData. Both fall to 0 in a zeroed instance.
            /// </summary>
            private int _Height = 180;
            
            [Sdk.Reflection.FieldIndex(6)]
            [Sdk.Reflection.FieldTypeInfo(33035, 0, null)]
            [Sdk.Reflection.NameHash(1130116860)]
            public Gender Gender {
                get
                {
                    return _Gender;
                }
                set
                {
                    _Gender = value;
                }
            }
            
            [Sdk.Reflection.FieldIndex(0)]
            [Sdk.Reflection.FieldTypeInfo(33035, 4, null)]
            [Sdk.Reflection.NameHash(2945601013)]
            public Official Official {
                get
                {
                    return _Official;
                }
                set
                {
                    _Official = value;
                }
            }
            
            [Sdk.Reflection.FieldIndex(5)]
            [Sdk.Reflection.FieldTypeInfo(33255, 8, null)]
            [Sdk.Reflection.NameHash(659032869)]
            public int BodyTypeId {
                get
                {
                    return _BodyTypeId;
                }
                set
                {
                    _BodyTypeId = value;
                }
            }
            
            [Sdk.Reflection.FieldIndex(3)]
            [Sdk.Reflection.FieldTypeInfo(33383, 12, null)]
            [Sdk.Reflection.NameHash(1994475339)]
            public float CardStrictness {
                get
                {
                    return _CardStrictness;
                }
                set
                {
                    _CardStrictness = value;
                }
            }
            
            [Sdk.Reflection.FieldIndex(1)]
            [Sdk.Reflection.FieldTypeInfo(32837, 16, null)]
            [Sdk.Reflection.NameHash(2321750895)]
            public DatabaseId DbId {
                get
                {
                    return _DbId;
                }
                set
                {
                    _DbId = value;
                }
            }
            
            [Sdk.Reflection.FieldIndex(2)]
            [Sdk.Reflection.FieldTypeInfo(33383, 20, null)]
            [Sdk.Reflection.NameHash(2773747279)]
            public float Strictness {
                get
                {
                    return _Strictness;
                }
                set
                {
                    _Strictness = value;
                }
            }
            
            [Sdk.Reflection.FieldIndex(4)]
            [Sdk.Reflection.FieldTypeInfo(33255, 24, null)]
            [Sdk.Reflection.NameHash(62218918)]
            public int Height {
                get
                {
                    return _Height;
                }
                set
                {
                    _Height = value;
                }
            }
            
            /// <summary>
            /// This empty parameterless constructor lets new OfficialDatabaseData() apply the field
            /// initializers. Without it, the 0.5 strictness values and the other defaults would all
            /// be zero.
            /// </summary>
            public OfficialDatabaseData() {
            }
        }
        
        /// <summary>
        /// PitchSetup is a class asset holding pitch length and width plus one byte field.
        /// EnvironmentSetup and MatchSettings both refer to it through their PitchSetup PointerRef
        /// fields.
        /// </summary>
        [Sdk.Reflection.TypeInfo(99, 8, 48)]
        [Sdk.Reflection.TypeInternalFlags(96)]
        [Sdk.Reflection.NameHash(3086696984)]
        [Sdk.Reflection.TypeGuid("1012d764-d620-3972-1a03-7ee71cab0929")]
        [Sdk.Reflection.TypeSignature(1935092553)]
        [Sdk.Reflection.ArrayGuid("1012d764-d620-3972-1a03-7ee71cab092a")]
        [Sdk.Reflection.ArraySignature(1935092553)]
        [Sdk.Reflection.ArrayName("PitchSetup[]")]
        public class PitchSetup : Jallara.Reflection.Asset {
            /// <summary>
            /// The default pitch is 105 by 68, in meters as the names state. NetDimensions measures
            /// in feet, so any code that combines pitch and net sizes must convert one unit to the
            /// other.
            /// </summary>
            private float _PitchLengthMeters = 105;
            private float _PitchWidthMeters = 68;
            /// <summary>
            /// This byte has no initializer, so it starts at 0 on every new PitchSetup. Its setter
            /// stores any value from 0 to 255 unchanged.
            /// </summary>
            private byte _FieldFlagChange0;
            
            [Sdk.Reflection.FieldIndex(1)]
            [Sdk.Reflection.FieldTypeInfo(33383, 32, null)]
            [Sdk.Reflection.NameHash(1276499267)]
            public float PitchLengthMeters {
                get
                {
                    return _PitchLengthMeters;
                }
                set
                {
                    _PitchLengthMeters = value;
                }
            }
            
            [Sdk.Reflection.FieldIndex(2)]
            [Sdk.Reflection.FieldTypeInfo(33383, 36, null)]
            [Sdk.Reflection.NameHash(2028168615)]
            public float PitchWidthMeters {
                get
                {
                    return _PitchWidthMeters;
                }
                set
                {
                    _PitchWidthMeters = value;
                }
            }
            
            [Sdk.Reflection.FieldIndex(3)]
            [Sdk.Reflection.FieldTypeInfo(33159, 40, null)]
            [Sdk.Reflection.NameHash(180089810)]
            public byte FieldFlagChange0 {
                get
                {
                    return _FieldFlagChange0;
                }
                set
                {
                    _FieldFlagChange0 = value;
                }
            }
        }
    }
}
