/*
 * Declares entity data that adds one reflected flag, RetrieveOnStart, to EntityData. The flag has
 * no initializer and the constructor does nothing, so it reads false unless the data sets it true.
 * Its FieldIndex is 1, not 0.
 */
using System;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;


namespace Frostbite.FIFAGameModesShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(298300722u)]
    [TypeGuid("c9607f24-100e-1c83-fa35-c2640badd4d8")]
    [TypeSignature(209677191u)]
    [ArrayGuid("c9607f24-100e-1c83-fa35-c2640badd4d9")]
    [ArraySignature(209677191u)]
    [ArrayName("MatchTeamIdsDataSourceEntityData[]")]
    public class MatchTeamIdsDataSourceEntityData : EntityData
    {
		private Boolean _RetrieveOnStart;

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 32, null)]
        [NameHash(3064818563u)]
        public Boolean RetrieveOnStart
        {
            get
            {
                return _RetrieveOnStart;
            }
            set
            {
                _RetrieveOnStart = value;
            }
        }
        public MatchTeamIdsDataSourceEntityData() { }
	}
}
