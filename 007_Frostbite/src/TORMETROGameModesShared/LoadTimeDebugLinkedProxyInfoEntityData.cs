/*
 * Carries a cinematic name, a Realm value and two integer counts as entity data, all as plain
 * read-write properties. CinematicName starts as "Unset", the counts start at zero, and Realm
 * starts at its type's default.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.Core;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(357049502)]
    [TypeGuid("1bb842f3-f4c2-c151-5693-1ef57f85223a")]
    [TypeSignature(1273120264)]
    [ArrayGuid("1bb842f3-f4c2-c151-5693-1ef57f85223b")]
    [ArraySignature(1273120264)]
    [ArrayName("LoadTimeDebugLinkedProxyInfoEntityData[]")]
    public class LoadTimeDebugLinkedProxyInfoEntityData : EntityData
    {
        /// <summary>
        /// The two counts are stored independently. No code here relates AcquiredLPSCount to
        /// PossibleLPSCount, and negative values are kept as given.
        /// </summary>
        private int _AcquiredLPSCount;

        private Realm _Realm;

        private int _PossibleLPSCount;

        /// <summary>
        /// Reads and writes _CinematicName, which is declared at the end of the class. Assigning
        /// null replaces the "Unset" default with null.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(231, 32U, null)]
        [NameHash(2273199509)]
        public string CinematicName
        {
            get
            {
                return this._CinematicName;
            }

            set
            {
                this._CinematicName = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33255, 40U, null)]
        [NameHash(3486309637)]
        public int AcquiredLPSCount
        {
            get
            {
                return this._AcquiredLPSCount;
            }

            set
            {
                this._AcquiredLPSCount = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 44U, null)]
        [NameHash(1006414986)]
        public Realm Realm
        {
            get
            {
                return this._Realm;
            }

            set
            {
                this._Realm = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 48U, null)]
        [NameHash(2887179283)]
        public int PossibleLPSCount
        {
            get
            {
                return this._PossibleLPSCount;
            }

            set
            {
                this._PossibleLPSCount = value;
            }
        }

        /// <summary>
        /// C# allows this field to be declared after the property that uses it. Its initializer
        /// runs before the constructor body, so a new instance reports "Unset" rather than null.
        /// </summary>
        private string _CinematicName = "Unset";

        public LoadTimeDebugLinkedProxyInfoEntityData()
        {
        }
    }
}
