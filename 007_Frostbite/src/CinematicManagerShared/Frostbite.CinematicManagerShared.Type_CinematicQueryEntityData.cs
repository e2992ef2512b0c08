/*
 * Extends EntityData with a single string, a name filter, kept in a private field behind a direct
 * get/set property.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.CinematicManagerShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(906836212)]
    [TypeGuid("18241172-5c78-2159-8007-f97fd597b3ae")]
    [TypeSignature(2472425344U)]
    [ArrayGuid("18241172-5c78-2159-8007-f97fd597b3af")]
    [ArraySignature(2472425344U)]
    [ArrayName("CinematicQueryEntityData[]")]
    public class CinematicQueryEntityData : EntityData
    {
        /// <summary>
        /// No initialiser is given, so the filter is null on a new instance until it is set.
        /// </summary>
        private string _CinematicNameFilter;
        
        [FieldIndex(1)]
        [FieldTypeInfo(231, 32, null)]
        [NameHash(1621013233)]
        public string CinematicNameFilter { get{return _CinematicNameFilter;} set{_CinematicNameFilter = value;} }
    }
}
