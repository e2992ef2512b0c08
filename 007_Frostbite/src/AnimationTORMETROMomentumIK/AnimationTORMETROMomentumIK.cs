/*
 * Declares reflected data types for the MBWarp system, each carrying attributes for the
 * Sdk.Reflection layer and exposing every private backing field through a plain get/set property.
 * MBWarpAssetJointPathComp is the aggregate: nine MBWarpPositionXYZ8CompInfo values, nine lists of
 * byte-packed MBWarpPositionXYZ8 samples and one list of MBWarpAngle8 samples. MBWarpFootStep
 * nests two MBWarpPositionXZ values, and the other structs are small float or byte records. No
 * member computes anything, no state is shared between instances, and the constructors only zero
 * fields or allocate empty lists.
 */
namespace Frostbite.AnimationTORMETROMomentumIK
{
    using System;
    using System.Collections.Generic;
    using Sdk.Reflection;

    /// <summary>
    /// The TypeGuid and ArrayGuid differ only in the last hex digit, which is one higher for the
    /// array, and ArraySignature repeats TypeSignature. The same pattern holds for every type in
    /// this namespace, so a new type added here would follow it.
    /// </summary>
    [TypeInfo(69, 8, 152)]
    [TypeInternalFlags(32)]
    [NameHash(1191252956)]
    [TypeGuid("b12d71ac-7d70-de2b-9626-54e44d9c06e7")]
    [TypeSignature(3361166580)]
    [ArrayGuid("b12d71ac-7d70-de2b-9626-54e44d9c06e8")]
    [ArraySignature(3361166580)]
    [ArrayName("MBWarpAssetJointPathComp[]")]
    public struct MBWarpAssetJointPathComp
    {
        /// <summary>
        /// The nine CompInfo fields pair by name with the nine List fields below, for example
        /// HeadCOMRelPosCompInfo with HeadCOMRelativePosComp. The struct never links a CompInfo to
        /// its list, so the code that fills them must keep each pair consistent.
        /// </summary>
        private MBWarpPositionXYZ8CompInfo _HeadCOMRelPosCompInfo;
        
        private MBWarpPositionXYZ8CompInfo _ChestCOMRelPosCompInfo;
        
        private MBWarpPositionXYZ8CompInfo _LeftKneeCOMRelPosCompInfo;
        
        private MBWarpPositionXYZ8CompInfo _RightKneeCOMRelPosCompInfo;
        
        private MBWarpPositionXYZ8CompInfo _LeftFootCOMRelPosCompInfo;
        
        private MBWarpPositionXYZ8CompInfo _RightFootCOMRelPosCompInfo;
        
        private MBWarpPositionXYZ8CompInfo _LeftHandCOMRelPosCompInfo;
        
        private MBWarpPositionXYZ8CompInfo _RightHandCOMRelPosCompInfo;
        
        private MBWarpPositionXYZ8CompInfo _HipCOMRelPosCompInfo;
        
        /// <summary>
        /// The second FieldTypeInfo argument on each property repeats the summary offset in
        /// decimal, for example 72 for 0x48 on HeadCOMRelativePosComp. The CompInfo properties step
        /// by 8 from 0 to 64, and the lists continue at 72 through 144. Each list is independent,
        /// and nothing here requires the ten lists to have equal counts.
        /// </summary>
        private List<MBWarpPositionXYZ8> _HeadCOMRelativePosComp;
        
        private List<MBWarpPositionXYZ8> _ChestCOMRelativePosComp;
        
        private List<MBWarpPositionXYZ8> _LeftKneeCOMRelativePosComp;
        
        private List<MBWarpPositionXYZ8> _RightKneeCOMRelativePosComp;
        
        private List<MBWarpPositionXYZ8> _LeftFootCOMRelativePosComp;
        
        private List<MBWarpPositionXYZ8> _RightFootCOMRelativePosComp;
        
        private List<MBWarpPositionXYZ8> _LeftHandCOMRelativePosComp;
        
        private List<MBWarpPositionXYZ8> _RightHandCOMRelativePosComp;
        
        private List<MBWarpPositionXYZ8> _HipCOMRelativePosComp;
        
        /// <summary>
        /// This is the only channel without a CompInfo partner, and each MBWarpAngle8 element holds
        /// a single byte.
        /// </summary>
        private List<MBWarpAngle8> _AITrajFacingAnglesComp;

