/*
 * Stores a tunable set of HDR parameters as a reflected data container: one reference typed in
 * metadata as a FloatCurve, plus thirteen float settings. Each setting is a plain get/set property
 * over a private field. The constructor gives every float a default and leaves the curve reference
 * unassigned. Each property's FieldIndex, from 0 to 13 with no gaps or repeats, differs from the
 * order the fields are declared in. The float entries carry dataSize values that rise from 32 to
 * 80 in steps of 4, the width of one float.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using Type = Sdk.Reflection.MemberInfoFlags.TypeCode;

namespace Frostbite.AudioClient
{
    /// <summary>
    /// The declared class size is 88 with alignment 8. The highest float entry, 80, plus that
    /// float's 4 bytes reaches 84, which is within 88.
    /// </summary>
    [TypeInfo(type = Type.Class, alignment = 8, size = 88)]
    [TypeInternalFlags(flags = 96)]
    [NameHash(hash = 3167191178u)]
    [TypeGuid("d282260d-be38-63b4-6aa1-6224236bbfa5")]
    [TypeSignature(hash = 1279286425u, version = 1)]
    [ArrayGuid("d282260d-be38-63b4-6aa1-6224236bbfa6")]
    [ArraySignature(hash = 1279286425u, version = 1)]
    [ArrayName("HdrSetting[]")]
    public class HdrSetting : DataContainer
    {
        #region Fields
        /// <summary>
        /// The constructor never assigns this field, so a new HdrSetting holds the default
        /// PointerRef until a caller sets one.
        /// </summary>
        private PointerRef _WindowTopReleaseTimeCurve;
        private float _WindowBottomAttackTime;
        /// <summary>
        /// With the defaults, WindowMinTop is 80 and WindowMinBottom is 20, which are 60 apart.
        /// WindowSize defaults to 40. No code here ties these three values to each other.
        /// </summary>
        private float _WindowMinTop;
        private float _AllowedOvershoot;
        private float _WindowMinBottom;
        private float _WindowBottomReleaseTime;
        private float _DischargeFactor;
        private float _Headroom;
        private float _CompressFactor;
        /// <summary>
        /// The defaults are WindowTopMinReleaseTime 0.15 and WindowTopMaxReleaseTime 1.2. These are
        /// two separate fields, and nothing in this class keeps the min at or below the max.
        /// </summary>
        private float _WindowTopMaxReleaseTime;
        private float _WindowSize;
        private float _WindowTopMinReleaseTime;
        private float _WindowTopAttackTime;
        private float _MaxAllowedEnergy;

        /// <summary>
        /// The curve reference has field index 6, which places it among the float settings in
        /// reflection order even though it is declared first.
        /// </summary>
        [FieldIndex(index = 6), FieldTypeInfo(type = 0x63, dataSize = 24u, dataType = typeof(global::Frostbite.Core.FloatCurve)), NameHash(hash = 405405053u)]
        public PointerRef WindowTopReleaseTimeCurve { get { return _WindowTopReleaseTimeCurve; } set { _WindowTopReleaseTimeCurve = value; } }

        [FieldIndex(index = 0), FieldTypeInfo(type = 0x8267, dataSize = 32u, dataType = null), NameHash(hash = 107411113u)]
        public float WindowMinTop { get { return _WindowMinTop; } set { _WindowMinTop = value; } }

        [FieldIndex(index = 13), FieldTypeInfo(type = 0x8267, dataSize = 36u, dataType = null), NameHash(hash = 1851463283u)]
        public float AllowedOvershoot { get { return _AllowedOvershoot; } set { _AllowedOvershoot = value; } }

        [FieldIndex(index = 1), FieldTypeInfo(type = 0x8267, dataSize = 40u, dataType = null), NameHash(hash = 511467524u)]
        public float WindowMinBottom { get { return _WindowMinBottom; } set { _WindowMinBottom = value; } }

        [FieldIndex(index = 5), FieldTypeInfo(type = 0x8267, dataSize = 44u, dataType = null), NameHash(hash = 3271382343u)]
        public float WindowBottomReleaseTime { get { return _WindowBottomReleaseTime; } set { _WindowBottomReleaseTime = value; } }

        [FieldIndex(index = 7), FieldTypeInfo(type = 0x8267, dataSize = 48u, dataType = null), NameHash(hash = 3170643678u)]
        public float DischargeFactor { get { return _DischargeFactor; } set { _DischargeFactor = value; } }

        [FieldIndex(index = 12), FieldTypeInfo(type = 0x8267, dataSize = 52u, dataType = null), NameHash(hash = 2671625358u)]
        public float Headroom { get { return _Headroom; } set { _Headroom = value; } }

        [FieldIndex(index = 11), FieldTypeInfo(type = 0x8267, dataSize = 56u, dataType = null), NameHash(hash = 1568478409u)]
        public float CompressFactor { get { return _CompressFactor; } set { _CompressFactor = value; } }

        [FieldIndex(index = 3), FieldTypeInfo(type = 0x8267, dataSize = 60u, dataType = null), NameHash(hash = 2105291523u)]
        public float WindowTopMaxReleaseTime { get { return _WindowTopMaxReleaseTime; } set { _WindowTopMaxReleaseTime = value; } }

        [FieldIndex(index = 10), FieldTypeInfo(type = 0x8267, dataSize = 64u, dataType = null), NameHash(hash = 245604781u)]
        public float WindowSize { get { return _WindowSize; } set { _WindowSize = value; } }

        [FieldIndex(index = 9), FieldTypeInfo(type = 0x8267, dataSize = 68u, dataType = null), NameHash(hash = 4184692578u)]
        public float WindowBottomAttackTime { get { return _WindowBottomAttackTime; } set { _WindowBottomAttackTime = value; } }

        [FieldIndex(index = 2), FieldTypeInfo(type = 0x8267, dataSize = 72u, dataType = null), NameHash(hash = 419081874u)]
        public float WindowTopMinReleaseTime { get { return _WindowTopMinReleaseTime; } set { _WindowTopMinReleaseTime = value; } }

        [FieldIndex(index = 4), FieldTypeInfo(type = 0x8267, dataSize = 76u, dataType = null), NameHash(hash = 404992025u)]
        public float WindowTopAttackTime { get { return _WindowTopAttackTime; } set { _WindowTopAttackTime = value; } }

        [FieldIndex(index = 8), FieldTypeInfo(type = 0x8267, dataSize = 80u, dataType = null), NameHash(hash = 1995681199u)]
        public float MaxAllowedEnergy { get { return _MaxAllowedEnergy; } set { _MaxAllowedEnergy = value; } }

        #endregion

        #region Constructors
        /// <summary>
        /// The assignment order does not matter, because each setting is independent of the others.
        /// Every float gets a value: for example, MaxAllowedEnergy is 100 and CompressFactor is 1.
        /// </summary>
        public HdrSetting()
        {
            _WindowMinTop = 80.0f;
            _AllowedOvershoot = 6.0f;
            _WindowMinBottom = 20.0f;
            _WindowBottomReleaseTime = 0.1f;
            _DischargeFactor = 3.0f;
            _Headroom = 3.0f;
            _CompressFactor = 1.0f;
            _WindowTopMaxReleaseTime = 1.2f;
            _WindowSize = 40.0f;
            _WindowBottomAttackTime = 0.1f;
            _WindowTopMinReleaseTime = 0.15f;
            _WindowTopAttackTime = 0.1f;
            _MaxAllowedEnergy = 100.0f;

        }
        #endregion
    }
}
