/*
 * Entity data holding two points, LookAt and LookFrom, plus two flags, ReverseDirection and
 * IsWorldSpace. Each is exposed by a property that reads or replaces its field with no validation.
 */
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

#pragma warning disable CS0108

namespace Frostbite.TormetroRenderingShared
{
    [TypeGuidAttribute("c3fa722c-47b2-80c0-fed4-2b159f9f71ca")]
    [NameHashAttribute(2019199259)]
    [TypeInternalFlagsAttribute(224)]
    [ArrayGuidAttribute("c3fa722c-47b2-80c0-fed4-2b159f9f71cb")]
    [ArrayNameAttribute("TormetroTransformLookAtData[]")]
    [ArraySignatureAttribute(2794816850)]
    [TypeInfoAttribute(99, 16, 80)]
    [TypeSignatureAttribute(2794816850)]
    public class TormetroTransformLookAtData: EntityData
    {
        #region Fields
        private Vec3 _LookAt = new Vec3{x = 0, y = 0, z = 0};
        /// <summary>
        /// With the defaults LookAt (0,0,0) and LookFrom (0,1,0), the two points start one unit
        /// apart along y, so they already differ before any edit.
        /// </summary>
        private Vec3 _LookFrom = new Vec3{x = 0, y = 1, z = 0};
        /// <summary>
        /// Both flags start true, so an instance left at its defaults has ReverseDirection and
        /// IsWorldSpace set.
        /// </summary>
        private System.Boolean _ReverseDirection = true;
        private System.Boolean _IsWorldSpace = true;
        #endregion

        #region Properties

        [FieldIndexAttribute(1)]
        [NameHashAttribute(2322675154)]
        [FieldTypeInfoAttribute(32837, 32, null)]
        public Vec3 LookAt
        {
            get
            {
                return _LookAt;
            }

            set
            {
                _LookAt = value;
            }
        }

        [FieldIndexAttribute(2)]
        [NameHashAttribute(1598397173)]
        [FieldTypeInfoAttribute(32837, 48, null)]
        public Vec3 LookFrom
        {
            get
            {
                return _LookFrom;
            }

            set
            {
                _LookFrom = value;
            }
        }

        /// <summary>
        /// ReverseDirection carries FieldIndex 4 and IsWorldSpace below carries 3, the reverse of
        /// their source order.
        /// </summary>
        [FieldIndexAttribute(4)]
        [NameHashAttribute(3760920243)]
        [FieldTypeInfoAttribute(33095, 64, null)]
        public System.Boolean ReverseDirection
        {
            get
            {
                return _ReverseDirection;
            }

            set
            {
                _ReverseDirection = value;
            }
        }

        [FieldIndexAttribute(3)]
        [NameHashAttribute(669406169)]
        [FieldTypeInfoAttribute(33095, 65, null)]
        public System.Boolean IsWorldSpace
        {
            get
            {
                return _IsWorldSpace;
            }

            set
            {
                _IsWorldSpace = value;
            }
        }
        #endregion
    }
}
