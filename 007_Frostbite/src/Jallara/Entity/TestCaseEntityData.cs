/*
 * Holds the settings of one test case as reflected entity data. These are descriptive strings
 * (name, group, author, description and failure message), a list of enabled platforms, a Realm,
 * two float time limits and two bool switches. Every property is a direct get/set over its backing
 * field, so the class keeps values but validates, runs and times nothing itself. A fresh test case
 * is server-side, enabled and stable, with TimeOut 20 and CleanupTimeout 0. All its strings are
 * null and its platform list is empty.
 */
using System.Collections.Generic;

namespace Jallara.Entity
{
    #region -- Attributes --

    [Sdk.Reflection.NameHash(1859186376u)]
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)96)]
    [Sdk.Reflection.TypeGuid("c2664e77-b931-19d1-5257-a49f79031e4b")]
    [Sdk.Reflection.TypeSignature(1873013791u)]
    [Sdk.Reflection.ArrayGuid("c2664e77-b931-19d1-5257-a49f79031e4c")]
    [Sdk.Reflection.ArraySignature(1873013791u)]
    [Sdk.Reflection.ArrayName("TestCaseEntityData[]")]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    #endregion
    public class TestCaseEntityData : global::Frostbite.Entity.EntityData
    {
        #region -- Fields --

        /// <summary>
        /// FieldIndex values run from 1 for Realm to 11 for FailureMessage, out of declaration
        /// order. Keep each one with its property when moving members.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)32)]
        [Sdk.Reflection.NameHash(2101217222)]
        [Sdk.Reflection.FieldIndex(5)]
        public string TestCaseName
        {
            get
            {
                return _TestCaseName;
            }
            set
            {
                _TestCaseName = value;
            }
        }
        /// <summary>
        /// The strings start as null rather than empty, so readers of these properties must handle
        /// null.
        /// </summary>
        private string _TestCaseName = null;

        [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)40u)]
        [Sdk.Reflection.NameHash(4279391853u)]
        [Sdk.Reflection.FieldIndex(10)]
        public List<global::Frostbite.Core.GamePlatform> EnabledPlatforms
        {
            get
            {
                return _EnabledPlatforms;
            }
            set
            {
                _EnabledPlatforms = value;
            }
        }
        /// <summary>
        /// Starts as an empty list, and the getter hands out that same list, so platforms added
        /// through it are stored on this test case.
        /// </summary>
        private List<global::Frostbite.Core.GamePlatform> _EnabledPlatforms = new List<global::Frostbite.Core.GamePlatform>();

        [Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)48u)]
        [Sdk.Reflection.NameHash(3586274773u)]
        [Sdk.Reflection.FieldIndex(6)]
        public string TestGroup
        {
            get
            {
                return _TestGroup;
            }
            set
            {
                _TestGroup = value;
            }
        }
        private string _TestGroup = null;

        [Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)56)]
        [Sdk.Reflection.NameHash(120744164u)]
        [Sdk.Reflection.FieldIndex(11)]
        public string FailureMessage
        {
            get
            {
                return _FailureMessage;
            }
            set
            {
                _FailureMessage = value;
            }
        }
        private string _FailureMessage = null;

        [Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)64)]
        [Sdk.Reflection.NameHash(4033546702u)]
        [Sdk.Reflection.FieldIndex(4)]
        public string TestAuthorName
        {
            get
            {
                return _TestAuthorName;
            }
            set
            {
                _TestAuthorName = value;
            }
        }
        private string _TestAuthorName = null;

        [Sdk.Reflection.FieldTypeInfo((ushort)231, (uint)72u)]
        [Sdk.Reflection.NameHash(585677261u)]
        [Sdk.Reflection.FieldIndex(7)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
            }
        }
        private string _Description = null;

        [Sdk.Reflection.FieldTypeInfo((ushort)33035, (uint)80u)]
        [Sdk.Reflection.NameHash(1006414986u)]
        [Sdk.Reflection.FieldIndex(1)]
        public global::Frostbite.Core.Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }
        /// <summary>
        /// Defaults to Realm_Server, whereas the prototype and test component data in these files
        /// default to Realm_ClientAndServer.
        /// </summary>
        private global::Frostbite.Core.Realm _Realm = global::Frostbite.Core.Realm.Realm_Server;

        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)84u)]
        [Sdk.Reflection.NameHash(792165176u)]
        [Sdk.Reflection.FieldIndex(2)]
        public float TimeOut
        {
            get
            {
                return _TimeOut;
            }
            set
            {
                _TimeOut = value;
            }
        }
        /// <summary>
        /// Defaults to 20. The setter accepts any float, including zero, negatives and NaN.
        /// </summary>
        private float _TimeOut = 20;

        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)88)]
        [Sdk.Reflection.NameHash(324229235u)]
        [Sdk.Reflection.FieldIndex(9)]
        public float CleanupTimeout
        {
            get
            {
                return _CleanupTimeout;
            }
            set
            {
                _CleanupTimeout = value;
            }
        }
        /// <summary>
        /// Starts at 0, unlike TimeOut. The two limits are set independently, and nothing here
        /// requires one to exceed the other.
        /// </summary>
        private float _CleanupTimeout = 0;

        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)92)]
        [Sdk.Reflection.NameHash(1025720922u)]
        [Sdk.Reflection.FieldIndex(8)]
        public bool Stable
        {
            get
            {
                return _Stable;
            }
            set
            {
                _Stable = value;
            }
        }
        /// <summary>
        /// Stable and Enabled both default to true, so a new test case counts as stable and enabled
        /// until a caller clears them.
        /// </summary>
        private bool _Stable = true;

        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)93)]
        [Sdk.Reflection.NameHash(2917191813u)]
        [Sdk.Reflection.FieldIndex(3)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }
        private bool _Enabled = true;

        #endregion
    }
}
