/*
 * Declares a schema class that adds ten tuning values to AttribSchema: seven single references to
 * float curves, two lists of such references, and one float. Each value sits in a private field
 * behind a public property whose getter and setter only read or write that field, with no checks,
 * copies or side effects. The attributes on the class and on every property attach identity and
 * layout metadata (hashes, GUIDs, field indices, byte offsets and the FloatCurve element type)
 * through the Sdk.Reflection attribute types. The members themselves call nothing and keep no
 * state beyond these fields.
 */
using System;
using System.Collections.Generic;
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The class declares no methods, only fields and properties. Its TypeGuid and ArrayGuid differ
    /// only in the last hex digit, and ArrayName is the class name with [] appended.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)120)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2102557658u)]
    [TypeGuid("75ed3819-c487-48b5-2f8c-2181ac414fe9")]
    [TypeSignature(1911720546u)]
    [ArrayGuid("75ed3819-c487-48b5-2f8c-2181ac414fea")]
    [ArraySignature(1911720546u)]
    [ArrayName("AttribSchema_gp_kickerror_passprecision[]")]
    public class AttribSchema_gp_kickerror_passprecision : AttribSchema
    {
        /// <summary>
        /// In declaration order these fields line up with FieldTypeInfo byte offsets that rise from
        /// 40 to 112 in steps of 8. A member inserted between two others would break that sequence
        /// unless the later offsets move too.
        /// </summary>
        private Sdk.Ebx.PointerRef _PASSPRECISION_LOB_DiffToErrorRadius;
        private Sdk.Ebx.PointerRef _PASSPRECISION_LOB_AttributeToDiffMultiplier;
        /// <summary>
        /// Both list fields start as empty lists, so a new instance returns an empty list rather
        /// than null until a setter replaces it.
        /// </summary>
        private List<Sdk.Ebx.PointerRef> _PASSPRECISION_LOB_ErrorRadiusToActualErrorSysDiff = new List<Sdk.Ebx.PointerRef>();
        private Sdk.Ebx.PointerRef _PASSPRECISION_LOB_KickAngleToDiff;
        private List<Sdk.Ebx.PointerRef> _PASSPRECISION_LOB_DifficultyScalarVsDistance = new List<Sdk.Ebx.PointerRef>();
        private Sdk.Ebx.PointerRef _PASSPRECISION_LOB_DistanceToAttributeEffectOnDiff;
        private Sdk.Ebx.PointerRef _PASSPRECISION_LOB_DistToErrorRadiusScalar;
        private Sdk.Ebx.PointerRef _PASSPRECISION_LOB_DistanceToDiff;
        private Sdk.Ebx.PointerRef _PASSPRECISION_LOB_KickAngleToAttributeEffectOnDiff;
        /// <summary>
        /// A float field defaults to 0 until its setter is called.
        /// </summary>
        private float _PASSPRECISION_LOB_FirstTimeDiffBonus;

        /// <summary>
        /// FieldIndex does not follow source order. This first property has index 2, and the ten
        /// properties use each value from 2 to 11 exactly once, so a field's index and its position
        /// in the file must not be confused.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, 40u, typeof(Frostbite.Core.FloatCurve))]
        [NameHash(848722454u)]
        public Sdk.Ebx.PointerRef PASSPRECISION_LOB_DiffToErrorRadius
        {
            get
            {
                return this._PASSPRECISION_LOB_DiffToErrorRadius;
            }
            set
            {
                this._PASSPRECISION_LOB_DiffToErrorRadius = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)99, 48u, typeof(Frostbite.Core.FloatCurve))]
        [NameHash(1643324556u)]
        public Sdk.Ebx.PointerRef PASSPRECISION_LOB_AttributeToDiffMultiplier
        {
            get
            {
                return this._PASSPRECISION_LOB_AttributeToDiffMultiplier;
            }
            set
            {
                this._PASSPRECISION_LOB_AttributeToDiffMultiplier = value;
            }
        }

        /// <summary>
        /// List properties carry 137 as the first FieldTypeInfo value where the single references
        /// carry 99, yet both name FloatCurve as the element type.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)137, 56u, typeof(Frostbite.Core.FloatCurve))]
        [NameHash(1249618496u)]
        public List<Sdk.Ebx.PointerRef> PASSPRECISION_LOB_ErrorRadiusToActualErrorSysDiff
        {
            get
            {
                return this._PASSPRECISION_LOB_ErrorRadiusToActualErrorSysDiff;
            }
            // The setter stores whatever list it receives, null included, in place of the current
            // one. Code still holding the previous list will not see items added through this
            // property afterwards.
            set
            {
                this._PASSPRECISION_LOB_ErrorRadiusToActualErrorSysDiff = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)99, 64u, typeof(Frostbite.Core.FloatCurve))]
        [NameHash(54659404u)]
        public Sdk.Ebx.PointerRef PASSPRECISION_LOB_KickAngleToDiff
        {
            get
            {
                return this._PASSPRECISION_LOB_KickAngleToDiff;
            }
            set
            {
                this._PASSPRECISION_LOB_KickAngleToDiff = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo((ushort)137, 72u, typeof(Frostbite.Core.FloatCurve))]
        [NameHash(2782320560u)]
        public List<Sdk.Ebx.PointerRef> PASSPRECISION_LOB_DifficultyScalarVsDistance
        {
            get
            {
                return this._PASSPRECISION_LOB_DifficultyScalarVsDistance;
            }
            set
            {
                this._PASSPRECISION_LOB_DifficultyScalarVsDistance = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)99, 80u, typeof(Frostbite.Core.FloatCurve))]
        [NameHash(3864339519u)]
        public Sdk.Ebx.PointerRef PASSPRECISION_LOB_DistanceToAttributeEffectOnDiff
        {
            get
            {
                return this._PASSPRECISION_LOB_DistanceToAttributeEffectOnDiff;
            }
            set
            {
                this._PASSPRECISION_LOB_DistanceToAttributeEffectOnDiff = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)99, 88u, typeof(Frostbite.Core.FloatCurve))]
        [NameHash(1783349941u)]
        public Sdk.Ebx.PointerRef PASSPRECISION_LOB_DistToErrorRadiusScalar
        {
            get
            {
                return this._PASSPRECISION_LOB_DistToErrorRadiusScalar;
            }
            set
            {
                this._PASSPRECISION_LOB_DistToErrorRadiusScalar = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)99, 96u, typeof(Frostbite.Core.FloatCurve))]
        [NameHash(1796696498u)]
        public Sdk.Ebx.PointerRef PASSPRECISION_LOB_DistanceToDiff
        {
            get
            {
                return this._PASSPRECISION_LOB_DistanceToDiff;
            }
            set
            {
                this._PASSPRECISION_LOB_DistanceToDiff = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)99, 104u, typeof(Frostbite.Core.FloatCurve))]
        [NameHash(2404700947u)]
        public Sdk.Ebx.PointerRef PASSPRECISION_LOB_KickAngleToAttributeEffectOnDiff
        {
            get
            {
                return this._PASSPRECISION_LOB_KickAngleToAttributeEffectOnDiff;
            }
            set
            {
                this._PASSPRECISION_LOB_KickAngleToAttributeEffectOnDiff = value;
            }
        }

        /// <summary>
        /// This is the only member that is not a curve reference. Its FieldTypeInfo has 33383 as
        /// the first value and a null type, unlike the FloatCurve members.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33383, 112u, (Type)null)]
        [NameHash(3806136749u)]
        public float PASSPRECISION_LOB_FirstTimeDiffBonus
        {
            get
            {
                return this._PASSPRECISION_LOB_FirstTimeDiffBonus;
            }
            set
            {
                this._PASSPRECISION_LOB_FirstTimeDiffBonus = value;
            }
        }
    }
}
