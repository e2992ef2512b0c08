/*
 * Declares a reflected FloatProvider subtype that stores two references, A and B, both annotated
 * as Vector3Provider, plus a Normalized flag. The properties only store and return values.
 */
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable 0108, 1591

namespace Frostbite.DataProviders
{
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(3695731887u)]
    [TypeGuidAttribute("8ae23b76-25a4-50fb-96e1-f78ab2432a8a")]
    [TypeSignatureAttribute(1844519404u)]
    [ArrayGuidAttribute("8ae23b76-25a4-50fb-96e1-f78ab2432a8b")]
    [ArraySignatureAttribute(1844519404u)]
    [ArrayNameAttribute("FloatProvider_AngleXZ[]")]
    public class FloatProvider_AngleXZ : FloatProvider
    {
        /// <summary>
        /// Only the FieldTypeInfoAttribute names Vector3Provider; the setter takes any PointerRef,
        /// including null.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(99, 24u, typeof(Vector3Provider))]
        [NameHashAttribute(3284738671u)]
        public PointerRef A
        {
            get
            {
                return _A;
            }
            set
            {
                _A = value;
            }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(99, 32u, typeof(Vector3Provider))]
        [NameHashAttribute(1143981540u)]
        public PointerRef B
        {
            get
            {
                return _B;
            }
            set
            {
                _B = value;
            }
        }

        /// <summary>
        /// Normalized has the same NameHashAttribute value, 599532992, as the Normalized property
        /// of FloatProvider_AngleToTurnToFacePoint, matching the shared name.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33095, 40u, null)]
        [NameHashAttribute(599532992u)]
        public bool Normalized
        {
            get
            {
                return _Normalized;
            }
            set
            {
                _Normalized = value;
            }
        }

        /// <summary>
        /// Both references start as new PointerRef instances, and Normalized starts false.
        /// </summary>
        private PointerRef _A = new PointerRef();
        private PointerRef _B = new PointerRef();
        private bool _Normalized;
    }
}
