/*
 * Stores settings for a home and an away team on top of FIFALoadDataEntityData: a home name,
 * fourteen colour vectors, eighteen integer IDs and kit values, and four flags. Each sits behind a
 * property whose getter returns its private field and whose setter overwrites it with no checks.
 * Every Vec3 starts at (-1, -1, -1) and every int at -1 through field initializers, while the
 * bools start false and the name null. Field indices put the Away properties in 2–19 and the Home
 * ones in 20–38. Each Home index is its Away twin's plus 19, except HomeTeamName at 20.
 */
using Frostbite.Reflection;

namespace Frostbite.FIFAGameModesShared
{
    /// <summary>
    /// The ArrayGuid is the TypeGuid with its last digit raised by one (b6 to b7), and
    /// ArraySignature repeats TypeSignature, as on every type in these files. The second
    /// FieldTypeInfo value on the properties climbs in property declaration order: by 8 after the
    /// string, 16 after each Vec3, 4 after each int and 1 after each bool.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)352)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1769247737u)]
    [Sdk.Reflection.TypeGuidAttribute("bc649d34-5473-0b97-255d-cb61c87e33b6")]
    [Sdk.Reflection.TypeSignatureAttribute(507792039u)]
    [Sdk.Reflection.ArrayGuidAttribute("bc649d34-5473-0b97-255d-cb61c87e33b7")]
    [Sdk.Reflection.ArraySignatureAttribute(507792039u)]
    [Sdk.Reflection.ArrayNameAttribute("FIFATeamDataWriterData[]")]
    public class FIFATeamDataWriterData : FIFALoadDataEntityData
    {
        /// <summary>
        /// Every Vec3 field is built by its own initializer with x, y and z at -1, so a new object
        /// never starts at the zero vector and each instance gets its own value.
        /// </summary>
        private Vec3 _HomeTeamPrimaryColor = new Vec3
                                                 {
                                                     x = -1f, 
                                                     y = -1f, 
                                                     z = -1f
                                                 };
        
        private Vec3 _AwayTeamTertiaryColor = new Vec3
                                                  {
                                                      x = -1f, 
                                                      y = -1f, 
                                                      z = -1f
                                                  };
        
        private Vec3 _AwayKitColor = new Vec3
                                         {
                                             x = -1f, 
                                             y = -1f, 
                                             z = -1f
                                         };
        
        private Vec3 _AwayTeamPrimaryColor = new Vec3
                                                 {
                                                     x = -1f, 
                                                     y = -1f, 
                                                     z = -1f
                                                 };
        
        private Vec3 _AwayKitDBColorSecondary = new Vec3
                                                    {
                                                        x = -1f, 
                                                        y = -1f, 
                                                        z = -1f
                                                    };
        
        private Vec3 _HomeTeamCrestPrimaryColor = new Vec3
                                                      {
                                                          x = -1f, 
                                                          y = -1f, 
                                                          z = -1f
                                                      };
        
        private Vec3 _AwayTeamCrestSecondaryColor = new Vec3
                                                        {
                                                            x = -1f, 
                                                            y = -1f, 
                                                            z = -1f
                                                        };
        
        private Vec3 _HomeTeamTertiaryColor = new Vec3
                                                  {
                                                      x = -1f, 
                                                      y = -1f, 
                                                      z = -1f
                                                  };
        
        private Vec3 _HomeTeamCrestSecondaryColor = new Vec3
                                                        {
                                                            x = -1f, 
                                                            y = -1f, 
                                                            z = -1f
                                                        };
        
        private Vec3 _AwayTeamCrestPrimaryColor = new Vec3
                                                      {
                                                          x = -1f, 
                                                          y = -1f, 
                                                          z = -1f
                                                      };
        
        private Vec3 _AwayTeamSecondaryColor = new Vec3
                                                   {
                                                       x = -1f, 
                                                       y = -1f, 
                                                       z = -1f
                                                   };
        
        private Vec3 _HomeKitDBColorSecondary = new Vec3
                                                    {
                                                        x = -1f, 
                                                        y = -1f, 
                                                        z = -1f
                                                    };
        
        private Vec3 _HomeTeamSecondaryColor = new Vec3
                                                   {
                                                       x = -1f, 
                                                       y = -1f, 
                                                       z = -1f
                                                   };
        
        private Vec3 _HomeKitColor = new Vec3
                                         {
                                             x = -1f, 
                                             y = -1f, 
                                             z = -1f
                                         };
        
