/*
 * Holds a list of strings and a Realm for a string-switching entity. StringProperties is field
 * index 1 and Realm is index 2, the reverse of most sibling types, where Realm is index 1.
 */
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Entity
{
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(1790246239u)]
    [TypeGuidAttribute("33340cc9-0e92-8f23-6d00-5c9828f386ac")]
    [TypeSignatureAttribute(1053655597u)]
    [ArrayGuidAttribute("33340cc9-0e92-8f23-6d00-5c9828f386ad")]
    [ArraySignatureAttribute(1053655597u)]
    [ArrayNameAttribute("SwitchPropertyStringEntityData[]")]
    public class SwitchPropertyStringEntityData : EntityData
    {
        /// <summary>
        /// Starts empty. The getter returns this same list, so additions made through it persist on
        /// the object, and duplicate or null entries are accepted as they are.
        /// </summary>
        private System.Collections.Generic.List<string> _StringProperties = new System.Collections.Generic.List<string>();
        private Frostbite.Core.Realm _Realm;

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(137, 32u, null)]
        [NameHashAttribute(1215358598u)]
        public System.Collections.Generic.List<string> StringProperties
        {
            get
            {
                return _StringProperties;
            }
            set
            {
                _StringProperties = value;
            }
        }

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33035, 40u, null)]
        [NameHashAttribute(1006414986u)]
        public Frostbite.Core.Realm Realm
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
    }
}
