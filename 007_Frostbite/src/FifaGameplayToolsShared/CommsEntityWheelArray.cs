/*
 * A DataContainer holding one list of CommsEntityWheel values as Wheels, described to reflection
 * like CommsEntityMessageArray.
 */
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Reflection;
namespace Frostbite.FifaGameplayToolsShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(3955139864u)]
    [TypeGuid("d77bd6a0-87b3-1ca7-ea1a-412aa7d56e7a")]
    [TypeSignature(3003441023u)]
    [ArrayGuid("d77bd6a0-87b3-1ca7-ea1a-412aa7d56e7b")]
    [ArraySignature(3003441023u)]
    [ArrayName("CommsEntityWheelArray[]")]
    public class CommsEntityWheelArray : DataContainer
    {
        [FieldIndex(0)]
        [FieldTypeInfo(137, 0x18u, null)]
        [NameHash(3988709949u)]
        public List<CommsEntityWheel> Wheels
        {
            get
            {
                return _Wheels;
            }
            set
            {
                _Wheels = value;
            }
        }

        /// <summary>
        /// Each instance starts with an empty list; because the elements are structs, reading
        /// Wheels[i] yields a copy, though that copy still shares its Messages list.
        /// </summary>
        private List<CommsEntityWheel> _Wheels = new List<CommsEntityWheel>();
    }
}
