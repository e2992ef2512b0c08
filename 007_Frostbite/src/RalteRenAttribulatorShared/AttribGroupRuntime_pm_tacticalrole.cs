/*
 * Stores ninety Sdk.Ebx.PointerRef values for one runtime attribute group, each in a private field
 * behind a plain get/set property. Each property carries three reflection attributes: a
 * FieldIndex, a FieldTypeInfo that names AttribSchema_pm_tacticalrole, and a NameHash. FieldIndex
 * numbers 0 to 89 once each and groups the properties by name prefix, not by declaration order.
 * The second FieldTypeInfo value climbs by 8 down the file. The properties share no state and need
 * no call order, since each accessor reads or writes only its own field.
 */
namespace Frostbite.RalteRenAttribulatorShared {
    /// <summary>
    /// The first argument, 99, is also the first FieldTypeInfo argument on every property below.
    /// The third argument, 744, equals the last property's second FieldTypeInfo value, 736, plus 8.
    /// TypeGuid and ArrayGuid differ only in their final hex digit, while TypeSignature and
    /// ArraySignature hold the same number, 1983645171.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, 8, 744)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(657206471u)]
    [Sdk.Reflection.TypeGuidAttribute("378c5c37-93a4-3609-b01e-a744e6726312")]
    [Sdk.Reflection.TypeSignatureAttribute(1983645171u)]
    [Sdk.Reflection.ArrayGuidAttribute("378c5c37-93a4-3609-b01e-a744e6726313")]
    [Sdk.Reflection.ArraySignatureAttribute(1983645171u)]
    [Sdk.Reflection.ArrayNameAttribute("AttribGroupRuntime_pm_tacticalrole[]")]
    public class AttribGroupRuntime_pm_tacticalrole : Frostbite.AttribulatorShared.AttribGroupRuntime {
        
        /// <summary>
        /// The backing fields run in the same order as the properties below, so the Nth field pairs
        /// with the Nth property, whose second FieldTypeInfo value is 24 + 8 × (N − 1). Only the
        /// property accessors read or write these fields.
        /// </summary>
        private Sdk.Ebx.PointerRef _pm_tacticalrole_CM_DeepLyingPlaymaker_BuildUp;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_ST_RoamingStriker_Versatile;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_CM_BoxToBox_Balanced;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_DM_Holding_Defend;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_ST_RoamingStriker_Attack;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_FB_Fullback_Defend;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_ST_TargetForward_Balanced;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_GK_SweeperKeeper_Balanced;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_CM_HalfWinger_Balanced;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_CB_BallPlayingDefender_BuildUp;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_FB_OffensiveWingback_Attack;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_DM_Holding_Roaming;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_CM_Holding_Defend;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_DM_WideHalf_Defend;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_ST_False9_Attack;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_AM_Playmaker_Roaming;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_FB_Fullback_Versatile;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_WG_InsideForward_Attack;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_GK_Goalkeeper_Balanced;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_CM_HalfWinger_Attack;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_CM_Holding_BallWinning;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_WG_InsideForward_Roaming;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_AM_Playmaker_Balanced;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_WG_FalseWinger_BuildUp;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_AM_ShadowStriker_Attack;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_GK_Goalkeeper_Defend;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_ST_Poacher_Attack;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_ST_Poacher_Support;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_FB_Fullback_Balanced;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_ST_TargetForward_Attack;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_ST_AdvancedForward_Support;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_DM_BoxCrasher_Balanced;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_ST_TargetForward_Wide;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_WG_WidePlaymaker_Attack;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_FB_Falseback_Balanced;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_DM_Holding_BallWinning;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_ST_AdvancedForward_Versatile;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_CB_WideBack_Defend;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_FB_OffensiveFalseback_BuildUp;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_WM_InsideForward_Attack;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_GK_BallPlayingKeeper_Attack;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_DM_CentreHalf_Defend;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_CB_Stopper_Balanced;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_WG_WidePlaymaker_BuildUp;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_CB_BallPlayingDefender_Aggressive;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_AM_HalfWinger_Attack;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_ST_Poacher_Versatile;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_AM_StaticPlaymaker_Wide;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_WM_WidePlaymaker_Attack;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_ST_False9_BuildUp;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_WM_Wide_Support;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_FB_OffensiveWingback_Support;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_DM_DeepLyingPlaymaker_Defend;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_GK_SweeperKeeper_BuildUp;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_WG_InsideForward_Balanced;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_CB_Defender_Balanced;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_FB_Falseback_Defend;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_CM_Playmaker_Roaming;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_FB_Wingback_Balanced;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_CB_WideBack_Support;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_WG_Winger_Attack;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_AM_StaticPlaymaker_Attack;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_AM_HalfWinger_Roaming;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_WG_Winger_Balanced;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_WM_InsideForward_Balanced;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_FB_OffensiveFalseback_Attack;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_WM_WidePlaymaker_BuildUp;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_CM_DeepLyingPlaymaker_Defend;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_CB_Defender_Defend;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_AM_Playmaker_BuildUp;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_AM_HalfWinger_Balanced;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_FB_Wingback_Support;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_CB_WideBack_Aggressive;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_WM_Winger_Attack;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_WG_Winger_Versatile;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_CM_Playmaker_Attack;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_GK_BallPlayingKeeper_BuildUp;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_WM_Winger_Balanced;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_DM_DeepLyingPlaymaker_BuildUp;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_CM_HalfWinger_Support;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_CM_BoxToBox_BallWinning;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_AM_StaticPlaymaker_Versatile;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_WM_Wide_BuildUp;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_CB_BallPlayingDefender_Defend;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_DM_WideHalf_BuildUp;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_ST_AdvancedForward_Attack;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_WG_FalseWinger_Attack;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_CB_Stopper_Aggressive;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_DM_DeepLyingPlaymaker_Roaming;
        
