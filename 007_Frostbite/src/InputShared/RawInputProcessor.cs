/*
 * Holds one editable list of pointer references as data for a raw input processor. The reflection
 * attributes mark the list as holding InputActionData, and the class stores the list without
 * adding any behaviour.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.InputShared
{
    /// <summary>
    /// Reflection type: 809bc25f-5030-70f5-229b-2c23bc094926 (99, 8, 48); flags: 96
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1970203663u)]
    [TypeGuid("809bc25f-5030-70f5-229b-2c23bc094926")]
    [TypeSignature(1868634403u)]
    [ArrayGuid("809bc25f-5030-70f5-229b-2c23bc094927")]
    [ArraySignature(1868634403u)]
    [ArrayName("RawInputProcessor[]")]
    public class RawInputProcessor : RawInputProcessorBase
    {
        /// <summary>
        /// Starts as an empty list, so a new instance can be appended to without a null check. The
        /// setter stores whatever list it is given, null included.
        /// </summary>
        List<PointerRef> _InputActions = new List<PointerRef>();

        [FieldIndex(2)]
        [FieldTypeInfo(137, 40, typeof(InputActionData))]
        [NameHash(3128360173u)]
        public List<PointerRef> InputActions
        {
            get { return _InputActions; }
            set { _InputActions = value; }
        }
    }
}
