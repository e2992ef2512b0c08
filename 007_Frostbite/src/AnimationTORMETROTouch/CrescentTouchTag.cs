/*
 * Extends TouchTag with crescent pose settings: a rotation, a pin rotation axis with a flag to use
 * it, an IKCrescentCage, three control weights, ground and friction values, and ProcedureIn and
 * ProcedureOut. The properties read and write their backing fields directly. The only logic is the
 * constructor, which replaces the inherited IKCage with one whose tolerance vectors are -1 on
 * every axis. Derived types such as CrescentCollisionTag inherit both the field defaults and that
 * constructor setup.
 */
using System;
using Sdk.Reflection;
using Frostbite.AnimationCommon;
using Frostbite.Reflection;

namespace Frostbite.AnimationTORMETROTouch
{
    #region -- Type --
    
    [TypeInfo((ushort)99, (byte)16, (ushort)384)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(139407479u)]
    [TypeGuid("c3f5cb9f-564c-0234-2bba-cb4b83b9276b")]
    [TypeSignature(1550970784u)]
    [ArrayGuid("c3f5cb9f-564c-0234-2bba-cb4b83b9276c")]
    [ArraySignature(1550970784u)]
    [ArrayName("CrescentTouchTag[]")]
    public class CrescentTouchTag : global::Jallara.AnimationCommon.TouchTag
    {
        #region -- Properties --
        
        [FieldIndex(33)]
        [FieldTypeInfo((ushort)32837, 304u)]
        [NameHash(2363245229u)]
        public Frostbite.Reflection.Quat Rotation { get => _Rotation; set => _Rotation = value; }

        [FieldIndex(34)]
        [FieldTypeInfo((ushort)32837, 320u)]
        [NameHash(59492941u)]
        public Frostbite.Reflection.Vec3 PinRotationAxis { get => _PinRotationAxis; set => _PinRotationAxis = value; }

        [FieldIndex(35)]
        [FieldTypeInfo((ushort)69, 336u)]
        [NameHash(998054009u)]
        public IKCrescentCage CrescentCageTags { get => _CrescentCageTags; set => _CrescentCageTags = value; }

        [FieldIndex(36)]
        [FieldTypeInfo((ushort)33383, 352u)]
        [NameHash(961394751u)]
        public float LeftShoulderControl { get => _LeftShoulderControl; set => _LeftShoulderControl = value; }

        [FieldIndex(37)]
        [FieldTypeInfo((ushort)33383, 356u)]
        [NameHash(2001957545u)]
        public float RightShoulderControl { get => _RightShoulderControl; set => _RightShoulderControl = value; }

        [FieldIndex(38)]
        [FieldTypeInfo((ushort)33383, 360u)]
        [NameHash(970624669u)]
        public float HipsControl { get => _HipsControl; set => _HipsControl = value; }

        [FieldIndex(39)]
        [FieldTypeInfo((ushort)33383, 364u)]
        [NameHash(293646899u)]
        public float HipsOnGround { get => _HipsOnGround; set => _HipsOnGround = value; }

        [FieldIndex(40)]
        [FieldTypeInfo((ushort)33383, 368u)]
        [NameHash(1435529614u)]
        public float FrictionOnGround { get => _FrictionOnGround; set => _FrictionOnGround = value; }

        [FieldIndex(41)]
        [FieldTypeInfo((ushort)33383, 372u)]
        [NameHash(3936783799u)]
        public float ProcedureIn { get => _ProcedureIn; set => _ProcedureIn = value; }

        [FieldIndex(42)]
        [FieldTypeInfo((ushort)33383, 376u)]
        [NameHash(1529468176u)]
        public float ProcedureOut { get => _ProcedureOut; set => _ProcedureOut = value; }

        [FieldIndex(43)]
        [FieldTypeInfo((ushort)33095, 380u)]
        [NameHash(3141651849u)]
        public bool UsePinRotationAxis { get => _UsePinRotationAxis; set => _UsePinRotationAxis = value; }

        private Frostbite.Reflection.Quat _Rotation = new Frostbite.Reflection.Quat();
        /// <summary>
        /// PinRotationAxis defaults to (1, 1, 1), which has length about 1.73 rather than 1. This
        /// non-zero default is present even though UsePinRotationAxis starts false.
        /// </summary>
        private Frostbite.Reflection.Vec3 _PinRotationAxis = new Frostbite.Reflection.Vec3() { x = 1f, y = 1f, z = 1f };
        /// <summary>
        /// Each tag gets its own new IKCrescentCage at construction, so editing one tag's cage does
        /// not change another tag's.
        /// </summary>
        private IKCrescentCage _CrescentCageTags = new IKCrescentCage();
        /// <summary>
        /// LeftShoulderControl, RightShoulderControl and HipsControl all start at the midpoint 0.5.
        /// No setter clamps them, so any float is stored as given.
        /// </summary>
        private float _LeftShoulderControl = 0.5f;
        private float _RightShoulderControl = 0.5f;
        private float _HipsControl = 0.5f;
        private float _HipsOnGround;
        private float _FrictionOnGround;
        /// <summary>
        /// ProcedureIn defaults to 20 and ProcedureOut to 10, so with defaults the in value is
        /// twice the out value.
        /// </summary>
        private float _ProcedureIn = 20f;
        private float _ProcedureOut = 10f;
        private bool _UsePinRotationAxis;
        #endregion

        #region -- Methods --

        /// <summary>
        /// The field initialisers above and then the base TouchTag constructor run before this
        /// body. Any IKCage assigned by the base constructor is therefore overwritten here.
        /// </summary>
        public CrescentTouchTag()
        {
            IKCage = new Frostbite.AnimationCommon.IKCage()
            {
                Dimensions = new global::Jallara.AnimationCommon.IKCageDimensions()
                {
                    // TolPos and TolNeg both get -1 on x, y and z, the same value for the positive
                    // and negative tolerance. Any other IKCageDimensions members keep their own
                    // defaults.
                    TolPos = new Frostbite.Reflection.Vec3() { x = -1f, y = -1f, z = -1f },
                    TolNeg = new Frostbite.Reflection.Vec3() { x = -1f, y = -1f, z = -1f }
                }
            };
        }
        #endregion
    }
    #endregion
}
