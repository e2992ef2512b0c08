/*
 * A DataContainer that wraps one list of CommsEntityMessage values, exposed as Messages, and
 * registers that list for reflection.
 */
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Reflection;
namespace Frostbite.FifaGameplayToolsShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(1016381006u)]
    [TypeGuid("b8957ec5-ecbd-853c-7df9-5844458fc1f4")]
    [TypeSignature(3576509267u)]
    [ArrayGuid("b8957ec5-ecbd-853c-7df9-5844458fc1f5")]
    [ArraySignature(3576509267u)]
    [ArrayName("CommsEntityMessageArray[]")]
    public class CommsEntityMessageArray : DataContainer
    {
        [FieldIndex(0)]
        [FieldTypeInfo(137, 0x18u, null)]
        [NameHash(1955971372u)]
        public List<CommsEntityMessage> Messages
        {
            get
            {
                return _Messages;
            }
            set
            {
                _Messages = value;
            }
        }

        /// <summary>
        /// The initializer runs for every instance, so Messages starts as an empty list; the setter
        /// can still replace it with another list or with null.
        /// </summary>
        private List<CommsEntityMessage> _Messages = new List<CommsEntityMessage>();
    }
}
