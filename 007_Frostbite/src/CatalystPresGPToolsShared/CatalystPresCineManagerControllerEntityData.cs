/*
 * Holds configuration for an entity: a list of PointerRef entries and a cinematic name string,
 * each behind a plain property. The list starts empty, and its getter returns the stored instance,
 * so callers edit it in place. The name starts null.
 */
namespace Frostbite.CatalystPresGPToolsShared
{
    #region -- Imports --
    using Frostbite.CinematicManagerShared;
    using Frostbite.Entity;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;
    #endregion

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(493299746u)]
    [TypeGuid("63cc7d23-d7a3-ebba-474f-0a9386b15bfb")]
    [TypeSignature(2373868402u)]
    [ArrayGuid("63cc7d23-d7a3-ebba-474f-0a9386b15bfc")]
    [ArraySignature(2373868402u)]
    [ArrayName("CatalystPresCineManagerControllerEntityData[]")]
    public class CatalystPresCineManagerControllerEntityData : EntityData
    {
        private List<PointerRef> _CinematicsLists = new List<PointerRef>();
        private string _CinematicName;

        /// <summary>
        /// The PointerRef elements carry no type themselves. The typeof(CinematicInstanceList)
        /// argument on this attribute records the kind of object each entry is meant to point to.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(137, 32, typeof(CinematicInstanceList))]
        [NameHash(2782499399u)]
        public List<PointerRef> CinematicsLists
        {
            get => _CinematicsLists;
            set => _CinematicsLists = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(2273199509u)]
        public string CinematicName
        {
            get => _CinematicName;
            set => _CinematicName = value;
        }
    }
}
