/*
 * Groups four performance asset references, one for each quality level from Low to Ultra, in a
 * value type used by GrassSurfaceData. FieldIndex runs Low 0, Medium 1, High 2 and Ultra 3, while
 * declaration order puts Ultra first. Every property stores its reference as given, with no check
 * that it points to the asset type named in its attribute.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GrassShared
{
    /// <summary>
    /// Type info:
    /// Alignment: 8
    /// Size: 32
    /// </summary>
    [TypeInfo((ushort)69, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)32)]
    [NameHash((uint)3992729962)]
    [TypeGuid("d6cc1994-fc81-3df6-455e-3e2324fc07d6")]
    [TypeSignature((uint)82461729)]
    [ArrayGuid("d6cc1994-fc81-3df6-455e-3e2324fc07d7")]
    [ArraySignature((uint)82461729)]
    [ArrayName("GrassSurfacePerformanceQualityOverrides[]")]
    public struct GrassSurfacePerformanceQualityOverrides
    {
        /// <summary>
        /// Declared first to match the rising second FieldTypeInfo argument, though Ultra's
        /// FieldIndex is 3.
        /// </summary>
        private PointerRef _Ultra;

		private PointerRef _Low;

		private PointerRef _Medium;

		private PointerRef _High;

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)99, (uint)0, typeof(GrassSurfacePerformanceAsset))]
        [NameHash((uint)984798019)]
        public PointerRef Ultra
        {
            get
            {
                return _Ultra;
            }
            set
            {
                _Ultra = value;
            }
        }
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)99, (uint)8, typeof(GrassSurfacePerformanceAsset))]
        [NameHash((uint)298118192)]
        public PointerRef Low
        {
            get
            {
                return _Low;
            }
            set
            {
                _Low = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, (uint)16, typeof(GrassSurfacePerformanceAsset))]
        [NameHash((uint)406535357)]
        public PointerRef Medium
        {
            get
            {
                return _Medium;
            }
            set
            {
                _Medium = value;
            }
        }
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, (uint)24, typeof(GrassSurfacePerformanceAsset))]
        [NameHash((uint)1398085995)]
        public PointerRef High
        {
            get
            {
                return _High;
            }
            set
            {
                _High = value;
            }
        }

        /// <summary>
        /// Each field is set to default(PointerRef), which is what the struct's default value
        /// already holds, so new() and default() produce the same value here.
        /// </summary>
        public GrassSurfacePerformanceQualityOverrides()
        {
            _Ultra = default(PointerRef);
            _Low = default(PointerRef);
            _Medium = default(PointerRef);
            _High = default(PointerRef);
        }
    }
}
