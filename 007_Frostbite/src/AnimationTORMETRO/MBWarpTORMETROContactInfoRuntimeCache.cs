/*
 * Holds a contact info index, a touch time to use, a Y range for the COM, a coverage rate, XZ and
 * Y speeds, two Vec3 positions and a 64-bit asset value. All members are plain fields behind
 * pass-through properties. Traced from the offsets, an int and six floats fill bytes 0 to 27. Four
 * bytes of padding follow so the first Vec3 lands on 32. The two Vec3s sit at 32 and 48 and the
 * ulong at 64, for a declared size of 80 and alignment 16.
 */
using Frostbite.Reflection;

namespace Frostbite.AnimationTORMETRO {
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(4259087484u)]
    [Sdk.Reflection.TypeGuidAttribute("db3ccfdf-30d8-e84c-e040-1bd8c7f87237")]
    [Sdk.Reflection.TypeSignatureAttribute(2534891602u)]
    [Sdk.Reflection.ArrayGuidAttribute("db3ccfdf-30d8-e84c-e040-1bd8c7f87238")]
    [Sdk.Reflection.ArraySignatureAttribute(2534891602u)]
    [Sdk.Reflection.ArrayNameAttribute("MBWarpTORMETROContactInfoRuntimeCache[]")]
public struct MBWarpTORMETROContactInfoRuntimeCache {
        /// <summary>
        /// Zero is both the constructor's value and default's. A zeroed cache therefore refers to
        /// index 0 exactly as one explicitly set to 0 would, and no negative or sentinel value
        /// marks the index as unset here.
        /// </summary>
        private int _ContactInfoIndex;
        private float _AssetTouchTimeToUse;
        /// <summary>
        /// COMRangeMinY and COMRangeMaxY are stored independently, and nothing keeps the minimum at
        /// or below the maximum.
        /// </summary>
        private float _COMRangeMinY;
        private float _COMRangeMaxY;
        private float _COMMagikCoverageRate;
        private float _COMXZSpeed;
        /// <summary>
        /// COMYSpeed ends at byte 28, but the next field sits at 32. The four-byte gap brings
        /// ContactCOMPos onto the struct's 16-byte alignment.
        /// </summary>
        private float _COMYSpeed;
        /// <summary>
        /// Vec3 takes 16 bytes here, as the offsets 32, 48 and 64 show, not the 12 used by
        /// MBWarpTORMETROVectorXYZ.
        /// </summary>
        private Vec3 _ContactCOMPos;
        private Vec3 _ContactJointCOMRelPos;
        /// <summary>
        /// Held as a raw 64-bit number, not a reference. The struct neither owns nor dereferences
        /// it, and copying the cache only copies the number. Both the constructor and default leave
        /// it at 0.
        /// </summary>
        private ulong _MBWarpAssetPtr;
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3645248121u)]
        public int ContactInfoIndex {
            get { return _ContactInfoIndex; }
            set { _ContactInfoIndex = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 4u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1548073007u)]
        public float AssetTouchTimeToUse {
            get { return _AssetTouchTimeToUse; }
            set { _AssetTouchTimeToUse = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 8u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1959521782u)]
        public float COMRangeMinY {
            get { return _COMRangeMinY; }
            set { _COMRangeMinY = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 12u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(289847150u)]
        public float COMRangeMaxY {
            get { return _COMRangeMaxY; }
            set { _COMRangeMaxY = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 16u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4223435139u)]
        public float COMMagikCoverageRate {
            get { return _COMMagikCoverageRate; }
            set { _COMMagikCoverageRate = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 20u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3013534187u)]
        public float COMXZSpeed {
            get { return _COMXZSpeed; }
            set { _COMXZSpeed = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 24u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(25817927u)]
        public float COMYSpeed {
            get { return _COMYSpeed; }
            set { _COMYSpeed = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3038459371u)]
        public Vec3 ContactCOMPos {
            get { return _ContactCOMPos; }
            set { _ContactCOMPos = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2332452136u)]
        public Vec3 ContactJointCOMRelPos {
            get { return _ContactJointCOMRelPos; }
            set { _ContactJointCOMRelPos = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33351, 64u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3385566766u)]
        public ulong MBWarpAssetPtr {
            get { return _MBWarpAssetPtr; }
            set { _MBWarpAssetPtr = value; }
        }

        /// <summary>
        /// Matches default(MBWarpTORMETROContactInfoRuntimeCache) provided new Vec3() is itself
        /// zero.
        /// </summary>
        public MBWarpTORMETROContactInfoRuntimeCache() {
            this._ContactInfoIndex = 0;
            this._AssetTouchTimeToUse = 0f;
            this._COMRangeMinY = 0f;
            this._COMRangeMaxY = 0f;
            this._COMMagikCoverageRate = 0f;
            this._COMXZSpeed = 0f;
            this._COMYSpeed = 0f;
            this._MBWarpAssetPtr = (ulong)0L;
            this._ContactCOMPos = new Vec3();
            this._ContactJointCOMRelPos = new Vec3();
        }
    }
}
