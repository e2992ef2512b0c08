/*
 * Groups a list of XZ coverage samples with three float values: a radius, a multiplier and a
 * maximum radius. The properties pass straight through to their backing fields. The constructor
 * here does real work. new MBWarpLaunchRangeCoverage() fills Samples with nine default-constructed
 * samples. default(MBWarpLaunchRangeCoverage) or an array element skips the constructor and leaves
 * Samples null. Code reading Samples can therefore meet either a nine-entry list or null.
 */
using System.Collections.Generic;
using Frostbite.AnimationFIFA;

namespace Frostbite.AnimationTORMETRO {
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1360883004u)]
    [Sdk.Reflection.TypeGuidAttribute("45f8d8c8-1e9b-fad6-4e21-30b2639fad82")]
    [Sdk.Reflection.TypeSignatureAttribute(47611277u)]
    [Sdk.Reflection.ArrayGuidAttribute("45f8d8c8-1e9b-fad6-4e21-30b2639fad83")]
    [Sdk.Reflection.ArraySignatureAttribute(47611277u)]
    [Sdk.Reflection.ArrayNameAttribute("MBWarpLaunchRangeCoverage[]")]
public struct MBWarpLaunchRangeCoverage {
        /// <summary>
        /// This field holds a reference type inside a struct. Copying the struct copies only the
        /// reference, so every copy shares and mutates the same list. The setter replaces that
        /// reference and accepts null or a list of any length.
        /// </summary>
        private List<MBWarpSimpleCoverageXZ> _Samples;
        private float _MagikRadius;
        private float _BackupMultiplier;
        private float _BackupRadiusMax;
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(306927478u)]
        public List<MBWarpSimpleCoverageXZ> Samples {
            get { return _Samples; }
            set { _Samples = value; }
        }
        /// <summary>
        /// The offsets jump from 0 to 8 here, so Samples takes eight bytes in the reflected layout.
        /// The three floats then end at byte 20, and the declared size of 24 with alignment 8
        /// rounds that up.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 8u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3562254358u)]
        public float MagikRadius {
            get { return _MagikRadius; }
            set { _MagikRadius = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 12u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4040500377u)]
        public float BackupMultiplier {
            get { return _BackupMultiplier; }
            set { _BackupMultiplier = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 16u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4287716397u)]
        public float BackupRadiusMax {
            get { return _BackupRadiusMax; }
            set { _BackupRadiusMax = value; }
        }

        public MBWarpLaunchRangeCoverage() {
            this._MagikRadius = 0f;
            this._BackupMultiplier = 0f;
            this._BackupRadiusMax = 0f;
            // A fresh list of nine new entries is built on every construction. Separately
            // constructed values therefore never share samples, unlike copies of one value.
            this._Samples = new List<MBWarpSimpleCoverageXZ>() {
                    new MBWarpSimpleCoverageXZ(),
                    new MBWarpSimpleCoverageXZ(),
                    new MBWarpSimpleCoverageXZ(),
                    new MBWarpSimpleCoverageXZ(),
                    new MBWarpSimpleCoverageXZ(),
                    new MBWarpSimpleCoverageXZ(),
                    new MBWarpSimpleCoverageXZ(),
                    new MBWarpSimpleCoverageXZ(),
                    new MBWarpSimpleCoverageXZ()
                };
        }
    }
}
