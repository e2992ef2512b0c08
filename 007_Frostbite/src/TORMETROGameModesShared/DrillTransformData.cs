/*
 * Wraps a single LinearTransform as a reflected data container; the property returns and replaces
 * the stored instance directly.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo((ushort)99, (byte)16, (ushort)96)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(2490598423u)]
    [TypeGuid("37bc0813-1022-22f1-3479-6cb9d4fc1219")]
    [TypeSignature(276941723u)]
    [ArrayGuid("37bc0813-1022-22f1-3479-6cb9d4fc121a")]
    [ArraySignature(276941723u)]
    [ArrayName("DrillTransformData[]")]
    public class DrillTransformData : DataContainer
    {
        /// <summary>
        /// Starts as a freshly constructed LinearTransform rather than null, so reading Transform
        /// before any set yields that default instance.
        /// </summary>
        private LinearTransform _Transform = new LinearTransform(); // Default

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)32837, 32u, null)]
        [NameHash(4260651134u)]
        public LinearTransform Transform
        {
            get
            {
                return _Transform;
            }
            set
            {
                _Transform = value;
            }
        }
    }
}
