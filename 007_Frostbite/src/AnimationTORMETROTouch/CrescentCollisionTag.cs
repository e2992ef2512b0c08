/*
 * Extends CrescentTouchTag with restitution, three force values (magnitude, yaw and pitch) and a
 * UseForceAsBallOut flag, all plain reflected get and set properties. It declares no constructor,
 * so the implicit one calls CrescentTouchTag's constructor. Each instance therefore also gets that
 * constructor's IKCage setup and every inherited crescent default.
 */
using System;
using Sdk.Reflection;
using Frostbite.AnimationCommon;

namespace Frostbite.AnimationTORMETROTouch
{
    #region -- Type --
    
    [TypeInfo((ushort)99, (byte)16, (ushort)416)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2701490810u)]
    [TypeGuid("eff8049a-86dd-0b2e-9cfc-cfefa6301fcf")]
    [TypeSignature(3857991570u)]
    [ArrayGuid("eff8049a-86dd-0b2e-9cfc-cfefa6301fd0")]
    [ArraySignature(3857991570u)]
    [ArrayName("CrescentCollisionTag[]")]
    public class CrescentCollisionTag : CrescentTouchTag
    {
        #region -- Properties --
        
        [FieldIndex(44)]
        [FieldTypeInfo((ushort)33383, 384u)]
        [NameHash(3570596183u)]
        public float Restitution { get => _Restitution; set => _Restitution = value; }

        [FieldIndex(45)]
        [FieldTypeInfo((ushort)33383, 388u)]
        [NameHash(2809736467u)]
        public float ForceMagnitude { get => _ForceMagnitude; set => _ForceMagnitude = value; }

        [FieldIndex(46)]
        [FieldTypeInfo((ushort)33383, 392u)]
        [NameHash(3472943917u)]
        public float ForceYaw { get => _ForceYaw; set => _ForceYaw = value; }

        [FieldIndex(47)]
        [FieldTypeInfo((ushort)33383, 396u)]
        [NameHash(4033360440u)]
        public float ForcePitch { get => _ForcePitch; set => _ForcePitch = value; }

        [FieldIndex(48)]
        [FieldTypeInfo((ushort)33095, 400u)]
        [NameHash(4004851088u)]
        public bool UseForceAsBallOut { get => _UseForceAsBallOut; set => _UseForceAsBallOut = value; }

        /// <summary>
        /// All five fields start at zero or false. A new tag has zero restitution, force magnitude,
        /// yaw and pitch, and UseForceAsBallOut off until set.
        /// </summary>
        private float _Restitution;
        private float _ForceMagnitude;
        private float _ForceYaw;
        private float _ForcePitch;
        private bool _UseForceAsBallOut;
        #endregion

        #region -- Methods --
        #endregion
    }
    #endregion
}
