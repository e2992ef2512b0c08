/*
 * A settings object with two properties, a flag and a file name, each a plain wrapper over its
 * backing field; the flag starts false and the name starts null.
 */
using System;

using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Core;

namespace Frostbite.HairRender
{
    [TypeInfo(99, 8, 48), TypeInternalFlags(96), 
     NameHash(3670901772), TypeGuid("4ea19bab-842b-15ca-2a75-9efb7868bb9e"), 
     TypeSignature(2396666811), ArrayGuid("4ea19bab-842b-15ca-2a75-9efb7868bb9f"), 
     ArraySignature(2396666811), ArrayName("StrandHairStatisticsSettings[]")]
    public class StrandHairStatisticsSettings : SystemSettings
    {
        private Boolean _DumpStatisticsToFile = (Boolean)false;
        /// <summary>
        /// Stays null until DumpStatisticsFilename is set, so anything reading the property must
        /// allow for a null string.
        /// </summary>
        private String _DumpStatisticsFilename = null;

        public StrandHairStatisticsSettings() {}

        #region Fields
        /// <summary>
        /// The setter stores the reference as given, including null or an empty string.
        /// </summary>
        [NameHash(3124477598), FieldIndex(2), FieldTypeInfo(231, 32, null)]
        public String DumpStatisticsFilename
        {
            get { return _DumpStatisticsFilename; }
            set { _DumpStatisticsFilename = value; }
        }
        [NameHash(1589080), FieldIndex(1), FieldTypeInfo(33095, 40, null)]
        public Boolean DumpStatisticsToFile
        {
            get { return _DumpStatisticsToFile; }
            set { _DumpStatisticsToFile = value; }
        }
        #endregion
    }
}
