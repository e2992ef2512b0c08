/*
 * Pairs two strings, exposed as PhysicsName and JointName, in a value type whose properties pass
 * straight through to private fields. Because it is a struct, a NamePair is copied on assignment,
 * so changing the names on a copy leaves the original untouched.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationDrivenRagdoll
{
    [Sdk.Reflection.NameHashAttribute(998013668u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeSignatureAttribute(529369587u)]
    [Sdk.Reflection.TypeGuidAttribute("6731e2f3-3fb3-d7de-7768-b19934deb96e")]
    [Sdk.Reflection.ArraySignatureAttribute(529369587u)]
    [Sdk.Reflection.ArrayGuidAttribute("6731e2f3-3fb3-d7de-7768-b19934deb96f")]
    [Sdk.Reflection.ArrayNameAttribute("NamePair[]")]
    public struct NamePair
    {
        private string _PhysicsName;
        private string _JointName;

        /// <summary>
        /// Sets both names to null. Array elements and default(NamePair) skip this constructor but
        /// end with the same null fields, so readers must handle a missing name in either case.
        /// </summary>
        public NamePair()
        {
            _PhysicsName = null;
            _JointName = null;
        }

        [Sdk.Reflection.NameHashAttribute(2461214563u)]
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u, null)]
        public string PhysicsName
        {
            get
            {
                return _PhysicsName;
            }
            set
            {
                _PhysicsName = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(2738187592u)]
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 8u, null)]
        public string JointName
        {
            get
            {
                return _JointName;
            }
            set
            {
                _JointName = value;
            }
        }
    }
}
