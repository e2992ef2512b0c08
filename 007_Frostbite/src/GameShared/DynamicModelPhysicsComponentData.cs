/*
 * Physics component data for a dynamic model that adds one setting to its base type, a starting
 * impulse vector. The property reads and writes its backing field directly.
 */
#pragma warning disable 1591, 0108

using Frostbite.Reflection;

namespace Frostbite.GameShared
{
    /// <summary>Data for initializing a DynamicModelPhysicsComponentData.</summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)176)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(2231839639u)]
    [Sdk.Reflection.TypeGuidAttribute("c336ddd4-7f67-84cc-e1a8-94290182b349")]
    [Sdk.Reflection.TypeSignatureAttribute(2405720616u)]
    [Sdk.Reflection.ArrayGuidAttribute("c336ddd4-7f67-84cc-e1a8-94290182b34a")]
    [Sdk.Reflection.ArraySignatureAttribute(2405720616u)]
    [Sdk.Reflection.ArrayNameAttribute("DynamicModelPhysicsComponentData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
    public class DynamicModelPhysicsComponentData : Frostbite.GameplaySim.GamePhysicsComponentData
    {
        /// <summary>Impulse applied when component is initialized. This impulse will be in local space.</summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 160u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3851331339u)]
        public Frostbite.Reflection.Vec3 ImpulseInput
        {
            get
            {
                return _ImpulseInput;
            }

            set
            {
                _ImpulseInput = value;
            }
        }

        /// <summary>
        /// The using directive for Frostbite.Reflection lets this initializer write Vec3
        /// unqualified, and the backing field starts as a new Vec3 rather than being left unset.
        /// </summary>
        private Frostbite.Reflection.Vec3 _ImpulseInput = new Vec3();
    }
}
