/*
 * Declares entity data with a single Realm setting that starts as Realm_ClientAndServer. An
 * instance whose Realm is never assigned keeps that value.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [TypeGuid("9fc80567-3abf-2fc0-a5b6-292d011dfa18")]
    [ArrayGuid("9fc80567-3abf-2fc0-a5b6-292d011dfa19")]
    [ArrayName("GalmelinActivatorEntityData[]")]
    [NameHash(2023631593)]
    [TypeSignature(3640788168)]
    [ArraySignature(3640788168)]
    public class GalmelinActivatorEntityData : EntityData
    {
        /// <summary>
        /// Field indices in this type start at 1. The setter stores any Realm value without
        /// checking it.
        /// </summary>
        [FieldIndex(1)]
		[FieldTypeInfo(33035, 32, null)]
		[NameHash(1006414986)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		Realm _Realm = Realm.Realm_ClientAndServer;
    }
}
