/*
 * Serves as the base team list type: its single property PlayerEntries holds references to
 * CMPAP_TeamListPlayerDataEntry objects. Empty subclasses such as CMPAP_TeamSheetData reuse this
 * list unchanged.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x0063,0x0008,0x0020)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0x1EB0A11C)]
    [TypeGuid("7c4403b6-cf95-8ae6-2a4d-2a05e1bce823")]
    [TypeSignature(0xE6E97CD6)]
    [ArrayGuid("7c4403b6-cf95-8ae6-2a4d-2a05e1bce824")]
    [ArraySignature(0xE6E97CD6)]
    [ArrayName("CMPAP_TeamList[]")]
    public class CMPAP_TeamList : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// PlayerEntries starts as an empty list, so it is not null on a newly built object; each
        /// element is a PointerRef whose target type is given in FieldTypeInfo.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x0089,0x0018,typeof(Frostbite.TORMETROGameModesShared.CMPAP_TeamListPlayerDataEntry))]
        [NameHash(0x59BAAE55)]
        public List<PointerRef> PlayerEntries {get;set;} = new List<PointerRef>();
    }
}
