/*
 * Extends PhysicsActionData with one float resistance factor, read and written through
 * ResistanceFactor.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Physics{
    [NameHashAttribute(1004854199)]
    [TypeGuidAttribute("a3d6ac5e-c894-fbb4-2527-067fbc75ba21")]
    [TypeSignatureAttribute(3727526261)]
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlagsAttribute((ushort)704)]
    [ArrayGuidAttribute("a3d6ac5e-c894-fbb4-2527-067fbc75ba22")]
    [ArrayNameAttribute("WindPhysicsActionData[]")]
    [ArraySignatureAttribute(3727526261)]
    public class WindPhysicsActionData : PhysicsActionData{
        /// <summary>
        /// Defaults to 1; the setter accepts any float, including negative values, zero, NaN or
        /// infinity, with no clamping.
        /// </summary>
        private float _ResistanceFactor = 1f;

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)49767, (uint)32, null)]
        [NameHashAttribute(2209884468)]
        public float ResistanceFactor{
            get { return _ResistanceFactor; }
            set { _ResistanceFactor = value; }
        }
    }
}
