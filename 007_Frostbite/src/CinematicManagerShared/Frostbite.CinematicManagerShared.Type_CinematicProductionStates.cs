/*
 * Groups production states as an Asset: one list of pointer references, typed by its attributes as
 * CinematicProductionState, with no other fields or logic.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.CinematicManagerShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(385463967)]
    [TypeGuid("9067dd47-848f-526a-80a1-92aaa9d345d9")]
    [TypeSignature(3856979801U)]
    [ArrayGuid("9067dd47-848f-526a-80a1-92aaa9d345da")]
    [ArraySignature(3856979801U)]
    [ArrayName("CinematicProductionStates[]")]
    public class CinematicProductionStates : Asset
    {
        /// <summary>
        /// Initialised to an empty list, so reading it on a new instance yields no entries instead
        /// of null.
        /// </summary>
        private List<PointerRef> _ProductionStates = new List<PointerRef>();
        
        [FieldIndex(1)]
        [FieldTypeInfo(137, 32, typeof(CinematicManagerShared.CinematicProductionState))]
        [NameHash(317023457)]
        public List<PointerRef> ProductionStates { get{return _ProductionStates;} set{_ProductionStates = value;} }
    }
}