        /// <summary>
        /// Every int field starts at -1 rather than the C# default of 0. Field declaration order
        /// matches the order of the properties' FieldTypeInfo values, except that the string field
        /// comes after the ints while its property comes first.
        /// </summary>
        private int _AwaySmallSidedCrestAssetID4 = -1;
        
        private int _AwayKitTeamID = -1;
        
        private int _AwayCrestAssetID = -1;
        
        private int _AwayKitType = -1;
        
        private int _HomeSmallSidedCrestAssetID1 = -1;
        
        private int _HomeSmallSidedCrestAssetID2 = -1;
        
        private int _HomeKitYear = -1;
        
        private int _HomeSmallSidedCrestAssetID4 = -1;
        
        private int _HomeKitType = -1;
        
        private int _HomeKitTeamID = -1;
        
        private int _AwaySmallSidedCrestAssetID1 = -1;
        
        private int _HomeTeamID = -1;
        
        private int _AwaySmallSidedCrestAssetID2 = -1;
        
        private int _AwaySmallSidedCrestAssetID3 = -1;
        
        private int _HomeCrestAssetID = -1;
        
        private int _AwayKitYear = -1;
        
        private int _HomeSmallSidedCrestAssetID3 = -1;
        
        private int _AwayTeamID = -1;
        
        /// <summary>
        /// The only string field, and without an initializer it is null until HomeTeamName is set.
        /// </summary>
        private string _HomeTeamName;
        
        /// <summary>
        /// The four bools have no initializer and start false, so apart from the null name they are
        /// the only defaults here that are not -1.
        /// </summary>
        private bool _AwayTeamIsLicensed;
        
        private bool _HomeTeamIsLicensed;
        
        private bool _HomeUseSameSmallSidedCrests;
        
        private bool _AwayUseSameSmallSidedCrests;
        
        /// <summary>
        /// The body is empty; C# runs these field initializers before the base
        /// FIFALoadDataEntityData constructor, so every -1 default is already in place when any
        /// constructor code runs.
        /// </summary>
        public FIFATeamDataWriterData()
        {
        }
        
        /// <summary>
        /// Index 20 is the one Home index with no Away twin, yet this property is first in the
        /// value sequence at 40; the next property sits at 48, 8 further on. The setter keeps
        /// whatever string it gets, null or empty included.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(637621138u)]
        public string HomeTeamName
        {
            get
            {
                return this._HomeTeamName;
            }
            set
            {
                this._HomeTeamName = value;
            }
        }
        
        /// <summary>
        /// Index 30 = AwayTeamPrimaryColor's 11 + 19. Value 48 starts the fourteen Vec3 properties,
        /// which end at 256 (48 + 13 × 16); the getter returns (-1, -1, -1) until a setter call
        /// replaces it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(864779199u)]
        public Vec3 HomeTeamPrimaryColor
        {
            get
            {
                return this._HomeTeamPrimaryColor;
            }
            set
            {
                this._HomeTeamPrimaryColor = value;
            }
        }
        
        /// <summary>
        /// Index 13, value 64 = 48 + 16. Away and Home colours are interleaved in declaration
        /// order, but the indices still keep every Away property below 20.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(1587833051u)]
        public Vec3 AwayTeamTertiaryColor
        {
            get
            {
                return this._AwayTeamTertiaryColor;
            }
            set
            {
                this._AwayTeamTertiaryColor = value;
            }
        }
        
        /// <summary>
        /// Index 5, value 80. Setting a colour back to (-1, -1, -1) makes it look untouched, since
        /// nothing records whether the setter was ever called.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 80u, null)]
        [Sdk.Reflection.NameHashAttribute(1073289068u)]
        public Vec3 AwayKitColor
        {
            get
            {
                return this._AwayKitColor;
            }
            set
            {
                this._AwayKitColor = value;
            }
        }
        
        /// <summary>
        /// Index 11, value 96; the first FieldTypeInfo number, 32837, is the same on every Vec3
        /// property here, so it marks the type rather than the field.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 96u, null)]
        [Sdk.Reflection.NameHashAttribute(697034377u)]
        public Vec3 AwayTeamPrimaryColor
        {
            get
            {
                return this._AwayTeamPrimaryColor;
            }
            set
            {
                this._AwayTeamPrimaryColor = value;
            }
        }
        
        /// <summary>
        /// Index 6, value 112; its twin HomeKitDBColorSecondary is at 6 + 19 = 25.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 112u, null)]
        [Sdk.Reflection.NameHashAttribute(2319796033u)]
        public Vec3 AwayKitDBColorSecondary
        {
            get
            {
                return this._AwayKitDBColorSecondary;
            }
            set
            {
                this._AwayKitDBColorSecondary = value;
            }
        }
        
