/*
 * Declares the gp_physics attribute group as a subclass of AttribGroupRuntime with 75 PointerRef
 * properties. Each property is a plain getter and setter over its own private field, with no
 * logic, shared state or required call order. All the layout data sits in attributes: FieldIndex
 * gives each property a distinct index from 0 to 74, and FieldTypeInfo names an AttribSchema type
 * plus a second number that rises by 8 in declaration order. Properties that share a schema form
 * contiguous index runs: five soccer field entries, forty-two nets, two post entries and eighteen
 * touch-contact entries. Adboard, airflow, chainlink, clipping, environment, physics, soccerball
 * and ragdoll each have a schema of their own.
 */
using Frostbite.AttribulatorShared;
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The class attributes begin with the same 99 that every FieldTypeInfo below carries. The
    /// final 624 equals the last property's second FieldTypeInfo number, 616, plus the step of 8.
    /// No constructor is declared, so every field starts at PointerRef's default value until a
    /// setter runs.
    /// </summary>
    [TypeInfo(99, 8, 624)]
    [TypeInternalFlags(96)]
    [NameHash(3348192651u), TypeGuid("54727942-6106-0e3d-f89c-34f9428028f2"), TypeSignature(3007999739u), ArrayGuid("54727942-6106-0e3d-f89c-34f9428028f3"), ArraySignature(3007999739u), ArrayName("AttribGroupRuntime_gp_physics[]")]
    public class AttribGroupRuntime_gp_physics : AttribGroupRuntime
    {
        /// <summary>
        /// The fields are declared in the same order as the properties below, and the second
        /// FieldTypeInfo number follows that order rather than FieldIndex: 24 for the first and 8
        /// more for each step, reaching 616 for the seventy-fifth. Inserting or moving a field
        /// without renumbering those values breaks that match. Each field is read and written only
        /// by its own property.
        /// </summary>
        private PointerRef _gp_physics_touchcontactstrapchest;
        private PointerRef _gp_physics_soccernetboxnormalnormal2supports;
        private PointerRef _gp_physics_soccernetmininetcurvedmedium;
        private PointerRef _gp_physics_soccernetboxnormalloose2supports;
        private PointerRef _gp_physics_soccernetboxnormalg4;
        private PointerRef _gp_physics_airflow;
        private PointerRef _gp_physics_touchcontactsclearance;
        private PointerRef _gp_physics_soccernettrinormalg4;
        private PointerRef _gp_physics_physics;
        private PointerRef _gp_physics_environment;
        private PointerRef _gp_physics_adboard;
        private PointerRef _gp_physics_touchcontactsshot_playstylelowdriven;
        private PointerRef _gp_physics_soccernettrinormalloose;
        private PointerRef _gp_physics_soccernetboxnormalg4lowspectense;
        private PointerRef _gp_physics_touchcontactsshotheaders;
        private PointerRef _gp_physics_soccernetgalmelinloose;
        private PointerRef _gp_physics_soccerfield_mud;
        private PointerRef _gp_physics_soccernettrinormalg4loose;
        private PointerRef _gp_physics_touchcontactsdribble;
        private PointerRef _gp_physics_soccerball;
        private PointerRef _gp_physics_soccernetadjustable;
        private PointerRef _gp_physics_touchcontactsshotinsidefootright_playstylelowdriven;
        private PointerRef _gp_physics_soccernetboxnormal;
        private PointerRef _gp_physics_soccernettrinormalg4lowspecnormal;
        private PointerRef _gp_physics_soccernettrinormalg4tense;
        private PointerRef _gp_physics_touchcontactspass;
        private PointerRef _gp_physics_touchcontactstrap;
        private PointerRef _gp_physics_soccernetmininetcurved;
        private PointerRef _gp_physics_touchcontactsshotinsidefootleft_playstylelowdriven;
        private PointerRef _gp_physics_soccernetboxnormalloose;
        private PointerRef _gp_physics_touchcontactsclearanceheaders;
        private PointerRef _gp_physics_soccernetboxnormalg4tense;
        private PointerRef _gp_physics_soccerfield_snow;
        private PointerRef _gp_physics_soccernettrinormal;
        private PointerRef _gp_physics_soccernetboxnormalg4lowspecloose;
        private PointerRef _gp_physics_soccernetboxnormalg4loose;
        private PointerRef _gp_physics_soccerfield_wet;
        private PointerRef _gp_physics_soccernetboxnormalg4normal;
        private PointerRef _gp_physics_chainlink;
        private PointerRef _gp_physics_soccernetgalmelin;
        private PointerRef _gp_physics_soccernetgalmelintense;
        private PointerRef _gp_physics_touchcontacts;
        private PointerRef _gp_physics_soccernetgalmelinnormal;
        private PointerRef _gp_physics_touchcontactsshotchest;
        private PointerRef _gp_physics_soccernetboxnormaltense;
        private PointerRef _gp_physics_soccerfield;
        private PointerRef _gp_physics_soccerpostsg4lowspec;
        private PointerRef _gp_physics_soccernettrinormalg4lowspectense;
        private PointerRef _gp_physics_soccernetfutsal;
        private PointerRef _gp_physics_soccernettrinormalg4normal;
        private PointerRef _gp_physics_soccernet;
        private PointerRef _gp_physics_touchcontactsshot;
        private PointerRef _gp_physics_soccernetmininetcurvedsmall;
        private PointerRef _gp_physics_soccernetbox;
        private PointerRef _gp_physics_soccernettrinormalg4lowspecloose;
        private PointerRef _gp_physics_soccernetstreet;
        private PointerRef _gp_physics_soccerfield_dry;
        private PointerRef _gp_physics_soccernetboxnormaltense2supports;
        private PointerRef _gp_physics_touchcontactspasschest;
        private PointerRef _gp_physics_touchcontactsclearancechest;
        private PointerRef _gp_physics_soccernettri;
        private PointerRef _gp_physics_clipping;
        private PointerRef _gp_physics_soccernettrinormaltense;
        private PointerRef _gp_physics_soccernetboxnormalg4lowspec;
        private PointerRef _gp_physics_soccernettrinormalnormal;
        private PointerRef _gp_physics_soccernetmininetcurvedlarge;
        private PointerRef _gp_physics_soccerposts;
        private PointerRef _gp_physics_ragdoll;
        private PointerRef _gp_physics_touchcontactsshotinsidefootright;
        private PointerRef _gp_physics_soccernetmininet;
        private PointerRef _gp_physics_touchcontactsshotinsidefootleft;
        private PointerRef _gp_physics_touchcontactspassheaders;
        private PointerRef _gp_physics_soccernetboxnormalnormal;
        private PointerRef _gp_physics_soccernetboxnormalg4lowspecnormal;
        private PointerRef _gp_physics_soccernettrinormalg4lowspec;

        /// <summary>
        /// Index 69 puts the chest trap entry right after the plain trap entry (68), inside the
        /// touch-contact run 56–73. Every entry in that run is typed by
        /// AttribSchema_gp_physics_touchcontacts.
        /// </summary>
        [FieldIndex(69)]
        [FieldTypeInfo(99, 24u, typeof(AttribSchema_gp_physics_touchcontacts))]
        [NameHash(1957578045u)]
        public PointerRef gp_physics_touchcontactstrapchest
        {
            // Getters return the stored field as is; nothing is resolved, loaded or checked here,
            // so a reference that was never set comes back as PointerRef's default.
            get
            {
                return _gp_physics_touchcontactstrapchest;
            }
            // Setters store the value directly, with no validation and no notification. Any
            // PointerRef is accepted here, whatever block it points at and whatever schema
            // FieldTypeInfo names.
            set
            {
                _gp_physics_touchcontactstrapchest = value;
            }
        }

        /// <summary>
        /// The 2supports form at 18 follows its base normal entry at 17, in the same way that
        /// loose2supports at 16 follows loose at 15.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(99, 32u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(1912539781u)]
        public PointerRef gp_physics_soccernetboxnormalnormal2supports
        {
            get
            {
                return _gp_physics_soccernetboxnormalnormal2supports;
            }
            set
            {
                _gp_physics_soccernetboxnormalnormal2supports = value;
            }
        }

        /// <summary>
        /// Medium sits between large (31) and small (33) under mininetcurved (30). All three sizes
        /// share the soccernet schema rather than having a type of their own.
        /// </summary>
        [FieldIndex(32)]
        [FieldTypeInfo(99, 40u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(2544196329u)]
        public PointerRef gp_physics_soccernetmininetcurvedmedium
        {
            get
            {
                return _gp_physics_soccernetmininetcurvedmedium;
            }
            set
            {
                _gp_physics_soccernetmininetcurvedmedium = value;
            }
        }

        /// <summary>
        /// The 2supports entries (16, 18, 20) each follow the matching loose, normal or tense
        /// entry, so their indexes interleave with the box-normal variants instead of forming a
        /// separate run.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(99, 48u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(2200059127u)]
        public PointerRef gp_physics_soccernetboxnormalloose2supports
        {
            get
            {
                return _gp_physics_soccernetboxnormalloose2supports;
            }
            set
            {
                _gp_physics_soccernetboxnormalloose2supports = value;
            }
        }

        /// <summary>
        /// Index 21 opens the box G4 block 21–28. The four entries at 21–24 are followed by a
        /// lowspec set at 25–28, and both keep the order base, loose, normal, tense.
        /// </summary>
        [FieldIndex(21)]
        [FieldTypeInfo(99, 56u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(3367763897u)]
        public PointerRef gp_physics_soccernetboxnormalg4
        {
            get
            {
                return _gp_physics_soccernetboxnormalg4;
            }
            set
            {
                _gp_physics_soccernetboxnormalg4 = value;
            }
        }

        /// <summary>
        /// Airflow is one of eight entries whose schema type is used by no other property in the
        /// group.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 64u, typeof(AttribSchema_gp_physics_airflow))]
        [NameHash(3231459027u)]
        public PointerRef gp_physics_airflow
        {
            get
            {
                return _gp_physics_airflow;
            }
            set
            {
                _gp_physics_airflow = value;
            }
        }

        /// <summary>
        /// Clearance at 57 is followed by its chest (58) and headers (59) forms, the same base,
        /// chest, headers order that pass uses at 61–63.
        /// </summary>
        [FieldIndex(57)]
        [FieldTypeInfo(99, 72u, typeof(AttribSchema_gp_physics_touchcontacts))]
        [NameHash(1885374231u)]
        public PointerRef gp_physics_touchcontactsclearance
        {
            get
            {
                return _gp_physics_touchcontactsclearance;
            }
            set
            {
                _gp_physics_touchcontactsclearance = value;
            }
        }

        /// <summary>
        /// Tri G4 mirrors the box G4 layout: it runs 40–43, with its lowspec set at 44–47, each in
        /// base, loose, normal, tense order.
        /// </summary>
        [FieldIndex(40)]
        [FieldTypeInfo(99, 80u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(1710564407u)]
        public PointerRef gp_physics_soccernettrinormalg4
        {
            get
            {
                return _gp_physics_soccernettrinormalg4;
            }
            set
            {
                _gp_physics_soccernettrinormalg4 = value;
            }
        }

        /// <summary>
        /// Physics falls inside the single-schema run 0–6, and AttribSchema_gp_physics_physics is
        /// referenced only here.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(99, 88u, typeof(AttribSchema_gp_physics_physics))]
        [NameHash(3841803763u)]
        public PointerRef gp_physics_physics
        {
            get
            {
                return _gp_physics_physics;
            }
            set
            {
                _gp_physics_physics = value;
            }
        }

        /// <summary>
        /// Environment has index 4 yet is declared after physics (5), one of many places where
        /// declaration order and FieldIndex disagree.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(99, 96u, typeof(AttribSchema_gp_physics_environment))]
        [NameHash(4279217593u)]
        public PointerRef gp_physics_environment
        {
            get
            {
                return _gp_physics_environment;
            }
            set
            {
                _gp_physics_environment = value;
            }
        }

        /// <summary>
        /// Adboard holds index 0, the lowest in the group, yet it is the eleventh property
        /// declared, which is why its second FieldTypeInfo number is 24 + 10 × 8 = 104.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(99, 104u, typeof(AttribSchema_gp_physics_adboard))]
        [NameHash(1752128325u)]
        public PointerRef gp_physics_adboard
        {
            get
            {
                return _gp_physics_adboard;
            }
            set
            {
                _gp_physics_adboard = value;
            }
        }

        /// <summary>
        /// The playstylelowdriven variant sits at 65, directly after the base shot entry (64) and
        /// before shotchest (66). The inside-foot left and right entries repeat this pairing at
        /// 70–71 and 72–73.
        /// </summary>
        [FieldIndex(65)]
        [FieldTypeInfo(99, 112u, typeof(AttribSchema_gp_physics_touchcontacts))]
        [NameHash(3602467827u)]
        public PointerRef gp_physics_touchcontactsshot_playstylelowdriven
        {
            get
            {
                return _gp_physics_touchcontactsshot_playstylelowdriven;
            }
            set
            {
                _gp_physics_touchcontactsshot_playstylelowdriven = value;
            }
        }

        /// <summary>
        /// Tri normal runs 36–39 in base, loose, normal, tense order, the same suffix order as the
        /// box normal entries at 14, 15, 17 and 19.
        /// </summary>
        [FieldIndex(37)]
        [FieldTypeInfo(99, 120u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(3028949993u)]
        public PointerRef gp_physics_soccernettrinormalloose
        {
            get
            {
                return _gp_physics_soccernettrinormalloose;
            }
            set
            {
                _gp_physics_soccernettrinormalloose = value;
            }
        }

        /// <summary>
        /// Index 28 closes the box G4 lowspec set; the next index, 29, starts the mininet family.
        /// </summary>
        [FieldIndex(28)]
        [FieldTypeInfo(99, 128u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(1032640908u)]
        public PointerRef gp_physics_soccernetboxnormalg4lowspectense
        {
            get
            {
                return _gp_physics_soccernetboxnormalg4lowspectense;
            }
            set
            {
                _gp_physics_soccernetboxnormalg4lowspectense = value;
            }
        }

        /// <summary>
        /// Shot headers is one of three headers entries, with clearanceheaders (59) and passheaders
        /// (63), and each of the three comes last in its action's short run.
        /// </summary>
        [FieldIndex(67)]
        [FieldTypeInfo(99, 136u, typeof(AttribSchema_gp_physics_touchcontacts))]
        [NameHash(2879798185u)]
        public PointerRef gp_physics_touchcontactsshotheaders
        {
            get
            {
                return _gp_physics_touchcontactsshotheaders;
            }
            set
            {
                _gp_physics_touchcontactsshotheaders = value;
            }
        }

        /// <summary>
        /// Galmelin runs 50–53, base first and then loose, normal and tense, and its tense entry
        /// ends the soccernet range at 53.
        /// </summary>
        [FieldIndex(51)]
        [FieldTypeInfo(99, 144u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(2663202583u)]
        public PointerRef gp_physics_soccernetgalmelinloose
        {
            get
            {
                return _gp_physics_soccernetgalmelinloose;
            }
            set
            {
                _gp_physics_soccernetgalmelinloose = value;
            }
        }

        /// <summary>
        /// The soccer field run has the base entry at 7, followed by dry 8, wet 9, mud 10 and snow
        /// 11, all under AttribSchema_gp_physics_soccerfield.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(99, 152u, typeof(AttribSchema_gp_physics_soccerfield))]
        [NameHash(2391615276u)]
        public PointerRef gp_physics_soccerfield_mud
        {
            get
            {
                return _gp_physics_soccerfield_mud;
            }
            set
            {
                _gp_physics_soccerfield_mud = value;
            }
        }

        /// <summary>
        /// This is the loose form of tri G4. Its box counterpart, soccernetboxnormalg4loose, sits
        /// nineteen indexes earlier at 22.
        /// </summary>
        [FieldIndex(41)]
        [FieldTypeInfo(99, 160u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(973161275u)]
        public PointerRef gp_physics_soccernettrinormalg4loose
        {
            get
            {
                return _gp_physics_soccernettrinormalg4loose;
            }
            set
            {
                _gp_physics_soccernettrinormalg4loose = value;
            }
        }

        /// <summary>
        /// Dribble has no chest or headers variant, so it stands alone at 60 between the clearance
        /// run (57–59) and the pass run (61–63).
        /// </summary>
        [FieldIndex(60)]
        [FieldTypeInfo(99, 168u, typeof(AttribSchema_gp_physics_touchcontacts))]
        [NameHash(1097010036u)]
        public PointerRef gp_physics_touchcontactsdribble
        {
            get
            {
                return _gp_physics_touchcontactsdribble;
            }
            set
            {
                _gp_physics_touchcontactsdribble = value;
            }
        }

        /// <summary>
        /// Soccerball at 6 is the last single-schema entry before the soccer field run begins at 7.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(99, 176u, typeof(AttribSchema_gp_physics_soccerball))]
        [NameHash(3964064393u)]
        public PointerRef gp_physics_soccerball
        {
            get
            {
                return _gp_physics_soccerball;
            }
            set
            {
                _gp_physics_soccerball = value;
            }
        }

        /// <summary>
        /// Adjustable stands alone at 34, between the mininet sizes (29–33) and the tri family
        /// (35–47), and has no loose, normal or tense forms.
        /// </summary>
        [FieldIndex(34)]
        [FieldTypeInfo(99, 184u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(1048284783u)]
        public PointerRef gp_physics_soccernetadjustable
        {
            get
            {
                return _gp_physics_soccernetadjustable;
            }
            set
            {
                _gp_physics_soccernetadjustable = value;
            }
        }

        /// <summary>
        /// Index 73 is the last touch-contact entry, and the only index above it, 74, belongs to
        /// ragdoll.
        /// </summary>
        [FieldIndex(73)]
        [FieldTypeInfo(99, 192u, typeof(AttribSchema_gp_physics_touchcontacts))]
        [NameHash(3185863287u)]
        public PointerRef gp_physics_touchcontactsshotinsidefootright_playstylelowdriven
        {
            get
            {
                return _gp_physics_touchcontactsshotinsidefootright_playstylelowdriven;
            }
            set
            {
                _gp_physics_touchcontactsshotinsidefootright_playstylelowdriven = value;
            }
        }

        /// <summary>
        /// Every net variant (box, tri, galmelin, mininet, futsal, street, adjustable) uses the one
        /// AttribSchema_gp_physics_soccernet schema. They differ only in which block they
        /// reference, and they occupy indexes 12 through 53.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(99, 200u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(1446449637u)]
        public PointerRef gp_physics_soccernetboxnormal
        {
            // Boxnormal at 14 heads the box-normal variants at 15–20, which come after box at 13.
            get
            {
                return _gp_physics_soccernetboxnormal;
            }
            set
            {
                _gp_physics_soccernetboxnormal = value;
            }
        }

        /// <summary>
        /// Lowspec normal is the third of the tri G4 lowspec set 44–47.
        /// </summary>
        [FieldIndex(46)]
        [FieldTypeInfo(99, 208u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(3974408652u)]
        public PointerRef gp_physics_soccernettrinormalg4lowspecnormal
        {
            get
            {
                return _gp_physics_soccernettrinormalg4lowspecnormal;
            }
            set
            {
                _gp_physics_soccernettrinormalg4lowspecnormal = value;
            }
        }

        /// <summary>
        /// Tense closes the four tri G4 entries at 40–43, just before the lowspec set starts at 44.
        /// </summary>
        [FieldIndex(43)]
        [FieldTypeInfo(99, 216u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(1563724612u)]
        public PointerRef gp_physics_soccernettrinormalg4tense
        {
            get
            {
                return _gp_physics_soccernettrinormalg4tense;
            }
            set
            {
                _gp_physics_soccernettrinormalg4tense = value;
            }
        }

        /// <summary>
        /// Pass at 61 heads a three-entry run, with its chest form at 62 and headers form at 63.
        /// </summary>
        [FieldIndex(61)]
        [FieldTypeInfo(99, 224u, typeof(AttribSchema_gp_physics_touchcontacts))]
        [NameHash(2128749648u)]
        public PointerRef gp_physics_touchcontactspass
        {
            get
            {
                return _gp_physics_touchcontactspass;
            }
            set
            {
                _gp_physics_touchcontactspass = value;
            }
        }

        /// <summary>
        /// Trap at 68 is followed only by its chest form at 69, with no headers variant in the trap
        /// run.
        /// </summary>
        [FieldIndex(68)]
        [FieldTypeInfo(99, 232u, typeof(AttribSchema_gp_physics_touchcontacts))]
        [NameHash(1199962993u)]
        public PointerRef gp_physics_touchcontactstrap
        {
            get
            {
                return _gp_physics_touchcontactstrap;
            }
            set
            {
                _gp_physics_touchcontactstrap = value;
            }
        }

        /// <summary>
        /// Mininetcurved at 30 comes right after the plain mininet (29) and comes before its large,
        /// medium and small sizes at 31–33.
        /// </summary>
        [FieldIndex(30)]
        [FieldTypeInfo(99, 240u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(3103522553u)]
        public PointerRef gp_physics_soccernetmininetcurved
        {
            get
            {
                return _gp_physics_soccernetmininetcurved;
            }
            set
            {
                _gp_physics_soccernetmininetcurved = value;
            }
        }

        /// <summary>
        /// This lowdriven pairing follows the plain inside-foot-left entry at 70, matching the shot
        /// pairing at 64–65.
        /// </summary>
        [FieldIndex(71)]
        [FieldTypeInfo(99, 248u, typeof(AttribSchema_gp_physics_touchcontacts))]
        [NameHash(2294929750u)]
        public PointerRef gp_physics_touchcontactsshotinsidefootleft_playstylelowdriven
        {
            get
            {
                return _gp_physics_touchcontactsshotinsidefootleft_playstylelowdriven;
            }
            set
            {
                _gp_physics_touchcontactsshotinsidefootleft_playstylelowdriven = value;
            }
        }

        /// <summary>
        /// Loose at 15 is the first variant after boxnormal (14), and its 2supports form follows at
        /// 16.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(99, 256u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(1156895748u)]
        public PointerRef gp_physics_soccernetboxnormalloose
        {
            get
            {
                return _gp_physics_soccernetboxnormalloose;
            }
            set
            {
                _gp_physics_soccernetboxnormalloose = value;
            }
        }

        /// <summary>
        /// Clearance headers at 59 closes the clearance run 57–59, just before dribble at 60.
        /// </summary>
        [FieldIndex(59)]
        [FieldTypeInfo(99, 264u, typeof(AttribSchema_gp_physics_touchcontacts))]
        [NameHash(2285017344u)]
        public PointerRef gp_physics_touchcontactsclearanceheaders
        {
            get
            {
                return _gp_physics_touchcontactsclearanceheaders;
            }
            set
            {
                _gp_physics_touchcontactsclearanceheaders = value;
            }
        }

        /// <summary>
        /// Tense at 24 is the last of the four plain box G4 entries before the lowspec set at
        /// 25–28.
        /// </summary>
        [FieldIndex(24)]
        [FieldTypeInfo(99, 272u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(758411657u)]
        public PointerRef gp_physics_soccernetboxnormalg4tense
        {
            get
            {
                return _gp_physics_soccernetboxnormalg4tense;
            }
            set
            {
                _gp_physics_soccernetboxnormalg4tense = value;
            }
        }

        /// <summary>
        /// Snow at 11 is the last soccer field entry, and the next index, 12, begins the soccernet
        /// range.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(99, 280u, typeof(AttribSchema_gp_physics_soccerfield))]
        [NameHash(2464303999u)]
        public PointerRef gp_physics_soccerfield_snow
        {
            get
            {
                return _gp_physics_soccerfield_snow;
            }
            set
            {
                _gp_physics_soccerfield_snow = value;
            }
        }

        /// <summary>
        /// Tri normal at 36 heads its loose, normal and tense forms at 37–39 and comes right after
        /// soccernettri at 35.
        /// </summary>
        [FieldIndex(36)]
        [FieldTypeInfo(99, 288u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(2445736118u)]
        public PointerRef gp_physics_soccernettrinormal
        {
            get
            {
                return _gp_physics_soccernettrinormal;
            }
            set
            {
                _gp_physics_soccernettrinormal = value;
            }
        }

        /// <summary>
        /// Lowspec loose is the second of the box G4 lowspec set 25–28.
        /// </summary>
        [FieldIndex(26)]
        [FieldTypeInfo(99, 296u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(2190667850u)]
        public PointerRef gp_physics_soccernetboxnormalg4lowspecloose
        {
            get
            {
                return _gp_physics_soccernetboxnormalg4lowspecloose;
            }
            set
            {
                _gp_physics_soccernetboxnormalg4lowspecloose = value;
            }
        }

        /// <summary>
        /// Loose at 22 is the first suffix form in the box G4 run, right after the base g4 entry at
        /// 21.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo(99, 304u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(596801890u)]
        public PointerRef gp_physics_soccernetboxnormalg4loose
        {
            get
            {
                return _gp_physics_soccernetboxnormalg4loose;
            }
            set
            {
                _gp_physics_soccernetboxnormalg4loose = value;
            }
        }

        /// <summary>
        /// Wet is the second surface variant, between dry (8) and mud (10).
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(99, 312u, typeof(AttribSchema_gp_physics_soccerfield))]
        [NameHash(617633711u)]
        public PointerRef gp_physics_soccerfield_wet
        {
            get
            {
                return _gp_physics_soccerfield_wet;
            }
            set
            {
                _gp_physics_soccerfield_wet = value;
            }
        }

        /// <summary>
        /// Normal at 23 sits between the loose (22) and tense (24) box G4 entries.
        /// </summary>
        [FieldIndex(23)]
        [FieldTypeInfo(99, 320u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(3850334917u)]
        public PointerRef gp_physics_soccernetboxnormalg4normal
        {
            get
            {
                return _gp_physics_soccernetboxnormalg4normal;
            }
            set
            {
                _gp_physics_soccernetboxnormalg4normal = value;
            }
        }

        /// <summary>
        /// Chainlink at 2 has a schema type used by no other property in the group.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 328u, typeof(AttribSchema_gp_physics_chainlink))]
        [NameHash(1836489239u)]
        public PointerRef gp_physics_chainlink
        {
            get
            {
                return _gp_physics_chainlink;
            }
            set
            {
                _gp_physics_chainlink = value;
            }
        }

        /// <summary>
        /// Galmelin at 50 heads its loose, normal and tense forms at 51–53, after street at 49.
        /// </summary>
        [FieldIndex(50)]
        [FieldTypeInfo(99, 336u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(4244752763u)]
        public PointerRef gp_physics_soccernetgalmelin
        {
            get
            {
                return _gp_physics_soccernetgalmelin;
            }
            set
            {
                _gp_physics_soccernetgalmelin = value;
            }
        }

        /// <summary>
        /// Galmelin tense holds index 53, the last of the forty-two entries typed by
        /// AttribSchema_gp_physics_soccernet.
        /// </summary>
        [FieldIndex(53)]
        [FieldTypeInfo(99, 344u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(1048548874u)]
        public PointerRef gp_physics_soccernetgalmelintense
        {
            get
            {
                return _gp_physics_soccernetgalmelintense;
            }
            set
            {
                _gp_physics_soccernetgalmelintense = value;
            }
        }

        /// <summary>
        /// The base touch-contact entry opens the touch-contact run at 56, right after the two
        /// soccer post entries at 54–55.
        /// </summary>
        [FieldIndex(56)]
        [FieldTypeInfo(99, 352u, typeof(AttribSchema_gp_physics_touchcontacts))]
        [NameHash(860009038u)]
        public PointerRef gp_physics_touchcontacts
        {
            get
            {
                return _gp_physics_touchcontacts;
            }
            set
            {
                _gp_physics_touchcontacts = value;
            }
        }

        /// <summary>
        /// Normal is the third galmelin entry, between loose (51) and tense (53).
        /// </summary>
        [FieldIndex(52)]
        [FieldTypeInfo(99, 360u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(2494510084u)]
        public PointerRef gp_physics_soccernetgalmelinnormal
        {
            get
            {
                return _gp_physics_soccernetgalmelinnormal;
            }
            set
            {
                _gp_physics_soccernetgalmelinnormal = value;
            }
        }

        /// <summary>
        /// Shot chest at 66 falls between the lowdriven shot entry (65) and shot headers (67).
        /// </summary>
        [FieldIndex(66)]
        [FieldTypeInfo(99, 368u, typeof(AttribSchema_gp_physics_touchcontacts))]
        [NameHash(148426142u)]
        public PointerRef gp_physics_touchcontactsshotchest
        {
            get
            {
                return _gp_physics_touchcontactsshotchest;
            }
            set
            {
                _gp_physics_touchcontactsshotchest = value;
            }
        }

        /// <summary>
        /// Tense at 19 is followed by its 2supports form at 20, which ends the box-normal variants.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo(99, 376u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(3239282369u)]
        public PointerRef gp_physics_soccernetboxnormaltense
        {
            get
            {
                return _gp_physics_soccernetboxnormaltense;
            }
            set
            {
                _gp_physics_soccernetboxnormaltense = value;
            }
        }

        /// <summary>
        /// The base soccer field entry at 7 opens the five-entry soccerfield run, followed by dry,
        /// wet, mud and snow at 8–11.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(99, 384u, typeof(AttribSchema_gp_physics_soccerfield))]
        [NameHash(2047216541u)]
        public PointerRef gp_physics_soccerfield
        {
            get
            {
                return _gp_physics_soccerfield;
            }
            set
            {
                _gp_physics_soccerfield = value;
            }
        }

        /// <summary>
        /// Posts lowspec at 55 shares AttribSchema_gp_physics_soccerposts with soccerposts at 54,
        /// and no other property uses that schema.
        /// </summary>
        [FieldIndex(55)]
        [FieldTypeInfo(99, 392u, typeof(AttribSchema_gp_physics_soccerposts))]
        [NameHash(1182233125u)]
        public PointerRef gp_physics_soccerpostsg4lowspec
        {
            get
            {
                return _gp_physics_soccerpostsg4lowspec;
            }
            set
            {
                _gp_physics_soccerpostsg4lowspec = value;
            }
        }

        /// <summary>
        /// Lowspec tense at 47 ends the tri family 35–47, and futsal follows at 48.
        /// </summary>
        [FieldIndex(47)]
        [FieldTypeInfo(99, 400u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(3182834080u)]
        public PointerRef gp_physics_soccernettrinormalg4lowspectense
        {
            get
            {
                return _gp_physics_soccernettrinormalg4lowspectense;
            }
            set
            {
                _gp_physics_soccernettrinormalg4lowspectense = value;
            }
        }

        /// <summary>
        /// Futsal stands alone at 48, with no loose, normal or tense forms, between the tri family
        /// and street at 49.
        /// </summary>
        [FieldIndex(48)]
        [FieldTypeInfo(99, 408u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(211078538u)]
        public PointerRef gp_physics_soccernetfutsal
        {
            get
            {
                return _gp_physics_soccernetfutsal;
            }
            set
            {
                _gp_physics_soccernetfutsal = value;
            }
        }

        /// <summary>
        /// Normal at 42 sits between the loose (41) and tense (43) tri G4 entries.
        /// </summary>
        [FieldIndex(42)]
        [FieldTypeInfo(99, 416u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(2352330840u)]
        public PointerRef gp_physics_soccernettrinormalg4normal
        {
            get
            {
                return _gp_physics_soccernettrinormalg4normal;
            }
            set
            {
                _gp_physics_soccernettrinormalg4normal = value;
            }
        }

        /// <summary>
        /// The plain soccernet entry holds 12, the lowest index in the soccernet range 12–53,
        /// though it is declared fiftieth, with the second FieldTypeInfo number 424.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(99, 424u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(1527308880u)]
        public PointerRef gp_physics_soccernet
        {
            get
            {
                return _gp_physics_soccernet;
            }
            set
            {
                _gp_physics_soccernet = value;
            }
        }

        /// <summary>
        /// Shot at 64 heads the four-entry shot run: base, lowdriven, chest and headers at 64–67.
        /// </summary>
        [FieldIndex(64)]
        [FieldTypeInfo(99, 432u, typeof(AttribSchema_gp_physics_touchcontacts))]
        [NameHash(3887455889u)]
        public PointerRef gp_physics_touchcontactsshot
        {
            get
            {
                return _gp_physics_touchcontactsshot;
            }
            set
            {
                _gp_physics_touchcontactsshot = value;
            }
        }

        /// <summary>
        /// Small at 33 is the last mininet size, and adjustable follows at 34.
        /// </summary>
        [FieldIndex(33)]
        [FieldTypeInfo(99, 440u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(3474035560u)]
        public PointerRef gp_physics_soccernetmininetcurvedsmall
        {
            get
            {
                return _gp_physics_soccernetmininetcurvedsmall;
            }
            set
            {
                _gp_physics_soccernetmininetcurvedsmall = value;
            }
        }

        /// <summary>
        /// Box at 13 comes right after the plain soccernet entry and before boxnormal at 14.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(99, 448u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(993063665u)]
        public PointerRef gp_physics_soccernetbox
        {
            get
            {
                return _gp_physics_soccernetbox;
            }
            set
            {
                _gp_physics_soccernetbox = value;
            }
        }

        /// <summary>
        /// Lowspec loose at 45 is the second entry of the tri G4 lowspec set 44–47.
        /// </summary>
        [FieldIndex(45)]
        [FieldTypeInfo(99, 456u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(3276703395u)]
        public PointerRef gp_physics_soccernettrinormalg4lowspecloose
        {
            get
            {
                return _gp_physics_soccernettrinormalg4lowspecloose;
            }
            set
            {
                _gp_physics_soccernettrinormalg4lowspecloose = value;
            }
        }

        /// <summary>
        /// Street stands alone at 49, between futsal (48) and the galmelin run at 50.
        /// </summary>
        [FieldIndex(49)]
        [FieldTypeInfo(99, 464u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(2975948095u)]
        public PointerRef gp_physics_soccernetstreet
        {
            get
            {
                return _gp_physics_soccernetstreet;
            }
            set
            {
                _gp_physics_soccernetstreet = value;
            }
        }

        /// <summary>
        /// Dry at 8 is the first surface variant after the base soccer field entry at 7.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(99, 472u, typeof(AttribSchema_gp_physics_soccerfield))]
        [NameHash(859671836u)]
        public PointerRef gp_physics_soccerfield_dry
        {
            get
            {
                return _gp_physics_soccerfield_dry;
            }
            set
            {
                _gp_physics_soccerfield_dry = value;
            }
        }

        /// <summary>
        /// Tense 2supports at 20 is the last box-normal variant, and the box G4 block starts at 21.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(99, 480u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(950896157u)]
        public PointerRef gp_physics_soccernetboxnormaltense2supports
        {
            get
            {
                return _gp_physics_soccernetboxnormaltense2supports;
            }
            set
            {
                _gp_physics_soccernetboxnormaltense2supports = value;
            }
        }

        /// <summary>
        /// Pass chest at 62 sits between pass (61) and pass headers (63).
        /// </summary>
        [FieldIndex(62)]
        [FieldTypeInfo(99, 488u, typeof(AttribSchema_gp_physics_touchcontacts))]
        [NameHash(756923756u)]
        public PointerRef gp_physics_touchcontactspasschest
        {
            get
            {
                return _gp_physics_touchcontactspasschest;
            }
            set
            {
                _gp_physics_touchcontactspasschest = value;
            }
        }

        /// <summary>
        /// Clearance chest at 58 sits between clearance (57) and clearance headers (59).
        /// </summary>
        [FieldIndex(58)]
        [FieldTypeInfo(99, 496u, typeof(AttribSchema_gp_physics_touchcontacts))]
        [NameHash(3658332548u)]
        public PointerRef gp_physics_touchcontactsclearancechest
        {
            get
            {
                return _gp_physics_touchcontactsclearancechest;
            }
            set
            {
                _gp_physics_touchcontactsclearancechest = value;
            }
        }

        /// <summary>
        /// Tri at 35 heads the tri family, which runs through the G4 lowspec tense entry at 47.
        /// </summary>
        [FieldIndex(35)]
        [FieldTypeInfo(99, 504u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(207981107u)]
        public PointerRef gp_physics_soccernettri
        {
            get
            {
                return _gp_physics_soccernettri;
            }
            set
            {
                _gp_physics_soccernettri = value;
            }
        }

        /// <summary>
        /// Clipping at 3 has a schema type used by no other property in the group.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(99, 512u, typeof(AttribSchema_gp_physics_clipping))]
        [NameHash(475171920u)]
        public PointerRef gp_physics_clipping
        {
            get
            {
                return _gp_physics_clipping;
            }
            set
            {
                _gp_physics_clipping = value;
            }
        }

        /// <summary>
        /// Tense at 39 closes the four tri normal entries, and tri G4 follows at 40.
        /// </summary>
        [FieldIndex(39)]
        [FieldTypeInfo(99, 520u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(1783183915u)]
        public PointerRef gp_physics_soccernettrinormaltense
        {
            get
            {
                return _gp_physics_soccernettrinormaltense;
            }
            set
            {
                _gp_physics_soccernettrinormaltense = value;
            }
        }

        /// <summary>
        /// Lowspec at 25 opens the box G4 lowspec set 25–28, directly after box G4 tense at 24.
        /// </summary>
        [FieldIndex(25)]
        [FieldTypeInfo(99, 528u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(781870281u)]
        public PointerRef gp_physics_soccernetboxnormalg4lowspec
        {
            get
            {
                return _gp_physics_soccernetboxnormalg4lowspec;
            }
            set
            {
                _gp_physics_soccernetboxnormalg4lowspec = value;
            }
        }

        /// <summary>
        /// Normal at 38 sits between the loose (37) and tense (39) tri normal entries.
        /// </summary>
        [FieldIndex(38)]
        [FieldTypeInfo(99, 536u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(3196342034u)]
        public PointerRef gp_physics_soccernettrinormalnormal
        {
            get
            {
                return _gp_physics_soccernettrinormalnormal;
            }
            set
            {
                _gp_physics_soccernettrinormalnormal = value;
            }
        }

        /// <summary>
        /// Large at 31 is the first mininet size, followed by medium (32) and small (33).
        /// </summary>
        [FieldIndex(31)]
        [FieldTypeInfo(99, 544u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(2432106681u)]
        public PointerRef gp_physics_soccernetmininetcurvedlarge
        {
            get
            {
                return _gp_physics_soccernetmininetcurvedlarge;
            }
            set
            {
                _gp_physics_soccernetmininetcurvedlarge = value;
            }
        }

        /// <summary>
        /// Soccerposts at 54 comes right after the soccernet range ends at 53, and its lowspec form
        /// follows at 55.
        /// </summary>
        [FieldIndex(54)]
        [FieldTypeInfo(99, 552u, typeof(AttribSchema_gp_physics_soccerposts))]
        [NameHash(2025940289u)]
        public PointerRef gp_physics_soccerposts
        {
            get
            {
                return _gp_physics_soccerposts;
            }
            set
            {
                _gp_physics_soccerposts = value;
            }
        }

        /// <summary>
        /// Ragdoll holds the highest index, 74, and a schema of its own. Its second FieldTypeInfo
        /// number, 560, shows it is declared 68th, because (560 − 24) / 8 = 67.
        /// </summary>
        [FieldIndex(74)]
        [FieldTypeInfo(99, 560u, typeof(AttribSchema_gp_physics_ragdoll))]
        [NameHash(1439592383u)]
        public PointerRef gp_physics_ragdoll
        {
            get
            {
                return _gp_physics_ragdoll;
            }
            set
            {
                _gp_physics_ragdoll = value;
            }
        }

        /// <summary>
        /// Inside-foot right at 72 is followed by its lowdriven form at 73, mirroring the left
        /// entries at 70–71.
        /// </summary>
        [FieldIndex(72)]
        [FieldTypeInfo(99, 568u, typeof(AttribSchema_gp_physics_touchcontacts))]
        [NameHash(4022853824u)]
        public PointerRef gp_physics_touchcontactsshotinsidefootright
        {
            get
            {
                return _gp_physics_touchcontactsshotinsidefootright;
            }
            set
            {
                _gp_physics_touchcontactsshotinsidefootright = value;
            }
        }

        /// <summary>
        /// Mininet at 29 opens the mininet entries 29–33, right after the box G4 lowspec set ends
        /// at 28.
        /// </summary>
        [FieldIndex(29)]
        [FieldTypeInfo(99, 576u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(824232821u)]
        public PointerRef gp_physics_soccernetmininet
        {
            get
            {
                return _gp_physics_soccernetmininet;
            }
            set
            {
                _gp_physics_soccernetmininet = value;
            }
        }

        /// <summary>
        /// Inside-foot left at 70 comes after trap chest (69) and is followed by its lowdriven form
        /// at 71.
        /// </summary>
        [FieldIndex(70)]
        [FieldTypeInfo(99, 584u, typeof(AttribSchema_gp_physics_touchcontacts))]
        [NameHash(386435659u)]
        public PointerRef gp_physics_touchcontactsshotinsidefootleft
        {
            get
            {
                return _gp_physics_touchcontactsshotinsidefootleft;
            }
            set
            {
                _gp_physics_touchcontactsshotinsidefootleft = value;
            }
        }

        /// <summary>
        /// Pass headers at 63 closes the pass run, and the shot run begins at 64.
        /// </summary>
        [FieldIndex(63)]
        [FieldTypeInfo(99, 592u, typeof(AttribSchema_gp_physics_touchcontacts))]
        [NameHash(1828619420u)]
        public PointerRef gp_physics_touchcontactspassheaders
        {
            get
            {
                return _gp_physics_touchcontactspassheaders;
            }
            set
            {
                _gp_physics_touchcontactspassheaders = value;
            }
        }

        /// <summary>
        /// Normal at 17 sits between loose2supports (16) and its own 2supports form (18).
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(99, 600u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(4203321099u)]
        public PointerRef gp_physics_soccernetboxnormalnormal
        {
            get
            {
                return _gp_physics_soccernetboxnormalnormal;
            }
            set
            {
                _gp_physics_soccernetboxnormalnormal = value;
            }
        }

        /// <summary>
        /// Lowspec normal at 27 is the third entry of the box G4 lowspec set 25–28.
        /// </summary>
        [FieldIndex(27)]
        [FieldTypeInfo(99, 608u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(1607500366u)]
        public PointerRef gp_physics_soccernetboxnormalg4lowspecnormal
        {
            get
            {
                return _gp_physics_soccernetboxnormalg4lowspecnormal;
            }
            set
            {
                _gp_physics_soccernetboxnormalg4lowspecnormal = value;
            }
        }

        /// <summary>
        /// This property is declared last, with the highest second FieldTypeInfo number, 616, yet
        /// its index is only 44. A property added after it would take 624 if the step of 8 is kept.
        /// </summary>
        [FieldIndex(44)]
        [FieldTypeInfo(99, 616u, typeof(AttribSchema_gp_physics_soccernet))]
        [NameHash(3303167031u)]
        public PointerRef gp_physics_soccernettrinormalg4lowspec
        {
            get
            {
                return _gp_physics_soccernettrinormalg4lowspec;
            }
            set
            {
                _gp_physics_soccernettrinormalg4lowspec = value;
            }
        }

    }
}
