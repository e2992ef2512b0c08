/*
 * Holds preview options for conversations as one integer and three booleans. Spawner use is on by
 * default and both exclusion flags are off. The FieldIndex numbers put the three booleans first,
 * at 0 to 2, and the starting point last at 3.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(1983887239u)]
    [TypeGuid("4d261034-d67b-7fe8-d88c-72c85666c37f")]
    [TypeSignature(279223513u)]
    [ArrayGuid("4d261034-d67b-7fe8-d88c-72c85666c380")]
    [ArraySignature(279223513u)]
    [ArrayName("ConvPreviewConfig[]")]
    public class ConvPreviewConfig : DataContainer
    {
        /// <summary>
        /// This is the only field set to a non-default value, so a new config uses preview spawners
        /// until told otherwise. The two exclusion flags start false.
        /// </summary>
        private bool _UsePreviewSpawners = true;

        /// <summary>
        /// Signed and defaulting to 0. No range is enforced here, so negative values are stored as
        /// given.
        /// </summary>
        private int _PreviewStartingPoint;

        /// <summary>
        /// Both exclusion flags are stored independently of UsePreviewSpawners. This class does not
        /// clear them when spawners are turned off.
        /// </summary>
        private bool _ExcludePartyFromPreviewSpawners;

        private bool _ExcludeActivePlayerFromPreviewSpawners;

        [FieldTypeInfo((ushort)33255, 24u)]
        [FieldIndex(3)]
        [NameHash(2199555597u)]
        public int PreviewStartingPoint
        {
            get
            {
                return _PreviewStartingPoint;
            }
            set
            {
                _PreviewStartingPoint = value;
            }
        }

        [FieldTypeInfo((ushort)33095, 28u)]
        [FieldIndex(0)]
        [NameHash(4224350810u)]
        public bool UsePreviewSpawners
        {
            get
            {
                return _UsePreviewSpawners;
            }
            set
            {
                _UsePreviewSpawners = value;
            }
        }

        [FieldTypeInfo((ushort)33095, 29u)]
        [FieldIndex(1)]
        [NameHash(3149243937u)]
        public bool ExcludePartyFromPreviewSpawners
        {
            get
            {
                return _ExcludePartyFromPreviewSpawners;
            }
            set
            {
                _ExcludePartyFromPreviewSpawners = value;
            }
        }

        [FieldTypeInfo((ushort)33095, 30u)]
        [FieldIndex(2)]
        [NameHash(1971817260u)]
        public bool ExcludeActivePlayerFromPreviewSpawners
        {
            get
            {
                return _ExcludeActivePlayerFromPreviewSpawners;
            }
            set
            {
                _ExcludeActivePlayerFromPreviewSpawners = value;
            }
        }
    }
}