        /// <summary>
        /// Index 22 = AwayTeamCrestPrimaryColor's 3 + 19; value 128. It is stored apart from
        /// HomeCrestAssetID, so a crest colour can be set while the crest ID stays -1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 128u, null)]
        [Sdk.Reflection.NameHashAttribute(3282241052u)]
        public Vec3 HomeTeamCrestPrimaryColor
        {
            get
            {
                return this._HomeTeamCrestPrimaryColor;
            }
            set
            {
                this._HomeTeamCrestPrimaryColor = value;
            }
        }
        
        /// <summary>
        /// Index 4, value 144; its twin HomeTeamCrestSecondaryColor is at 23.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 144u, null)]
        [Sdk.Reflection.NameHashAttribute(1827322586u)]
        public Vec3 AwayTeamCrestSecondaryColor
        {
            get
            {
                return this._AwayTeamCrestSecondaryColor;
            }
            set
            {
                this._AwayTeamCrestSecondaryColor = value;
            }
        }
        
        /// <summary>
        /// Index 32 = AwayTeamTertiaryColor's 13 + 19; value 160.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 160u, null)]
        [Sdk.Reflection.NameHashAttribute(3812116621u)]
        public Vec3 HomeTeamTertiaryColor
        {
            get
            {
                return this._HomeTeamTertiaryColor;
            }
            set
            {
                this._HomeTeamTertiaryColor = value;
            }
        }
        
        /// <summary>
        /// Index 23, value 176. The setter replaces the whole stored Vec3 and does not merge
        /// components with the old value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 176u, null)]
        [Sdk.Reflection.NameHashAttribute(3858188069u)]
        public Vec3 HomeTeamCrestSecondaryColor
        {
            get
            {
                return this._HomeTeamCrestSecondaryColor;
            }
            set
            {
                this._HomeTeamCrestSecondaryColor = value;
            }
        }
        
        /// <summary>
        /// Index 3, value 192; the lowest-indexed colour, just after AwayCrestAssetID at 2.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 192u, null)]
        [Sdk.Reflection.NameHashAttribute(806698448u)]
        public Vec3 AwayTeamCrestPrimaryColor
        {
            get
            {
                return this._AwayTeamCrestPrimaryColor;
            }
            set
            {
                this._AwayTeamCrestPrimaryColor = value;
            }
        }
        
        /// <summary>
        /// Index 12, value 208; its twin HomeTeamSecondaryColor is at 31.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 208u, null)]
        [Sdk.Reflection.NameHashAttribute(2726739745u)]
        public Vec3 AwayTeamSecondaryColor
        {
            get
            {
                return this._AwayTeamSecondaryColor;
            }
            set
            {
                this._AwayTeamSecondaryColor = value;
            }
        }
        
        /// <summary>
        /// Index 25 = AwayKitDBColorSecondary's 6 + 19; value 224, two Vec3 steps before the last
        /// at 256.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 224u, null)]
        [Sdk.Reflection.NameHashAttribute(189280589u)]
        public Vec3 HomeKitDBColorSecondary
        {
            get
            {
                return this._HomeKitDBColorSecondary;
            }
            set
            {
                this._HomeKitDBColorSecondary = value;
            }
        }
        
        /// <summary>
        /// Index 31, value 240, one Vec3 step of 16 before HomeKitColor.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 240u, null)]
        [Sdk.Reflection.NameHashAttribute(966116010u)]
        public Vec3 HomeTeamSecondaryColor
        {
            get
            {
                return this._HomeTeamSecondaryColor;
            }
            set
            {
                this._HomeTeamSecondaryColor = value;
            }
        }
        
        /// <summary>
        /// Index 24, value 256, the last Vec3; the first int follows at 272, 16 further on, the
        /// step a Vec3 always leaves here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 256u, null)]
        [Sdk.Reflection.NameHashAttribute(1682537045u)]
        public Vec3 HomeKitColor
        {
            get
            {
                return this._HomeKitColor;
            }
            set
            {
                this._HomeKitColor = value;
            }
        }
        
        /// <summary>
        /// First int property: index 19, value 272. The ints step by 4 from here, giving 272 + 17 ×
        /// 4 = 340 for the eighteenth, and each carries 33255 as its first FieldTypeInfo number.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 272u, null)]
        [Sdk.Reflection.NameHashAttribute(39837604u)]
        public int AwaySmallSidedCrestAssetID4
        {
            get
            {
                return this._AwaySmallSidedCrestAssetID4;
            }
            set
            {
                this._AwaySmallSidedCrestAssetID4 = value;
            }
        }
        