        /// <summary>
        ///  0x00000000 (Value -> Void) (Struct MBWarpPositionXYZ8CompInfo)
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0, null)]
        [NameHash(2130526848)]
        public MBWarpPositionXYZ8CompInfo HeadCOMRelPosCompInfo
        {
            // This returns a copy of the struct, so changing Min or Scale on the result leaves
            // this field untouched. Assigning a member of the returned value directly does not
            // compile, so read the value, change the copy and assign it back through the setter.
            get { return this._HeadCOMRelPosCompInfo; }
            set { this._HeadCOMRelPosCompInfo = value; }
        }

        /// <summary>
        ///  0x00000008 (Value -> Void) (Struct MBWarpPositionXYZ8CompInfo)
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 8, null)]
        [NameHash(1351371688)]
        public MBWarpPositionXYZ8CompInfo ChestCOMRelPosCompInfo
        {
            get { return this._ChestCOMRelPosCompInfo; }
            set { this._ChestCOMRelPosCompInfo = value; }
        }

        /// <summary>
        ///  0x00000010 (Value -> Void) (Struct MBWarpPositionXYZ8CompInfo)
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 16, null)]
        [NameHash(4242984217)]
        public MBWarpPositionXYZ8CompInfo LeftKneeCOMRelPosCompInfo
        {
            get { return this._LeftKneeCOMRelPosCompInfo; }
            set { this._LeftKneeCOMRelPosCompInfo = value; }
        }

        /// <summary>
        ///  0x00000018 (Value -> Void) (Struct MBWarpPositionXYZ8CompInfo)
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 24, null)]
        [NameHash(807355772)]
        public MBWarpPositionXYZ8CompInfo RightKneeCOMRelPosCompInfo
        {
            get { return this._RightKneeCOMRelPosCompInfo; }
            set { this._RightKneeCOMRelPosCompInfo = value; }
        }

        /// <summary>
        ///  0x00000020 (Value -> Void) (Struct MBWarpPositionXYZ8CompInfo)
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(32837, 32, null)]
        [NameHash(2287856156)]
        public MBWarpPositionXYZ8CompInfo LeftFootCOMRelPosCompInfo
        {
            get { return this._LeftFootCOMRelPosCompInfo; }
            set { this._LeftFootCOMRelPosCompInfo = value; }
        }

        /// <summary>
        ///  0x00000028 (Value -> Void) (Struct MBWarpPositionXYZ8CompInfo)
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(32837, 40, null)]
        [NameHash(1500500770)]
        public MBWarpPositionXYZ8CompInfo RightFootCOMRelPosCompInfo
        {
            get { return this._RightFootCOMRelPosCompInfo; }
            set { this._RightFootCOMRelPosCompInfo = value; }
        }

        /// <summary>
        ///  0x00000030 (Value -> Void) (Struct MBWarpPositionXYZ8CompInfo)
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(32837, 48, null)]
        [NameHash(2508792265)]
        public MBWarpPositionXYZ8CompInfo LeftHandCOMRelPosCompInfo
        {
            get { return this._LeftHandCOMRelPosCompInfo; }
            set { this._LeftHandCOMRelPosCompInfo = value; }
        }

        /// <summary>
        ///  0x00000038 (Value -> Void) (Struct MBWarpPositionXYZ8CompInfo)
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(32837, 56, null)]
        [NameHash(2097664030)]
        public MBWarpPositionXYZ8CompInfo RightHandCOMRelPosCompInfo
        {
            get { return this._RightHandCOMRelPosCompInfo; }
            set { this._RightHandCOMRelPosCompInfo = value; }
        }

        /// <summary>
        ///  0x00000040 (Value -> Void) (Struct MBWarpPositionXYZ8CompInfo)
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(32837, 64, null)]
        [NameHash(2821885773)]
        public MBWarpPositionXYZ8CompInfo HipCOMRelPosCompInfo
        {
            get { return this._HipCOMRelPosCompInfo; }
            set { this._HipCOMRelPosCompInfo = value; }
        }

        /// <summary>
        ///  0x00000048 (Pointer -> Array Class MBWarpPositionXYZ8)
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(137, 72, null)]
        [NameHash(3989427029)]
        public List<MBWarpPositionXYZ8> HeadCOMRelativePosComp
        {
            // This returns the list reference itself, so adding or removing elements through it
            // changes this struct's data. Copying the struct by assignment makes both copies share
            // the same list.
            get { return this._HeadCOMRelativePosComp; }
            // The setter stores the reference as given, including null, in which case later reads
            // return null rather than an empty list.
            set { this._HeadCOMRelativePosComp = value; }
        }

        /// <summary>
        ///  0x00000050 (Pointer -> Array Class MBWarpPositionXYZ8)
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(137, 80, null)]
        [NameHash(1554466942)]
        public List<MBWarpPositionXYZ8> ChestCOMRelativePosComp
        {
            get { return this._ChestCOMRelativePosComp; }
            set { this._ChestCOMRelativePosComp = value; }
        }

        /// <summary>
        ///  0x00000058 (Pointer -> Array Class MBWarpPositionXYZ8)
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(137, 88, null)]
        [NameHash(3396399933)]
        public List<MBWarpPositionXYZ8> LeftKneeCOMRelativePosComp
        {
            get { return this._LeftKneeCOMRelativePosComp; }
            set { this._LeftKneeCOMRelativePosComp = value; }
        }

        /// <summary>
        ///  0x00000060 (Pointer -> Array Class MBWarpPositionXYZ8)
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(137, 96, null)]
        [NameHash(3546466998)]
        public List<MBWarpPositionXYZ8> RightKneeCOMRelativePosComp
        {
            get { return this._RightKneeCOMRelativePosComp; }
            set { this._RightKneeCOMRelativePosComp = value; }
        }

        /// <summary>
        ///  0x00000068 (Pointer -> Array Class MBWarpPositionXYZ8)
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(137, 104, null)]
        [NameHash(1821236712)]
        public List<MBWarpPositionXYZ8> LeftFootCOMRelativePosComp
        {
            get { return this._LeftFootCOMRelativePosComp; }
            set { this._LeftFootCOMRelativePosComp = value; }
        }

        /// <summary>
        ///  0x00000070 (Pointer -> Array Class MBWarpPositionXYZ8)
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(137, 112, null)]
        [NameHash(2232654746)]
        public List<MBWarpPositionXYZ8> RightFootCOMRelativePosComp
        {
            get { return this._RightFootCOMRelativePosComp; }
            set { this._RightFootCOMRelativePosComp = value; }
        }

        /// <summary>
        ///  0x00000078 (Pointer -> Array Class MBWarpPositionXYZ8)
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(137, 120, null)]
        [NameHash(1083131105)]
        public List<MBWarpPositionXYZ8> LeftHandCOMRelativePosComp
        {
            get { return this._LeftHandCOMRelativePosComp; }
            set { this._LeftHandCOMRelativePosComp = value; }
        }

        /// <summary>
        ///  0x00000080 (Pointer -> Array Class MBWarpPositionXYZ8)
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(137, 128, null)]
        [NameHash(2935898805)]
        public List<MBWarpPositionXYZ8> RightHandCOMRelativePosComp
        {
            get { return this._RightHandCOMRelativePosComp; }
            set { this._RightHandCOMRelativePosComp = value; }
        }

        /// <summary>
        ///  0x00000088 (Pointer -> Array Class MBWarpPositionXYZ8)
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(137, 136, null)]
        [NameHash(1078350552)]
        public List<MBWarpPositionXYZ8> HipCOMRelativePosComp
        {
            get { return this._HipCOMRelativePosComp; }
            set { this._HipCOMRelativePosComp = value; }
        }

        /// <summary>
        ///  0x00000090 (Pointer -> Array Class MBWarpAngle8)
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(137, 144, null)]
        [NameHash(230720508)]
        public List<MBWarpAngle8> AITrajFacingAnglesComp
        {
            get { return this._AITrajFacingAnglesComp; }
            set { this._AITrajFacingAnglesComp = value; }
        }

        /// <summary>
        /// This constructor runs only for an explicit new MBWarpAssetJointPathComp().
        /// default(MBWarpAssetJointPathComp), uninitialized fields and newly allocated arrays of
        /// this struct skip it, which leaves all ten lists null and the nine CompInfo values
        /// zeroed.
        /// </summary>
        public MBWarpAssetJointPathComp()
        {
            // Each new MBWarpPositionXYZ8CompInfo() runs that struct's own parameterless
            // constructor, giving Min 0 and Scale 0.
            this._HeadCOMRelPosCompInfo = new MBWarpPositionXYZ8CompInfo();
            this._ChestCOMRelPosCompInfo = new MBWarpPositionXYZ8CompInfo();
            this._LeftKneeCOMRelPosCompInfo = new MBWarpPositionXYZ8CompInfo();
            this._RightKneeCOMRelPosCompInfo = new MBWarpPositionXYZ8CompInfo();
            this._LeftFootCOMRelPosCompInfo = new MBWarpPositionXYZ8CompInfo();
            this._RightFootCOMRelPosCompInfo = new MBWarpPositionXYZ8CompInfo();
            this._LeftHandCOMRelPosCompInfo = new MBWarpPositionXYZ8CompInfo();
            this._RightHandCOMRelPosCompInfo = new MBWarpPositionXYZ8CompInfo();
            this._HipCOMRelPosCompInfo = new MBWarpPositionXYZ8CompInfo();
            // Every list starts empty and is allocated separately, so a value built this way
            // shares no list with another until a setter or a struct copy makes it do so.
            this._HeadCOMRelativePosComp = new List<MBWarpPositionXYZ8>();
            this._ChestCOMRelativePosComp = new List<MBWarpPositionXYZ8>();
            this._LeftKneeCOMRelativePosComp = new List<MBWarpPositionXYZ8>();
            this._RightKneeCOMRelativePosComp = new List<MBWarpPositionXYZ8>();
            this._LeftFootCOMRelativePosComp = new List<MBWarpPositionXYZ8>();
            this._RightFootCOMRelativePosComp = new List<MBWarpPositionXYZ8>();
            this._LeftHandCOMRelativePosComp = new List<MBWarpPositionXYZ8>();
            this._RightHandCOMRelativePosComp = new List<MBWarpPositionXYZ8>();
            this._HipCOMRelativePosComp = new List<MBWarpPositionXYZ8>();
            this._AITrajFacingAnglesComp = new List<MBWarpAngle8>();
        }
    }

    /// <summary>
    /// This class declares no members of its own and contributes only its reflection attributes and
    /// the IMBWarpFeatureAsset type. Unlike the other types in this namespace it is a class, so
    /// assignment copies a reference and both variables see one instance.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(3647594507)]
    [TypeGuid("8cb13131-4dcb-c259-02e4-94d679d56a14")]
    [TypeSignature(3867752689)]
    [ArrayGuid("8cb13131-4dcb-c259-02e4-94d679d56a15")]
    [ArraySignature(3867752689)]
    [ArrayName("MBWarpFeatureDefault[]")]
    public class MBWarpFeatureDefault : IMBWarpFeatureAsset
    {
    }

    /// <summary>
    /// This stores in floats the same X, Y, Z layout that MBWarpPositionXYZ8 stores in bytes. The
    /// X, Y and Z fields carry the same NameHash values here as in MBWarpPositionXYZ8 and
    /// MBWarpPositionXZ, so those hashes follow the field name rather than the owning type.
    /// </summary>
    [TypeInfo(32837, 4, 12)]
    [TypeInternalFlags(32)]
    [NameHash(280532723)]
    [TypeGuid("1a8b4279-308a-a68f-6290-faac53c0e5d6")]
    [TypeSignature(3995170861)]
    [ArrayGuid("1a8b4279-308a-a68f-6290-faac53c0e5d7")]
    [ArraySignature(3995170861)]
    [ArrayName("MBWarpPositionXYZ[]")]
    public struct MBWarpPositionXYZ
    {
        private float _X;
        
        private float _Y;
        
        private float _Z;

        /// <summary>
        ///  0x00000000 (Value -> Real32)
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0, null)]
        [NameHash(2743535073)]
        public float X
        {
            get { return this._X; }
            set { this._X = value; }
        }

        /// <summary>
        ///  0x00000004 (Value -> Real32)
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 4, null)]
        [NameHash(1847424879)]
        public float Y
        {
            get { return this._Y; }
            set { this._Y = value; }
        }

        /// <summary>
        ///  0x00000008 (Value -> Real32)
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 8, null)]
        [NameHash(2627930320)]
        public float Z
        {
            get { return this._Z; }
            set { this._Z = value; }
        }

        /// <summary>
        /// Setting each field to zero gives the same result as default, so new MBWarpPositionXYZ()
        /// and default(MBWarpPositionXYZ) produce equal values.
        /// </summary>
        public MBWarpPositionXYZ()
        {
            this._X = 0f;
            this._Y = 0f;
            this._Z = 0f;
        }
    }

    /// <summary>
    /// Each sample is three bytes with components from 0 to 255. The Min and Scale kept beside each
    /// list in MBWarpAssetJointPathComp live in MBWarpPositionXYZ8CompInfo, not in the sample.
    /// </summary>
    [TypeInfo(32837, 1, 3)]
    [TypeInternalFlags(32)]
    [NameHash(113179706)]
    [TypeGuid("ea9161ff-88ff-8b3b-6b98-600b76a3c017")]
    [TypeSignature(2619487497)]
    [ArrayGuid("ea9161ff-88ff-8b3b-6b98-600b76a3c018")]
    [ArraySignature(2619487497)]
    [ArrayName("MBWarpPositionXYZ8[]")]
    public struct MBWarpPositionXYZ8
    {
        /// <summary>
        /// A byte field cannot hold values outside 0 to 255. An int cast to byte in an unchecked
        /// context keeps only its low eight bits, so 300 becomes 44, while a checked cast throws
        /// OverflowException.
        /// </summary>
        private byte _X;
        
        private byte _Y;
        
        private byte _Z;

        /// <summary>
        ///  0x00000000 (Value -> Int8)
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33159, 0, null)]
        [NameHash(2743535073)]
        public byte X
        {
            get { return this._X; }
            set { this._X = value; }
        }

        /// <summary>
        ///  0x00000001 (Value -> Int8)
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33159, 1, null)]
        [NameHash(1847424879)]
        public byte Y
        {
            get { return this._Y; }
            set { this._Y = value; }
        }

        /// <summary>
        ///  0x00000002 (Value -> Int8)
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33159, 2, null)]
        [NameHash(2627930320)]
        public byte Z
        {
            get { return this._Z; }
            set { this._Z = value; }
        }

        /// <summary>
        /// The zero assignments equal default, so an array of these structs, which skips this
        /// constructor, still holds all-zero samples.
        /// </summary>
        public MBWarpPositionXYZ8()
        {
            this._X = 0;
            this._Y = 0;
            this._Z = 0;
        }
    }

    /// <summary>
    /// These two floats are stored once per channel in MBWarpAssetJointPathComp. Nothing in this
    /// struct constrains either value, and the setters accept negative values or zero.
    /// </summary>
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(289541019)]
    [TypeGuid("cadf0f44-cbd7-b321-4b3b-124720e7fe6b")]
    [TypeSignature(3688026522)]
    [ArrayGuid("cadf0f44-cbd7-b321-4b3b-124720e7fe6c")]
    [ArraySignature(3688026522)]
    [ArrayName("MBWarpPositionXYZ8CompInfo[]")]
    public struct MBWarpPositionXYZ8CompInfo
    {
        private float _Min;
        
        private float _Scale;

        /// <summary>
        ///  0x00000000 (Value -> Real32)
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0, null)]
        [NameHash(1318782178)]
        public float Min
        {
            get { return this._Min; }
            set { this._Min = value; }
        }

        /// <summary>
        ///  0x00000004 (Value -> Real32)
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 4, null)]
        [NameHash(1235997583)]
        public float Scale
        {
            get { return this._Scale; }
            set { this._Scale = value; }
        }

        /// <summary>
        /// Scale starts at 0. In C#, dividing a float by it gives infinity or NaN instead of
        /// throwing, so a zero Scale does not fail loudly.
        /// </summary>
        public MBWarpPositionXYZ8CompInfo()
        {
            this._Min = 0f;
            this._Scale = 0f;
        }
    }

    /// <summary>
    /// One byte is stored per angle sample, as in the AITrajFacingAnglesComp list. The code gives
    /// no unit or mapping for its 256 possible values.
    /// </summary>
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(3457368874)]
    [TypeGuid("7f72be4c-4f01-41ac-4746-04ee122721ad")]
    [TypeSignature(3961173861)]
    [ArrayGuid("7f72be4c-4f01-41ac-4746-04ee122721ae")]
    [ArraySignature(3961173861)]
    [ArrayName("MBWarpAngle8[]")]
    public struct MBWarpAngle8
    {
        private byte _Angle;

        /// <summary>
        ///  0x00000000 (Value -> Int8)
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33159, 0, null)]
        [NameHash(3688152748)]
        public byte Angle
        {
            get { return this._Angle; }
            set { this._Angle = value; }
        }

        /// <summary>
        /// Setting Angle to 0 matches default, so arrays of this struct, which skip the
        /// constructor, start with every Angle at 0 as well.
        /// </summary>
        public MBWarpAngle8()
        {
            this._Angle = 0;
        }
    }

    /// <summary>
    /// This is a two-component float position with no Y component. MBWarpFootStep holds two of them
    /// as StepPos and AverageCOMPos.
    /// </summary>
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(438633621)]
    [TypeGuid("329a4ab4-5ee3-b0f9-beac-12ef44facf8b")]
    [TypeSignature(1832035094)]
    [ArrayGuid("329a4ab4-5ee3-b0f9-beac-12ef44facf8c")]
    [ArraySignature(1832035094)]
    [ArrayName("MBWarpPositionXZ[]")]
    public struct MBWarpPositionXZ
    {
        private float _X;
        
        private float _Z;

        /// <summary>
        ///  0x00000000 (Value -> Real32)
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0, null)]
        [NameHash(2743535073)]
        public float X
        {
            get { return this._X; }
            set { this._X = value; }
        }

        /// <summary>
        ///  0x00000004 (Value -> Real32)
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 4, null)]
        [NameHash(2627930320)]
        public float Z
        {
            get { return this._Z; }
            set { this._Z = value; }
        }

        public MBWarpPositionXZ()
        {
            this._X = 0f;
            this._Z = 0f;
        }
    }

    /// <summary>
    /// Pitch and Yaw are each a byte from 0 to 255, and the code gives no unit for them. The
    /// constructor zeros both, the same as default.
    /// </summary>
    [TypeInfo(32837, 1, 2)]
    [TypeInternalFlags(32)]
    [NameHash(1689007932)]
    [TypeGuid("618b7af6-6d10-e7c2-fc1e-eca94bf537a6")]
    [TypeSignature(2533062164)]
    [ArrayGuid("618b7af6-6d10-e7c2-fc1e-eca94bf537a7")]
    [ArraySignature(2533062164)]
    [ArrayName("MBWarpAnglePY8[]")]
    public struct MBWarpAnglePY8
    {
        private byte _Pitch;
        
        private byte _Yaw;

        /// <summary>
        ///  0x00000000 (Value -> Int8)
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33159, 0, null)]
        [NameHash(28453276)]
        public byte Pitch
        {
            get { return this._Pitch; }
            set { this._Pitch = value; }
        }

        /// <summary>
        ///  0x00000001 (Value -> Int8)
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33159, 1, null)]
        [NameHash(2100092757)]
        public byte Yaw
        {
            get { return this._Yaw; }
            set { this._Yaw = value; }
        }

        public MBWarpAnglePY8()
        {
            this._Pitch = 0;
            this._Yaw = 0;
        }
    }

    /// <summary>
    /// This pairs a Landing value and a TakeOff value as floats. Each setter stores its value
    /// independently, so the struct keeps no order between the two.
    /// </summary>
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(1850166482)]
    [TypeGuid("dc6e6011-f068-8ee5-140b-14ce4e89398e")]
    [TypeSignature(1861846052)]
    [ArrayGuid("dc6e6011-f068-8ee5-140b-14ce4e89398f")]
    [ArraySignature(1861846052)]
    [ArrayName("MBWarpStepTimeLine[]")]
    public struct MBWarpStepTimeLine
    {
        private float _Landing;
        
        private float _TakeOff;

        /// <summary>
        ///  0x00000000 (Value -> Real32)
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0, null)]
        [NameHash(1616082227)]
        public float Landing
        {
            get { return this._Landing; }
            set { this._Landing = value; }
        }

        /// <summary>
        ///  0x00000004 (Value -> Real32)
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 4, null)]
        [NameHash(4089350642)]
        public float TakeOff
        {
            get { return this._TakeOff; }
            set { this._TakeOff = value; }
        }

        public MBWarpStepTimeLine()
        {
            this._Landing = 0f;
            this._TakeOff = 0f;
        }
    }

    /// <summary>
    /// The setters accept any float, so MinDist may exceed MaxDist or be negative. Both start at 0,
    /// which gives a zero-width range until they are set.
    /// </summary>
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(630881873)]
    [TypeGuid("bd8e57b5-f715-c32b-ad1e-797255a4a674")]
    [TypeSignature(3515272269)]
    [ArrayGuid("bd8e57b5-f715-c32b-ad1e-797255a4a675")]
    [ArraySignature(3515272269)]
    [ArrayName("MBWarpJointLimit[]")]
    public struct MBWarpJointLimit
    {
        private float _MinDist;
        
        private float _MaxDist;

        /// <summary>
        ///  0x00000000 (Value -> Real32)
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0, null)]
        [NameHash(601335532)]
        public float MinDist
        {
            get { return this._MinDist; }
            set { this._MinDist = value; }
        }

        /// <summary>
        ///  0x00000004 (Value -> Real32)
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 4, null)]
        [NameHash(1106456046)]
        public float MaxDist
        {
            get { return this._MaxDist; }
            set { this._MaxDist = value; }
        }

        public MBWarpJointLimit()
        {
            this._MinDist = 0f;
            this._MaxDist = 0f;
        }
    }

    /// <summary>
    /// Two floats are followed by two MBWarpPositionXZ values of eight bytes each. That layout is
    /// why StepPos sits at 0x08 and AverageCOMPos at 0x10, for 24 bytes in total.
    /// </summary>
    [TypeInfo(32837, 4, 24)]
    [TypeInternalFlags(32)]
    [NameHash(2259808707)]
    [TypeGuid("3bf84961-b334-c5d3-42d6-fe78e0a347da")]
    [TypeSignature(680162407)]
    [ArrayGuid("3bf84961-b334-c5d3-42d6-fe78e0a347db")]
    [ArraySignature(680162407)]
    [ArrayName("MBWarpFootStep[]")]
    public struct MBWarpFootStep
    {
        /// <summary>
        /// StartTicks and EndTicks are independent floats, and nothing here keeps StartTicks at or
        /// below EndTicks.
        /// </summary>
        private float _StartTicks;
        
        private float _EndTicks;
        
        private MBWarpPositionXZ _StepPos;
        
        private MBWarpPositionXZ _AverageCOMPos;

        /// <summary>
        ///  0x00000000 (Value -> Real32)
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0, null)]
        [NameHash(3182369677)]
        public float StartTicks
        {
            get { return this._StartTicks; }
            set { this._StartTicks = value; }
        }

        /// <summary>
        ///  0x00000004 (Value -> Real32)
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 4, null)]
        [NameHash(928888939)]
        public float EndTicks
        {
            get { return this._EndTicks; }
            set { this._EndTicks = value; }
        }

        /// <summary>
        ///  0x00000008 (Value -> Struct MBWarpPositionXZ)
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 8, null)]
        [NameHash(1743352147)]
        public MBWarpPositionXZ StepPos
        {
            // This returns a copy. To move the step, read StepPos, change X or Z on the copy and
            // assign it back.
            get { return this._StepPos; }
            set { this._StepPos = value; }
        }

        /// <summary>
        ///  0x00000010 (Value -> Struct MBWarpPositionXZ)
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 16, null)]
        [NameHash(1179943166)]
        public MBWarpPositionXZ AverageCOMPos
        {
            get { return this._AverageCOMPos; }
            set { this._AverageCOMPos = value; }
        }

        /// <summary>
        /// This is the only constructor here that also builds nested structs apart from the
        /// aggregate. new MBWarpPositionXZ() yields X 0 and Z 0, the same as default, so this
        /// constructor and default(MBWarpFootStep) produce equal values.
        /// </summary>
        public MBWarpFootStep()
        {
            this._StartTicks = 0f;
            this._EndTicks = 0f;
            this._StepPos = new MBWarpPositionXZ();
            this._AverageCOMPos = new MBWarpPositionXZ();
        }
    }
}