        private Sdk.Ebx.PointerRef _pm_tacticalrole_WM_Wide_Defend;
        
        /// <summary>
        /// FieldIndex 41 is the fifth slot of the CM block, 37 to 47, although this is the first
        /// property declared. Its second FieldTypeInfo value, 24, starts the run that grows by 8
        /// per property.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(41)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(1351736686u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_CM_DeepLyingPlaymaker_BuildUp {
            // The getter returns the stored field as it is. It does no lazy creation, no lookup
            // and no check, so a property that was never set yields the field's default value.
            get {
                return this._pm_tacticalrole_CM_DeepLyingPlaymaker_BuildUp;
            }
            // The setter writes straight to its own field with no validation and no change
            // notification, and it touches no other property. This holds for each of the ninety
            // setters in this class.
            set {
                this._pm_tacticalrole_CM_DeepLyingPlaymaker_BuildUp = value;
            }
        }
        
        /// <summary>
        /// Index 89 is the highest in the type and closes the ST block, 77 to 89. Declared second,
        /// it gets the second FieldTypeInfo value in the run: 24 + 8 = 32.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(89)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(2469659102u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_ST_RoamingStriker_Versatile {
            get {
                return this._pm_tacticalrole_ST_RoamingStriker_Versatile;
            }
            set {
                this._pm_tacticalrole_ST_RoamingStriker_Versatile = value;
            }
        }
        
        /// <summary>
        /// Index 37 opens the CM block. The BoxToBox pair takes 37 and 38 there, and the third
        /// declaration gives 24 + 8 × 2 = 40.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(37)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(2538183155u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_CM_BoxToBox_Balanced {
            get {
                return this._pm_tacticalrole_CM_BoxToBox_Balanced;
            }
            set {
                this._pm_tacticalrole_CM_BoxToBox_Balanced = value;
            }
        }
        
        /// <summary>
        /// Index 28 is the second slot of the DM block, 27 to 36, inside the Holding trio 28 to 30.
        /// Its value of 48 follows 40 by the usual step of 8.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(180547116u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_DM_Holding_Defend {
            get {
                return this._pm_tacticalrole_DM_Holding_Defend;
            }
            set {
                this._pm_tacticalrole_DM_Holding_Defend = value;
            }
        }
        
        /// <summary>
        /// Index 88 sits just below RoamingStriker_Versatile at 89, so the two RoamingStriker
        /// entries close the ST block in Attack-then-Versatile order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(88)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(2911164951u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_ST_RoamingStriker_Attack {
            get {
                return this._pm_tacticalrole_ST_RoamingStriker_Attack;
            }
            set {
                this._pm_tacticalrole_ST_RoamingStriker_Attack = value;
            }
        }
        
        /// <summary>
        /// Index 6 opens the FB block, 6 to 16, right after the GK block ends at 5. The value 64 is
        /// 24 + 8 × 5 for the sixth declaration.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(2185984500u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_FB_Fullback_Defend {
            get {
                return this._pm_tacticalrole_FB_Fullback_Defend;
            }
            set {
                this._pm_tacticalrole_FB_Fullback_Defend = value;
            }
        }
        
        /// <summary>
        /// Index 78 sits between TargetForward_Attack at 77 and TargetForward_Wide at 79, so the
        /// three TargetForward entries take the first three ST slots.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(78)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(2870332156u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_ST_TargetForward_Balanced {
            get {
                return this._pm_tacticalrole_ST_TargetForward_Balanced;
            }
            set {
                this._pm_tacticalrole_ST_TargetForward_Balanced = value;
            }
        }
        
        /// <summary>
        /// Index 2 falls in the GK block, 0 to 5. The SweeperKeeper pair holds 2 and 3, between the
        /// Goalkeeper pair and the BallPlayingKeeper pair.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(3171235988u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_GK_SweeperKeeper_Balanced {
            get {
                return this._pm_tacticalrole_GK_SweeperKeeper_Balanced;
            }
            set {
                this._pm_tacticalrole_GK_SweeperKeeper_Balanced = value;
            }
        }
        
        /// <summary>
        /// Index 46 is the middle of the CM HalfWinger run, 45 to 47 (Attack, Balanced, Support).
        /// The value 88 is 24 + 8 × 8 for the ninth declaration.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(46)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 88, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(4261634629u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_CM_HalfWinger_Balanced {
            get {
                return this._pm_tacticalrole_CM_HalfWinger_Balanced;
            }
            set {
                this._pm_tacticalrole_CM_HalfWinger_Balanced = value;
            }
        }
        
        /// <summary>
        /// Index 22 lies in the CB block, 17 to 26. The BallPlayingDefender entries fill 21 to 23
        /// as Defend, BuildUp, Aggressive.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 96, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(2410214354u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_CB_BallPlayingDefender_BuildUp {
            get {
                return this._pm_tacticalrole_CB_BallPlayingDefender_BuildUp;
            }
            set {
                this._pm_tacticalrole_CB_BallPlayingDefender_BuildUp = value;
            }
        }
        
        /// <summary>
        /// Index 14 closes the OffensiveWingback pair in the FB block, after Support at 13. The
        /// value 104 is 24 + 8 × 10.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 104, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(3736746657u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_FB_OffensiveWingback_Attack {
            get {
                return this._pm_tacticalrole_FB_OffensiveWingback_Attack;
            }
            set {
                this._pm_tacticalrole_FB_OffensiveWingback_Attack = value;
            }
        }
        
        /// <summary>
        /// Index 30 ends the DM Holding run, 28 to 30. The DM and CM Holding entries keep separate
        /// indices, 28 to 30 and 39 to 40, because their prefixes differ.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 112, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(2225087833u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_DM_Holding_Roaming {
            get {
                return this._pm_tacticalrole_DM_Holding_Roaming;
            }
            set {
                this._pm_tacticalrole_DM_Holding_Roaming = value;
            }
        }
        
        /// <summary>
        /// Index 39 starts the CM Holding pair, 39 and 40. DM_Holding_Defend, with the same suffix,
        /// has 28, so matching suffixes never share an index.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(39)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 120, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(2004839045u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_CM_Holding_Defend {
            get {
                return this._pm_tacticalrole_CM_Holding_Defend;
            }
            set {
                this._pm_tacticalrole_CM_Holding_Defend = value;
            }
        }
        
        /// <summary>
        /// Index 34 begins the DM WideHalf pair, with BuildUp at 35. The value 128 is 24 + 8 × 13
        /// for the fourteenth declaration.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 128, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(2267538986u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_DM_WideHalf_Defend {
            get {
                return this._pm_tacticalrole_DM_WideHalf_Defend;
            }
            set {
                this._pm_tacticalrole_DM_WideHalf_Defend = value;
            }
        }
        
        /// <summary>
        /// Index 81 follows False9_BuildUp at 80, so in the ST block the two False9 entries come
        /// right after the TargetForward trio.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(81)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 136, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(1914296316u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_ST_False9_Attack {
            get {
                return this._pm_tacticalrole_ST_False9_Attack;
            }
            set {
                this._pm_tacticalrole_ST_False9_Attack = value;
            }
        }
        
        /// <summary>
        /// Index 59 ends the AM Playmaker run, 57 to 59 (BuildUp, Balanced, Roaming). The value 144
        /// is 24 + 8 × 15.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(59)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 144, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(2925064084u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_AM_Playmaker_Roaming {
            get {
                return this._pm_tacticalrole_AM_Playmaker_Roaming;
            }
            set {
                this._pm_tacticalrole_AM_Playmaker_Roaming = value;
            }
        }
        
        /// <summary>
        /// Index 8 ends the FB Fullback trio, 6 to 8 (Defend, Balanced, Versatile), before the
        /// Wingback pair at 9 and 10.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 152, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(2259972044u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_FB_Fullback_Versatile {
            get {
                return this._pm_tacticalrole_FB_Fullback_Versatile;
            }
            set {
                this._pm_tacticalrole_FB_Fullback_Versatile = value;
            }
        }
        
        /// <summary>
        /// Index 67 opens the WG block, 67 to 76. WM_InsideForward_Attack, with the same suffix,
        /// holds 56 in the WM block.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(67)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 160, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(2123467097u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_WG_InsideForward_Attack {
            get {
                return this._pm_tacticalrole_WG_InsideForward_Attack;
            }
            set {
                this._pm_tacticalrole_WG_InsideForward_Attack = value;
            }
        }
        
        /// <summary>
        /// Index 1 is the second GK slot, right after Goalkeeper_Defend at 0. The value 168 is 24 +
        /// 8 × 18 for the nineteenth declaration.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 168, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(2673901754u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_GK_Goalkeeper_Balanced {
            get {
                return this._pm_tacticalrole_GK_Goalkeeper_Balanced;
            }
            set {
                this._pm_tacticalrole_GK_Goalkeeper_Balanced = value;
            }
        }
        
        /// <summary>
        /// Index 45 starts the CM HalfWinger run, 45 to 47, directly after the CM Playmaker pair at
        /// 43 and 44.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(45)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 176, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(2542749923u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_CM_HalfWinger_Attack {
            get {
                return this._pm_tacticalrole_CM_HalfWinger_Attack;
            }
            set {
                this._pm_tacticalrole_CM_HalfWinger_Attack = value;
            }
        }
        
        /// <summary>
        /// Index 40 closes the CM Holding pair. The value 184 is 24 + 8 × 20, since this is the
        /// twenty-first declared property.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(40)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 184, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(308120848u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_CM_Holding_BallWinning {
            get {
                return this._pm_tacticalrole_CM_Holding_BallWinning;
            }
            set {
                this._pm_tacticalrole_CM_Holding_BallWinning = value;
            }
        }
        
        /// <summary>
        /// Index 69 ends the WG InsideForward run, 67 to 69 (Attack, Balanced, Roaming), before the
        /// WG Winger entries at 70.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(69)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 192, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(1446887595u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_WG_InsideForward_Roaming {
            get {
                return this._pm_tacticalrole_WG_InsideForward_Roaming;
            }
            set {
                this._pm_tacticalrole_WG_InsideForward_Roaming = value;
            }
        }
        
        /// <summary>
        /// Index 58 is the middle AM Playmaker slot. The value 200 is 24 + 8 × 22, which keeps the
        /// step of 8 from the property before it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(58)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 200, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(102432825u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_AM_Playmaker_Balanced {
            get {
                return this._pm_tacticalrole_AM_Playmaker_Balanced;
            }
            set {
                this._pm_tacticalrole_AM_Playmaker_Balanced = value;
            }
        }
        
        /// <summary>
        /// Index 75 opens the WG FalseWinger pair, with Attack at 76 closing the WG block. The
        /// value 208 follows 200.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(75)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 208, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(2830025243u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_WG_FalseWinger_BuildUp {
            get {
                return this._pm_tacticalrole_WG_FalseWinger_BuildUp;
            }
            set {
                this._pm_tacticalrole_WG_FalseWinger_BuildUp = value;
            }
        }
        
        /// <summary>
        /// Index 60 is the only ShadowStriker entry. It sits between the AM Playmaker run, 57 to
        /// 59, and the AM HalfWinger run, 61 to 63.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(60)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 216, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(1520265980u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_AM_ShadowStriker_Attack {
            get {
                return this._pm_tacticalrole_AM_ShadowStriker_Attack;
            }
            set {
                this._pm_tacticalrole_AM_ShadowStriker_Attack = value;
            }
        }
        
        /// <summary>
        /// Index 0 is the lowest FieldIndex in the type, yet this is the twenty-sixth property
        /// declared. Its value, 224 = 24 + 8 × 25, comes from its place in the file, not from its
        /// index.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 224, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(3896919410u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_GK_Goalkeeper_Defend {
            get {
                return this._pm_tacticalrole_GK_Goalkeeper_Defend;
            }
            set {
                this._pm_tacticalrole_GK_Goalkeeper_Defend = value;
            }
        }
        
        /// <summary>
        /// Index 82 opens the ST Poacher run, 82 to 84 (Attack, Support, Versatile), which follows
        /// the two False9 entries.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(82)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 232, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(3798066288u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_ST_Poacher_Attack {
            get {
                return this._pm_tacticalrole_ST_Poacher_Attack;
            }
            set {
                this._pm_tacticalrole_ST_Poacher_Attack = value;
            }
        }
        
        /// <summary>
        /// Index 83 is the middle Poacher slot. The value 240 is 24 + 8 × 27 for the twenty-eighth
        /// declaration.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(83)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 240, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(425084106u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_ST_Poacher_Support {
            get {
                return this._pm_tacticalrole_ST_Poacher_Support;
            }
            set {
                this._pm_tacticalrole_ST_Poacher_Support = value;
            }
        }
        
        /// <summary>
        /// Index 7 is the middle slot of the FB Fullback trio. The value 248 follows
        /// Poacher_Support's 240 by 8.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 248, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(1461320771u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_FB_Fullback_Balanced {
            get {
                return this._pm_tacticalrole_FB_Fullback_Balanced;
            }
            set {
                this._pm_tacticalrole_FB_Fullback_Balanced = value;
            }
        }
        
        /// <summary>
        /// Index 77 opens the ST block, 77 to 89, the largest block at thirteen entries. The value
        /// 256 is 24 + 8 × 29.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(77)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 256, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(1467504536u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_ST_TargetForward_Attack {
            get {
                return this._pm_tacticalrole_ST_TargetForward_Attack;
            }
            set {
                this._pm_tacticalrole_ST_TargetForward_Attack = value;
            }
        }
        
        /// <summary>
        /// Index 86 is the middle of the ST AdvancedForward run, 85 to 87 (Attack, Support,
        /// Versatile), which comes just before RoamingStriker.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(86)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 264, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(488084128u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_ST_AdvancedForward_Support {
            get {
                return this._pm_tacticalrole_ST_AdvancedForward_Support;
            }
            set {
                this._pm_tacticalrole_ST_AdvancedForward_Support = value;
            }
        }
        
        /// <summary>
        /// Index 36 closes the DM block. BoxCrasher_Balanced is the only BoxCrasher entry, and its
        /// value 272 equals 24 + 8 × 31.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(36)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 272, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(3437399144u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_DM_BoxCrasher_Balanced {
            get {
                return this._pm_tacticalrole_DM_BoxCrasher_Balanced;
            }
            set {
                this._pm_tacticalrole_DM_BoxCrasher_Balanced = value;
            }
        }
        
        /// <summary>
        /// Index 79 ends the TargetForward trio. The value 280 is 24 + 8 × 32 for the thirty-third
        /// declaration.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(79)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 280, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(4277160781u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_ST_TargetForward_Wide {
            get {
                return this._pm_tacticalrole_ST_TargetForward_Wide;
            }
            set {
                this._pm_tacticalrole_ST_TargetForward_Wide = value;
            }
        }
        
        /// <summary>
        /// Index 74 closes the WG WidePlaymaker pair after BuildUp at 73. The WM WidePlaymaker pair
        /// sits far lower, at 50 and 51.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(74)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 288, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(324097114u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_WG_WidePlaymaker_Attack {
            get {
                return this._pm_tacticalrole_WG_WidePlaymaker_Attack;
            }
            set {
                this._pm_tacticalrole_WG_WidePlaymaker_Attack = value;
            }
        }
        
        /// <summary>
        /// Index 12 is the second of the FB Falseback pair, after Defend at 11. The value 296 is 24
        /// + 8 × 34.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 296, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(2610015266u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_FB_Falseback_Balanced {
            get {
                return this._pm_tacticalrole_FB_Falseback_Balanced;
            }
            set {
                this._pm_tacticalrole_FB_Falseback_Balanced = value;
            }
        }
        
        /// <summary>
        /// Index 29 is the middle of the DM Holding run. The value 304 follows 296 by the usual
        /// step of 8.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 304, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(3031106475u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_DM_Holding_BallWinning {
            get {
                return this._pm_tacticalrole_DM_Holding_BallWinning;
            }
            set {
                this._pm_tacticalrole_DM_Holding_BallWinning = value;
            }
        }
        
        /// <summary>
        /// Index 87 closes the AdvancedForward run, just before RoamingStriker_Attack at 88. The
        /// value 312 is 24 + 8 × 36.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(87)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 312, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(3998731403u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_ST_AdvancedForward_Versatile {
            get {
                return this._pm_tacticalrole_ST_AdvancedForward_Versatile;
            }
            set {
                this._pm_tacticalrole_ST_AdvancedForward_Versatile = value;
            }
        }
        
        /// <summary>
        /// Index 24 opens the CB WideBack run, 24 to 26 (Defend, Aggressive, Support), after the
        /// BallPlayingDefender trio.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 320, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(225846072u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_CB_WideBack_Defend {
            get {
                return this._pm_tacticalrole_CB_WideBack_Defend;
            }
            set {
                this._pm_tacticalrole_CB_WideBack_Defend = value;
            }
        }
        
        /// <summary>
        /// Index 15 starts the FB OffensiveFalseback pair, with Attack at 16 closing the FB block.
        /// The value 328 is 24 + 8 × 38.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 328, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(1155290732u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_FB_OffensiveFalseback_BuildUp {
            get {
                return this._pm_tacticalrole_FB_OffensiveFalseback_BuildUp;
            }
            set {
                this._pm_tacticalrole_FB_OffensiveFalseback_BuildUp = value;
            }
        }
        
        /// <summary>
        /// Index 56 closes the WM block, 48 to 56. The value 336 is 24 + 8 × 39 for the fortieth
        /// declaration.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(56)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 336, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(4276677689u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_WM_InsideForward_Attack {
            get {
                return this._pm_tacticalrole_WM_InsideForward_Attack;
            }
            set {
                this._pm_tacticalrole_WM_InsideForward_Attack = value;
            }
        }
        
        /// <summary>
        /// Index 5 closes the GK block, the smallest block at six entries. The BallPlayingKeeper
        /// pair takes 4 and 5 in BuildUp-then-Attack order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 344, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(1000117750u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_GK_BallPlayingKeeper_Attack {
            get {
                return this._pm_tacticalrole_GK_BallPlayingKeeper_Attack;
            }
            set {
                this._pm_tacticalrole_GK_BallPlayingKeeper_Attack = value;
            }
        }
        
        /// <summary>
        /// Index 27 opens the DM block. CentreHalf_Defend is the only CentreHalf entry, and its
        /// value 352 equals 24 + 8 × 41.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 352, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(3747837914u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_DM_CentreHalf_Defend {
            get {
                return this._pm_tacticalrole_DM_CentreHalf_Defend;
            }
            set {
                this._pm_tacticalrole_DM_CentreHalf_Defend = value;
            }
        }
        
        /// <summary>
        /// Index 19 starts the CB Stopper pair, with Aggressive at 20, between the Defender pair at
        /// 17 and 18 and the BallPlayingDefender trio.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 360, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(532278470u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_CB_Stopper_Balanced {
            get {
                return this._pm_tacticalrole_CB_Stopper_Balanced;
            }
            set {
                this._pm_tacticalrole_CB_Stopper_Balanced = value;
            }
        }
        
        /// <summary>
        /// Index 73 opens the WG WidePlaymaker pair. The value 368 is 24 + 8 × 43 for the
        /// forty-fourth declaration.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(73)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 368, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(2992575640u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_WG_WidePlaymaker_BuildUp {
            get {
                return this._pm_tacticalrole_WG_WidePlaymaker_BuildUp;
            }
            set {
                this._pm_tacticalrole_WG_WidePlaymaker_BuildUp = value;
            }
        }
        
        /// <summary>
        /// Index 23 ends the CB BallPlayingDefender trio. The value 376 is 24 + 8 × 44, and the
        /// next property follows at 384.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 376, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(2672482820u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_CB_BallPlayingDefender_Aggressive {
            get {
                return this._pm_tacticalrole_CB_BallPlayingDefender_Aggressive;
            }
            set {
                this._pm_tacticalrole_CB_BallPlayingDefender_Aggressive = value;
            }
        }
        
        /// <summary>
        /// Index 61 opens the AM HalfWinger run, 61 to 63 (Attack, Balanced, Roaming).
        /// CM_HalfWinger_Attack uses 45 under its own prefix.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(61)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 384, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(235117655u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_AM_HalfWinger_Attack {
            get {
                return this._pm_tacticalrole_AM_HalfWinger_Attack;
            }
            set {
                this._pm_tacticalrole_AM_HalfWinger_Attack = value;
            }
        }
        
        /// <summary>
        /// Index 84 ends the Poacher run. The value 392 is 24 + 8 × 46 for the forty-seventh
        /// declaration.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(84)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 392, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(1641018945u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_ST_Poacher_Versatile {
            get {
                return this._pm_tacticalrole_ST_Poacher_Versatile;
            }
            set {
                this._pm_tacticalrole_ST_Poacher_Versatile = value;
            }
        }
        
        /// <summary>
        /// Index 65 is the middle of the AM StaticPlaymaker run, 64 to 66 (Attack, Wide,
        /// Versatile), which closes the AM block.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(65)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 400, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(3423079489u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_AM_StaticPlaymaker_Wide {
            get {
                return this._pm_tacticalrole_AM_StaticPlaymaker_Wide;
            }
            set {
                this._pm_tacticalrole_AM_StaticPlaymaker_Wide = value;
            }
        }
        
        /// <summary>
        /// Index 51 closes the WM WidePlaymaker pair after BuildUp at 50. The value 408 is 24 + 8 ×
        /// 48.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(51)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 408, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(1313023552u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_WM_WidePlaymaker_Attack {
            get {
                return this._pm_tacticalrole_WM_WidePlaymaker_Attack;
            }
            set {
                this._pm_tacticalrole_WM_WidePlaymaker_Attack = value;
            }
        }
        
        /// <summary>
        /// Index 80 opens the ST False9 pair. The value 416 is 24 + 8 × 49 for the fiftieth
        /// declaration.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(80)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 416, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(844982626u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_ST_False9_BuildUp {
            get {
                return this._pm_tacticalrole_ST_False9_BuildUp;
            }
            set {
                this._pm_tacticalrole_ST_False9_BuildUp = value;
            }
        }
        
        /// <summary>
        /// Index 52 opens the WM Wide run, 52 to 54, in Support, Defend, BuildUp order. The value
        /// 424 is 24 + 8 × 50.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(52)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 424, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(2791756898u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_WM_Wide_Support {
            get {
                return this._pm_tacticalrole_WM_Wide_Support;
            }
            set {
                this._pm_tacticalrole_WM_Wide_Support = value;
            }
        }
        
        /// <summary>
        /// Index 13 opens the FB OffensiveWingback pair, after the Falseback pair at 11 and 12. The
        /// value 432 follows 424.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 432, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(561371203u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_FB_OffensiveWingback_Support {
            get {
                return this._pm_tacticalrole_FB_OffensiveWingback_Support;
            }
            set {
                this._pm_tacticalrole_FB_OffensiveWingback_Support = value;
            }
        }
        
        /// <summary>
        /// Index 32 is the middle of the DM DeepLyingPlaymaker run, 31 to 33. The CM
        /// DeepLyingPlaymaker pair uses 41 and 42.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 440, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(2202712335u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_DM_DeepLyingPlaymaker_Defend {
            get {
                return this._pm_tacticalrole_DM_DeepLyingPlaymaker_Defend;
            }
            set {
                this._pm_tacticalrole_DM_DeepLyingPlaymaker_Defend = value;
            }
        }
        
        /// <summary>
        /// Index 3 closes the GK SweeperKeeper pair. The value 448 is 24 + 8 × 53 for the
        /// fifty-fourth declaration.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 448, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(888804384u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_GK_SweeperKeeper_BuildUp {
            get {
                return this._pm_tacticalrole_GK_SweeperKeeper_BuildUp;
            }
            set {
                this._pm_tacticalrole_GK_SweeperKeeper_BuildUp = value;
            }
        }
        
        /// <summary>
        /// Index 68 is the middle WG InsideForward slot. The value 456 is 24 + 8 × 54.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(68)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 456, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(450609903u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_WG_InsideForward_Balanced {
            get {
                return this._pm_tacticalrole_WG_InsideForward_Balanced;
            }
            set {
                this._pm_tacticalrole_WG_InsideForward_Balanced = value;
            }
        }
        
        /// <summary>
        /// Index 18 closes the CB Defender pair that opens the CB block. The value 464 follows 456
        /// by 8.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 464, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(2145709797u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_CB_Defender_Balanced {
            get {
                return this._pm_tacticalrole_CB_Defender_Balanced;
            }
            set {
                this._pm_tacticalrole_CB_Defender_Balanced = value;
            }
        }
        
        /// <summary>
        /// Index 11 opens the FB Falseback pair, right after the Wingback pair at 9 and 10. The
        /// value 472 is 24 + 8 × 56.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 472, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(4140613418u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_FB_Falseback_Defend {
            get {
                return this._pm_tacticalrole_FB_Falseback_Defend;
            }
            set {
                this._pm_tacticalrole_FB_Falseback_Defend = value;
            }
        }
        
        /// <summary>
        /// Index 44 closes the CM Playmaker pair after Attack at 43. The value 480 is 24 + 8 × 57.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(44)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 480, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(1584777714u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_CM_Playmaker_Roaming {
            get {
                return this._pm_tacticalrole_CM_Playmaker_Roaming;
            }
            set {
                this._pm_tacticalrole_CM_Playmaker_Roaming = value;
            }
        }
        
        /// <summary>
        /// Index 9 opens the FB Wingback pair, with Support at 10. The value 488 is 24 + 8 × 58 for
        /// the fifty-ninth declaration.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 488, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(223745725u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_FB_Wingback_Balanced {
            get {
                return this._pm_tacticalrole_FB_Wingback_Balanced;
            }
            set {
                this._pm_tacticalrole_FB_Wingback_Balanced = value;
            }
        }
        
        /// <summary>
        /// Index 26 closes the CB block, 17 to 26. The value 496 is 24 + 8 × 59.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 496, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(1776515264u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_CB_WideBack_Support {
            get {
                return this._pm_tacticalrole_CB_WideBack_Support;
            }
            set {
                this._pm_tacticalrole_CB_WideBack_Support = value;
            }
        }
        
        /// <summary>
        /// Index 71 is the middle of the WG Winger run, 70 to 72 (Balanced, Attack, Versatile). The
        /// value 504 follows 496.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(71)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 504, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(551713995u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_WG_Winger_Attack {
            get {
                return this._pm_tacticalrole_WG_Winger_Attack;
            }
            set {
                this._pm_tacticalrole_WG_Winger_Attack = value;
            }
        }
        
        /// <summary>
        /// Index 64 opens the AM StaticPlaymaker run. The value 512 is 24 + 8 × 61 for the
        /// sixty-second declaration.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(64)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 512, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(4192111329u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_AM_StaticPlaymaker_Attack {
            get {
                return this._pm_tacticalrole_AM_StaticPlaymaker_Attack;
            }
            set {
                this._pm_tacticalrole_AM_StaticPlaymaker_Attack = value;
            }
        }
        
        /// <summary>
        /// Index 63 closes the AM HalfWinger run. The value 520 is 24 + 8 × 62.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(63)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 520, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(1998880007u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_AM_HalfWinger_Roaming {
            get {
                return this._pm_tacticalrole_AM_HalfWinger_Roaming;
            }
            set {
                this._pm_tacticalrole_AM_HalfWinger_Roaming = value;
            }
        }
        
        /// <summary>
        /// Index 70 opens the WG Winger run, directly after the InsideForward run ends at 69. The
        /// value 528 follows 520.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(70)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 528, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(549485497u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_WG_Winger_Balanced {
            get {
                return this._pm_tacticalrole_WG_Winger_Balanced;
            }
            set {
                this._pm_tacticalrole_WG_Winger_Balanced = value;
            }
        }
        
        /// <summary>
        /// Index 55 is the first of the WM InsideForward pair, 55 and 56, which closes the WM
        /// block. The value 536 is 24 + 8 × 64.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(55)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 536, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(3184120060u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_WM_InsideForward_Balanced {
            get {
                return this._pm_tacticalrole_WM_InsideForward_Balanced;
            }
            set {
                this._pm_tacticalrole_WM_InsideForward_Balanced = value;
            }
        }
        
        /// <summary>
        /// Index 16 closes the FB block, the second largest at eleven entries. The value 544 is 24
        /// + 8 × 65.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 544, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(2696188486u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_FB_OffensiveFalseback_Attack {
            get {
                return this._pm_tacticalrole_FB_OffensiveFalseback_Attack;
            }
            set {
                this._pm_tacticalrole_FB_OffensiveFalseback_Attack = value;
            }
        }
        
        /// <summary>
        /// Index 50 opens the WM WidePlaymaker pair, after the WM Winger pair at 48 and 49. The
        /// value 552 follows 544.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(50)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 552, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(2150300292u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_WM_WidePlaymaker_BuildUp {
            get {
                return this._pm_tacticalrole_WM_WidePlaymaker_BuildUp;
            }
            set {
                this._pm_tacticalrole_WM_WidePlaymaker_BuildUp = value;
            }
        }
        
        /// <summary>
        /// Index 42 closes the CM DeepLyingPlaymaker pair after BuildUp at 41. The value 560 is 24
        /// + 8 × 67.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(42)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 560, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(651647407u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_CM_DeepLyingPlaymaker_Defend {
            get {
                return this._pm_tacticalrole_CM_DeepLyingPlaymaker_Defend;
            }
            set {
                this._pm_tacticalrole_CM_DeepLyingPlaymaker_Defend = value;
            }
        }
        
        /// <summary>
        /// Index 17 opens the CB block. The value 568 is 24 + 8 × 68 for the sixty-ninth
        /// declaration.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 568, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(537002040u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_CB_Defender_Defend {
            get {
                return this._pm_tacticalrole_CB_Defender_Defend;
            }
            set {
                this._pm_tacticalrole_CB_Defender_Defend = value;
            }
        }
        
        /// <summary>
        /// Index 57 opens the AM block, 57 to 66. The value 576 is 24 + 8 × 69.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(57)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 576, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(3891401402u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_AM_Playmaker_BuildUp {
            get {
                return this._pm_tacticalrole_AM_Playmaker_BuildUp;
            }
            set {
                this._pm_tacticalrole_AM_Playmaker_BuildUp = value;
            }
        }
        
        /// <summary>
        /// Index 62 is the middle AM HalfWinger slot. The value 584 follows 576 by 8.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(62)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 584, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(2731941482u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_AM_HalfWinger_Balanced {
            get {
                return this._pm_tacticalrole_AM_HalfWinger_Balanced;
            }
            set {
                this._pm_tacticalrole_AM_HalfWinger_Balanced = value;
            }
        }
        
        /// <summary>
        /// Index 10 closes the FB Wingback pair. The value 592 is 24 + 8 × 71 for the
        /// seventy-second declaration.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 592, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(3640021784u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_FB_Wingback_Support {
            get {
                return this._pm_tacticalrole_FB_Wingback_Support;
            }
            set {
                this._pm_tacticalrole_FB_Wingback_Support = value;
            }
        }
        
        /// <summary>
        /// Index 25 is the middle CB WideBack slot, between Defend at 24 and Support at 26. The
        /// value 600 is 24 + 8 × 72.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 600, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(3983316400u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_CB_WideBack_Aggressive {
            get {
                return this._pm_tacticalrole_CB_WideBack_Aggressive;
            }
            set {
                this._pm_tacticalrole_CB_WideBack_Aggressive = value;
            }
        }
        
        /// <summary>
        /// Index 49 closes the WM Winger pair after Balanced at 48, the reverse of the Attack-first
        /// order in some other pairs. The value 608 is 24 + 8 × 73.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(49)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 608, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(847680036u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_WM_Winger_Attack {
            get {
                return this._pm_tacticalrole_WM_Winger_Attack;
            }
            set {
                this._pm_tacticalrole_WM_Winger_Attack = value;
            }
        }
        
        /// <summary>
        /// Index 72 closes the WG Winger run. The value 616 follows 608 by 8.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(72)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 616, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(3493833167u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_WG_Winger_Versatile {
            get {
                return this._pm_tacticalrole_WG_Winger_Versatile;
            }
            set {
                this._pm_tacticalrole_WG_Winger_Versatile = value;
            }
        }
        
        /// <summary>
        /// Index 43 opens the CM Playmaker pair, directly after the CM DeepLyingPlaymaker pair. The
        /// value 624 is 24 + 8 × 75.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(43)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 624, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(3443035893u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_CM_Playmaker_Attack {
            get {
                return this._pm_tacticalrole_CM_Playmaker_Attack;
            }
            set {
                this._pm_tacticalrole_CM_Playmaker_Attack = value;
            }
        }
        
        /// <summary>
        /// Index 4 opens the GK BallPlayingKeeper pair. The value 632 is 24 + 8 × 76 for the
        /// seventy-seventh declaration.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 632, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(3065648472u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_GK_BallPlayingKeeper_BuildUp {
            get {
                return this._pm_tacticalrole_GK_BallPlayingKeeper_BuildUp;
            }
            set {
                this._pm_tacticalrole_GK_BallPlayingKeeper_BuildUp = value;
            }
        }
        
        /// <summary>
        /// Index 48 opens the WM block, directly after CM ends at 47. The value 640 is 24 + 8 × 77.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(48)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 640, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(4119404677u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_WM_Winger_Balanced {
            get {
                return this._pm_tacticalrole_WM_Winger_Balanced;
            }
            set {
                this._pm_tacticalrole_WM_Winger_Balanced = value;
            }
        }
        
        /// <summary>
        /// Index 31 opens the DM DeepLyingPlaymaker run, after the Holding run ends at 30. The
        /// value 648 follows 640.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 648, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(2165627872u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_DM_DeepLyingPlaymaker_BuildUp {
            get {
                return this._pm_tacticalrole_DM_DeepLyingPlaymaker_BuildUp;
            }
            set {
                this._pm_tacticalrole_DM_DeepLyingPlaymaker_BuildUp = value;
            }
        }
        
        /// <summary>
        /// Index 47 closes the CM block, the second largest at eleven entries alongside FB. The
        /// value 656 is 24 + 8 × 79.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(47)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 656, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(1891191566u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_CM_HalfWinger_Support {
            get {
                return this._pm_tacticalrole_CM_HalfWinger_Support;
            }
            set {
                this._pm_tacticalrole_CM_HalfWinger_Support = value;
            }
        }
        
        /// <summary>
        /// Index 38 closes the CM BoxToBox pair that opens the CM block. The value 664 is 24 + 8 ×
        /// 80.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(38)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 664, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(347698180u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_CM_BoxToBox_BallWinning {
            get {
                return this._pm_tacticalrole_CM_BoxToBox_BallWinning;
            }
            set {
                this._pm_tacticalrole_CM_BoxToBox_BallWinning = value;
            }
        }
        
        /// <summary>
        /// Index 66 closes the AM block, right before WG begins at 67. The value 672 is 24 + 8 ×
        /// 81.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(66)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 672, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(2418058963u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_AM_StaticPlaymaker_Versatile {
            get {
                return this._pm_tacticalrole_AM_StaticPlaymaker_Versatile;
            }
            set {
                this._pm_tacticalrole_AM_StaticPlaymaker_Versatile = value;
            }
        }
        
        /// <summary>
        /// Index 54 closes the WM Wide run. The value 680 is 24 + 8 × 82 for the eighty-third
        /// declaration.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(54)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 680, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(1227060405u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_WM_Wide_BuildUp {
            get {
                return this._pm_tacticalrole_WM_Wide_BuildUp;
            }
            set {
                this._pm_tacticalrole_WM_Wide_BuildUp = value;
            }
        }
        
        /// <summary>
        /// Index 21 opens the CB BallPlayingDefender trio, after the Stopper pair ends at 20. The
        /// value 688 follows 680.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 688, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(1585841061u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_CB_BallPlayingDefender_Defend {
            get {
                return this._pm_tacticalrole_CB_BallPlayingDefender_Defend;
            }
            set {
                this._pm_tacticalrole_CB_BallPlayingDefender_Defend = value;
            }
        }
        
        /// <summary>
        /// Index 35 closes the DM WideHalf pair, just before BoxCrasher at 36. The value 696 is 24
        /// + 8 × 84.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(35)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 696, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(925809297u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_DM_WideHalf_BuildUp {
            get {
                return this._pm_tacticalrole_DM_WideHalf_BuildUp;
            }
            set {
                this._pm_tacticalrole_DM_WideHalf_BuildUp = value;
            }
        }
        
        /// <summary>
        /// Index 85 opens the ST AdvancedForward run, after the Poacher run ends at 84. The value
        /// 704 is 24 + 8 × 85.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(85)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 704, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(1335249786u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_ST_AdvancedForward_Attack {
            get {
                return this._pm_tacticalrole_ST_AdvancedForward_Attack;
            }
            set {
                this._pm_tacticalrole_ST_AdvancedForward_Attack = value;
            }
        }
        
        /// <summary>
        /// Index 76 closes the WG block. The value 712 is 24 + 8 × 86 for the eighty-seventh
        /// declaration.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(76)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 712, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(1489509902u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_WG_FalseWinger_Attack {
            get {
                return this._pm_tacticalrole_WG_FalseWinger_Attack;
            }
            set {
                this._pm_tacticalrole_WG_FalseWinger_Attack = value;
            }
        }
        
        /// <summary>
        /// Index 20 closes the CB Stopper pair. The value 720 follows 712 by 8.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 720, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(2162379292u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_CB_Stopper_Aggressive {
            get {
                return this._pm_tacticalrole_CB_Stopper_Aggressive;
            }
            set {
                this._pm_tacticalrole_CB_Stopper_Aggressive = value;
            }
        }
        
        /// <summary>
        /// Index 33 closes the DM DeepLyingPlaymaker run, before the WideHalf pair at 34. The value
        /// 728 is 24 + 8 × 88.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 728, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(4134795582u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_DM_DeepLyingPlaymaker_Roaming {
            get {
                return this._pm_tacticalrole_DM_DeepLyingPlaymaker_Roaming;
            }
            set {
                this._pm_tacticalrole_DM_DeepLyingPlaymaker_Roaming = value;
            }
        }
        
        /// <summary>
        /// Index 53 is the middle WM Wide slot. As the ninetieth and last declaration it takes 24 +
        /// 8 × 89 = 736, and adding 8 gives the class attribute's 744.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(53)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 736, typeof(AttribSchema_pm_tacticalrole))]
        [Sdk.Reflection.NameHashAttribute(3873393195u)]
        public Sdk.Ebx.PointerRef pm_tacticalrole_WM_Wide_Defend {
            get {
                return this._pm_tacticalrole_WM_Wide_Defend;
            }
            set {
                this._pm_tacticalrole_WM_Wide_Defend = value;
            }
        }
    }
}
