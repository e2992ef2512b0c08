/*
 * Describes one test case as a value type. It holds text for the group, author, name, description
 * and failure message, a list of enabled platforms, two timeouts and two flags. Like
 * RuntimeSettings, it declares an empty parameterless constructor so that new TestCaseData() runs
 * its initializers. default(TestCaseData), or an element of a new array, instead leaves
 * EnabledPlatforms null, TimeOut at 0, and both Stable and Enabled false.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Core;
using Frostbite.EmitterBase;

namespace Frostbite.RuntimeCore
{
    [TypeInfoAttribute((ushort)69, (byte)8, (ushort)64)]
    [TypeInternalFlagsAttribute((ushort)32)]
    [NameHashAttribute(3943056496u)]
    [TypeGuidAttribute("b5dbdaa6-7bfc-43ba-4794-02e2e797cd41")]
    [TypeSignatureAttribute(1116619572u)]
    [ArrayGuidAttribute("b5dbdaa6-7bfc-43ba-4794-02e2e797cd42")]
    [ArraySignatureAttribute(1116619572u)]
    [ArrayNameAttribute("TestCaseData[]")]
    public struct TestCaseData
    {
        /// <summary>
        /// This constructor must stay even though its body is empty, because C# requires a declared
        /// constructor before it will run the struct's field initializers. It is also what gives
        /// Stable and Enabled their true defaults.
        /// </summary>
        public TestCaseData()
        {
        }

        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)231, 0u, null)]
        [NameHashAttribute(3586274773u)]
        public string TestGroup
        {
            get
            {
                return this._TestGroup;
            }
            set
            {
                this._TestGroup = value;
            }
        }

        /// <summary>
        /// Like the other four string fields, this starts null on both construction paths.
        /// </summary>
        private string _TestGroup = null;

        /// <summary>
        /// On the constructor path this starts as an empty list. Copying the struct copies only the
        /// list reference, so a call to Add through one copy shows up in every other copy;
        /// assigning a new List is what separates them. The setter also accepts null, which
        /// replaces the list outright.
        /// </summary>
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute((ushort)137, 8u, null)]
        [NameHashAttribute(4279391853u)]
        public List<GamePlatform> EnabledPlatforms
        {
            get
            {
                return this._EnabledPlatforms;
            }
            set
            {
                this._EnabledPlatforms = value;
            }
        }

        private List<GamePlatform> _EnabledPlatforms = new List<GamePlatform>();

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)231, 16u, null)]
        [NameHashAttribute(4033546702u)]
        public string TestAuthorName
        {
            get
            {
                return this._TestAuthorName;
            }
            set
            {
                this._TestAuthorName = value;
            }
        }

        private string _TestAuthorName = null;

        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute((ushort)231, 24u, null)]
        [NameHashAttribute(120744164u)]
        public string FailureMessage
        {
            get
            {
                return this._FailureMessage;
            }
            set
            {
                this._FailureMessage = value;
            }
        }

        private string _FailureMessage = null;

        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)231, 32u, null)]
        [NameHashAttribute(2101217222u)]
        public string TestCaseName
        {
            get
            {
                return this._TestCaseName;
            }
            set
            {
                this._TestCaseName = value;
            }
        }

        private string _TestCaseName = null;

        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute((ushort)231, 40u, null)]
        [NameHashAttribute(585677261u)]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
            }
        }

        private string _Description = null;

        /// <summary>
        /// The default is 20f on the constructor path but 0f after default(TestCaseData).
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute((ushort)33383, 48u, null)]
        [NameHashAttribute(792165176u)]
        public float TimeOut
        {
            get
            {
                return this._TimeOut;
            }
            set
            {
                this._TimeOut = value;
            }
        }

        private float _TimeOut = 20f;

        /// <summary>
        /// The explicit 0f matches the zeroed default, so CleanupTimeout reads 0 whichever way the
        /// struct was made.
        /// </summary>
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute((ushort)33383, 52u, null)]
        [NameHashAttribute(324229235u)]
        public float CleanupTimeout
        {
            get
            {
                return this._CleanupTimeout;
            }
            set
            {
                this._CleanupTimeout = value;
            }
        }

        private float _CleanupTimeout = 0f;

        /// <summary>
        /// This starts true only via new TestCaseData(). A defaulted struct reads false here and in
        /// Enabled below, which is the opposite of the constructor path.
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute((ushort)33095, 56u, null)]
        [NameHashAttribute(1025720922u)]
        public bool Stable
        {
            get
            {
                return this._Stable;
            }
            set
            {
                this._Stable = value;
            }
        }

        private bool _Stable = true;

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)33095, 57u, null)]
        [NameHashAttribute(2917191813u)]
        public bool Enabled
        {
            get
            {
                return this._Enabled;
            }
            set
            {
                this._Enabled = value;
            }
        }

        private bool _Enabled = true;
    }
}
