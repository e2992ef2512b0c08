/*
 * Defines a DataContainer type grouping render-test options: four strings naming a module and test
 * cases, an int Next and two flags. Every property is a plain get/set over a private field with no
 * validation. No field has an initializer, so a new instance has null strings, Next at 0 and both
 * flags false. It derives directly from DataContainer, and its TypeInternalFlags value is 96,
 * where the other types here use 224.
 */
using Frostbite.RenderBase;
using Frostbite.Core;
using Frostbite.Shaders;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Render
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(418764135u)]
    [TypeGuid("ca5b8054-1a55-68d4-da29-2cad2edc9454")]
    [TypeSignature(4274364927u)]
    [ArrayGuid("ca5b8054-1a55-68d4-da29-2cad2edc9455")]
    [ArraySignature(4274364927u)]
    [ArrayName("RenderTestSettings[]")]
    public class RenderTestSettings : DataContainer
    {
        #region Properties

        /// <summary>
        /// This property is declared first but carries FieldIndex 6; indices 0 through 6 are spread
        /// across the properties out of source order.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(231, 24u, null)]
        [NameHash(2552572574u)]
        public string RenderTestModule {
            get { return _RenderTestModule; }
            set { _RenderTestModule = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(231, 32u, null)]
        [NameHash(1547976866u)]
        public string DebugTestCase {
            get { return _DebugTestCase; }
            set { _DebugTestCase = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(231, 40u, null)]
        [NameHash(1067942100u)]
        public string CaptureTestCase {
            get { return _CaptureTestCase; }
            set { _CaptureTestCase = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(231, 48u, null)]
        [NameHash(2772431063u)]
        public string InclusiveFilterTestCase {
            get { return _InclusiveFilterTestCase; }
            set { _InclusiveFilterTestCase = value; }
        }

        /// <summary>
        /// The setter takes any int, negative values included; nothing in this class reads or
        /// bounds the value.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33255, 56u, null)]
        [NameHash(1305489035u)]
        public int Next {
            get { return _Next; }
            set { _Next = value; }
        }

        /// <summary>
        /// Enable holds FieldIndex 0 even though it is declared near the end.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 60u, null)]
        [NameHash(1801454726u)]
        public bool Enable {
            get { return _Enable; }
            set { _Enable = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 61u, null)]
        [NameHash(93684183u)]
        public bool SchematicsEnable {
            get { return _SchematicsEnable; }
            set { _SchematicsEnable = value; }
        }

        #endregion

        #region Variables

        /// <summary>
        /// All four strings stay null, not empty, until they are set, so any reader must allow for
        /// null.
        /// </summary>
        private string _RenderTestModule;
        private string _DebugTestCase;
        private string _CaptureTestCase;
        private string _InclusiveFilterTestCase;
        private int _Next;
        private bool _Enable;
        private bool _SchematicsEnable;

        #endregion
    }
}
