/*
 * Keeps the list of GUIDs for the levels an asset reports as built, exposed through the
 * BuiltLevels property; the class adds only this list to what it inherits from Asset.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;
using Frostbite.Reflection;

namespace Frostbite.GameplaySim{
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlagsAttribute((ushort)576)]
    [ArrayGuidAttribute("f60b2a12-d4e0-85dd-3eef-1edc879870f3")]
    [ArrayNameAttribute("LevelReportingAsset[]")]
    [ArraySignatureAttribute(2176146166)]
    [NameHashAttribute(3374438386)]
    [TypeGuidAttribute("f60b2a12-d4e0-85dd-3eef-1edc879870f2")]
    [TypeSignatureAttribute(2176146166)]
    public class LevelReportingAsset : Asset
    {
        /// <summary>
        /// Starts as an empty list rather than null; the setter stores whatever list it is given,
        /// null included.
        /// </summary>
        private List<Guid> _BuiltLevels = new List<Guid>();

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)137, (uint)32, null)]
        [NameHashAttribute(3005008887)]
        public List<Guid> BuiltLevels
        {
            get { return _BuiltLevels; }
            set { _BuiltLevels = value; }
        }

    }
}