        /// <summary>
        /// Index 7, value 276. Like every int here it starts at -1, and the setter accepts any int,
        /// negatives included.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 276u, null)]
        [Sdk.Reflection.NameHashAttribute(531493353u)]
        public int AwayKitTeamID
        {
            get
            {
                return this._AwayKitTeamID;
            }
            set
            {
                this._AwayKitTeamID = value;
            }
        }
        
        /// <summary>
        /// Index 2 is the lowest in the class; field indices start at 2 in each writer type shown.
        /// Value 280.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 280u, null)]
        [Sdk.Reflection.NameHashAttribute(2212876491u)]
        public int AwayCrestAssetID
        {
            get
            {
                return this._AwayCrestAssetID;
            }
            set
            {
                this._AwayCrestAssetID = value;
            }
        }
        
        /// <summary>
        /// Index 8, value 284; HomeKitType is at 8 + 19 = 27.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 284u, null)]
        [Sdk.Reflection.NameHashAttribute(1984755291u)]
        public int AwayKitType
        {
            get
            {
                return this._AwayKitType;
            }
            set
            {
                this._AwayKitType = value;
            }
        }
        
        /// <summary>
        /// Index 35, value 288. The Home small-sided crest IDs take consecutive indices 35–38, but
        /// their values for 1 to 4 are 288, 292, 336 and 300, which follow declaration order
        /// instead.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(35)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 288u, null)]
        [Sdk.Reflection.NameHashAttribute(3760320383u)]
        public int HomeSmallSidedCrestAssetID1
        {
            get
            {
                return this._HomeSmallSidedCrestAssetID1;
            }
            set
            {
                this._HomeSmallSidedCrestAssetID1 = value;
            }
        }
        
        /// <summary>
        /// Index 36 = AwaySmallSidedCrestAssetID2's 17 + 19; value 292.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(36)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 292u, null)]
        [Sdk.Reflection.NameHashAttribute(1689691791u)]
        public int HomeSmallSidedCrestAssetID2
        {
            get
            {
                return this._HomeSmallSidedCrestAssetID2;
            }
            set
            {
                this._HomeSmallSidedCrestAssetID2 = value;
            }
        }
        
        /// <summary>
        /// Index 28, value 296; its twin AwayKitYear is at 9.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 296u, null)]
        [Sdk.Reflection.NameHashAttribute(1680863164u)]
        public int HomeKitYear
        {
            get
            {
                return this._HomeKitYear;
            }
            set
            {
                this._HomeKitYear = value;
            }
        }
        
        /// <summary>
        /// Index 38 is the highest in the class; value 300. It is declared before number 3, whose
        /// value is 336.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(38)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 300u, null)]
        [Sdk.Reflection.NameHashAttribute(126096081u)]
        public int HomeSmallSidedCrestAssetID4
        {
            get
            {
                return this._HomeSmallSidedCrestAssetID4;
            }
            set
            {
                this._HomeSmallSidedCrestAssetID4 = value;
            }
        }
        
        /// <summary>
        /// Index 27, value 304. It is stored apart from HomeKitYear and HomeKitTeamID, so each can
        /// be set on its own.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 304u, null)]
        [Sdk.Reflection.NameHashAttribute(3826240259u)]
        public int HomeKitType
        {
            get
            {
                return this._HomeKitType;
            }
            set
            {
                this._HomeKitType = value;
            }
        }
        
        /// <summary>
        /// Index 26, value 308. HomeKitTeamID and HomeTeamID (29) are distinct fields, so setting
        /// one leaves the other at -1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 308u, null)]
        [Sdk.Reflection.NameHashAttribute(2346741163u)]
        public int HomeKitTeamID
        {
            get
            {
                return this._HomeKitTeamID;
            }
            set
            {
                this._HomeKitTeamID = value;
            }
        }
        
        /// <summary>
        /// Index 16, value 312. The Away crest IDs 1–4 hold indices 16–19, mirroring the Home ones
        /// at 35–38.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 312u, null)]
        [Sdk.Reflection.NameHashAttribute(4044154205u)]
        public int AwaySmallSidedCrestAssetID1
        {
            get
            {
                return this._AwaySmallSidedCrestAssetID1;
            }
            set
            {
                this._AwaySmallSidedCrestAssetID1 = value;
            }
        }
        
