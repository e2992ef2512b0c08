/*
 * Holds the settings shared by the typed interpolator entity data classes: realm, duration,
 * interpolation type and mode, and three boolean switches. The Float, Vec2, Vec3, Vec4 and
 * Transform variants add their own In, DefaultValue, Velocity and UseVelocity fields at FieldIndex
 * 8 to 11, continuing the numbering used here. Every property is a plain pass-through with no
 * validation and no side effects.
 */
using Frostbite.Core;
using Sdk.Reflection;
using System;

namespace Frostbite.Entity
{
    /// <summary>
    /// Abstract only by attribute; the C# class has no abstract keyword and can be instantiated
    /// directly.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(224)]
    [NameHash(0x967293E1)]
    [TypeGuid("435d861a-064c-29e5-36f2-65f807b45f23")]
    [TypeSignature(0xADE91C55)]
    [ArrayGuid("435d861a-064c-29e5-36f2-65f807b45f24")]
    [ArraySignature(0xADE91C55)]
    [ArrayName("PropertyInterpolatorEntityData[]")]
    [IsAbstract]
    public class PropertyInterpolatorEntityData : EntityData
    {
        /// <summary>
        /// Realm, InterpolationType and InterpolationMode have no initialiser, so each starts at
        /// its enum's zero value.
        /// </summary>
        private Realm _Realm;
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32, null)]
        [NameHash(0x3BFCAC8A)]
        public Realm Realm { get { return this._Realm; } set { this._Realm = value; } }

        /// <summary>
        /// Duration starts at 0, and the setter accepts any float. Nothing here rejects zero or
        /// negative durations.
        /// </summary>
        private Single _Duration;
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 36, null)]
        [NameHash(0x0F3CCDF0)]
        public Single Duration { get { return this._Duration; } set { this._Duration = value; } }

        private PropertyInterpolationType _InterpolationType;
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 40, null)]
        [NameHash(0xE36B023D)]
        public PropertyInterpolationType InterpolationType { get { return this._InterpolationType; } set { this._InterpolationType = value; } }

        private PropertyInterpolationMode _InterpolationMode;
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 44, null)]
        [NameHash(0x0E56B6C2)]
        public PropertyInterpolationMode InterpolationMode { get { return this._InterpolationMode; } set { this._InterpolationMode = value; } }

        /// <summary>
        /// DynamicDuration has no initialiser, and ForceFrameCorrectOutput and UseRealTimeClock are
        /// set to false explicitly, so all three start false.
        /// </summary>
        private Boolean _DynamicDuration;
        [FieldIndex(7)]
        [FieldTypeInfo(33095, 48, null)]
        [NameHash(0x00D98014)]
        public Boolean DynamicDuration { get { return this._DynamicDuration; } set { this._DynamicDuration = value; } }

        private Boolean _ForceFrameCorrectOutput = false;
        [FieldIndex(6)]
        [FieldTypeInfo(33095, 49, null)]
        [NameHash(0x135CA299)]
        public Boolean ForceFrameCorrectOutput { get { return this._ForceFrameCorrectOutput; } set { this._ForceFrameCorrectOutput = value; } }

        private Boolean _UseRealTimeClock = false;
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 50, null)]
        [NameHash(0xC54CC88F)]
        public Boolean UseRealTimeClock { get { return this._UseRealTimeClock; } set { this._UseRealTimeClock = value; } }

    }
}
