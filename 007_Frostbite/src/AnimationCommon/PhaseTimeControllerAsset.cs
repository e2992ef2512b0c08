/*
 * Holds the setup of a controller asset that refers to a subject ControllerAsset and to an
 * AntAsset held in DrivingGSAsset. It also holds a PhaseTimeDrivingType choice and a freeze flag.
 * Every property passes straight through to its backing field, so setting one never changes
 * another and no combination is rejected here.
 */
namespace Frostbite.AnimationCommon
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1558742487u)]
    [Sdk.Reflection.TypeGuidAttribute("562d6c64-a98e-e99b-5042-298a2db40084")]
    [Sdk.Reflection.TypeSignatureAttribute(2674959275u)]
    [Sdk.Reflection.ArrayGuidAttribute("562d6c64-a98e-e99b-5042-298a2db40085")]
    [Sdk.Reflection.ArraySignatureAttribute(2674959275u)]
    [Sdk.Reflection.ArrayNameAttribute("PhaseTimeControllerAsset[]")]
    public class PhaseTimeControllerAsset : Frostbite.AnimationCore.ControllerAsset
    {
        /// <summary>
        /// No null or type check is made. The attribute's typeof names ControllerAsset as the
        /// referenced type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.AnimationCore.ControllerAsset))]
        [Sdk.Reflection.NameHashAttribute(2155722491u)]
        public Sdk.Ebx.PointerRef SubjectControllerRef
        {
            get
            {
                return this._SubjectControllerRef;
            }
            set
            {
                this._SubjectControllerRef = value;
            }
        }
        /// <summary>
        /// The attribute's typeof names AntAsset as the referenced type. This reference is stored
        /// separately from SubjectControllerRef, and neither is checked against the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(3357363550u)]
        public Sdk.Ebx.PointerRef DrivingGSAsset
        {
            get
            {
                return this._DrivingGSAsset;
            }
            set
            {
                this._DrivingGSAsset = value;
            }
        }
        /// <summary>
        /// Defaults to the enum's zero value because the backing field has no initializer. Any
        /// value of PhaseTimeDrivingType can be assigned by cast, even one that has no name in the
        /// enum.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 72u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4254566500u)]
        public PhaseTimeDrivingType DriveType
        {
            get
            {
                return this._DriveType;
            }
            set
            {
                this._DriveType = value;
            }
        }
        /// <summary>
        /// Defaults to false and is stored independently of DriveType and both references.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 76u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1822087264u)]
        public bool FreezeInputsOnBlendOut
        {
            get
            {
                return this._FreezeInputsOnBlendOut;
            }
            set
            {
                this._FreezeInputsOnBlendOut = value;
            }
        }
        public PhaseTimeControllerAsset()
        {
        }
        private Sdk.Ebx.PointerRef _SubjectControllerRef;
        private Sdk.Ebx.PointerRef _DrivingGSAsset;
        private PhaseTimeDrivingType _DriveType;
        private bool _FreezeInputsOnBlendOut;
    }
}