        /// <summary>
        /// Index 29 = AwayTeamID's 10 + 19; value 316. Nothing here links it to HomeTeamName or
        /// HomeCrestAssetID.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 316u, null)]
        [Sdk.Reflection.NameHashAttribute(722486192u)]
        public int HomeTeamID
        {
            get
            {
                return this._HomeTeamID;
            }
            set
            {
                this._HomeTeamID = value;
            }
        }
        
        /// <summary>
        /// Index 17, value 320, the next int step of 4 after AwaySmallSidedCrestAssetID1 at 312.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 320u, null)]
        [Sdk.Reflection.NameHashAttribute(488142523u)]
        public int AwaySmallSidedCrestAssetID2
        {
            get
            {
                return this._AwaySmallSidedCrestAssetID2;
            }
            set
            {
                this._AwaySmallSidedCrestAssetID2 = value;
            }
        }
        
        /// <summary>
        /// Index 18, value 324; the Away crest ID 3 sits directly after 2 in both numberings.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 324u, null)]
        [Sdk.Reflection.NameHashAttribute(3721981514u)]
        public int AwaySmallSidedCrestAssetID3
        {
            get
            {
                return this._AwaySmallSidedCrestAssetID3;
            }
            set
            {
                this._AwaySmallSidedCrestAssetID3 = value;
            }
        }
        
        /// <summary>
        /// Index 21 = AwayCrestAssetID's 2 + 19; value 328. It is a separate field from the four
        /// small-sided crest IDs.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 328u, null)]
        [Sdk.Reflection.NameHashAttribute(4152608526u)]
        public int HomeCrestAssetID
        {
            get
            {
                return this._HomeCrestAssetID;
            }
            set
            {
                this._HomeCrestAssetID = value;
            }
        }
        
        /// <summary>
        /// Index 9, value 332; its twin HomeKitYear is at 28.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 332u, null)]
        [Sdk.Reflection.NameHashAttribute(1654655421u)]
        public int AwayKitYear
        {
            get
            {
                return this._AwayKitYear;
            }
            set
            {
                this._AwayKitYear = value;
            }
        }
        
        /// <summary>
        /// Index 37, value 336. It is declared after number 4, whose value is 300.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(37)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 336u, null)]
        [Sdk.Reflection.NameHashAttribute(2135079341u)]
        public int HomeSmallSidedCrestAssetID3
        {
            get
            {
                return this._HomeSmallSidedCrestAssetID3;
            }
            set
            {
                this._HomeSmallSidedCrestAssetID3 = value;
            }
        }
        
        /// <summary>
        /// Last int: index 10, value 340 = 272 + 17 × 4; the first bool follows at 344.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 340u, null)]
        [Sdk.Reflection.NameHashAttribute(1322221806u)]
        public int AwayTeamID
        {
            get
            {
                return this._AwayTeamID;
            }
            set
            {
                this._AwayTeamID = value;
            }
        }
        
        /// <summary>
        /// First bool: index 14, value 344, with 33095 as its first FieldTypeInfo number like every
        /// bool. The four bools step by 1 up to 347.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 344u, null)]
        [Sdk.Reflection.NameHashAttribute(1776443126u)]
        public bool AwayTeamIsLicensed
        {
            get
            {
                return this._AwayTeamIsLicensed;
            }
            set
            {
                this._AwayTeamIsLicensed = value;
            }
        }
        
        /// <summary>
        /// Index 33 = 14 + 19, value 345; false until set.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 345u, null)]
        [Sdk.Reflection.NameHashAttribute(1616089451u)]
        public bool HomeTeamIsLicensed
        {
            get
            {
                return this._HomeTeamIsLicensed;
            }
            set
            {
                this._HomeTeamIsLicensed = value;
            }
        }
        
        /// <summary>
        /// Index 34, value 346. No code here reads this flag, so the small-sided crest ID fields
        /// keep their own values whatever it holds.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 346u, null)]
        [Sdk.Reflection.NameHashAttribute(2013768756u)]
        public bool HomeUseSameSmallSidedCrests
        {
            get
            {
                return this._HomeUseSameSmallSidedCrests;
            }
            set
            {
                this._HomeUseSameSmallSidedCrests = value;
            }
        }
        
        /// <summary>
        /// Last property: index 15, value 347, the highest value in the class; the type's TypeInfo
        /// attribute lists 352.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 347u, null)]
        [Sdk.Reflection.NameHashAttribute(2064596336u)]
        public bool AwayUseSameSmallSidedCrests
        {
            get
            {
                return this._AwayUseSameSmallSidedCrests;
            }
            set
            {
                this._AwayUseSameSmallSidedCrests = value;
            }
        }
    }
}
