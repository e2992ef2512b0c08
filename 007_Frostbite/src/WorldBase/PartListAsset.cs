/*
 * An Asset subtype holding a part count and a list of part transforms. The list starts empty
 * through its field initializer. The count is a separate uint that nothing in this class ties to
 * the list's length.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Numerics;
using Sdk.Ebx;
using Sdk.Resources;
using Sdk.Reflection;
using Sdk;
using Frostbite.Reflection;

#pragma warning disable 0169, 0108, 0114

namespace Frostbite.WorldBase
{
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlagsAttribute(96)]
    [ArrayName("PartListAsset[]")]
    [ArrayGuid("975733ba-277f-5152-f99b-bd19db229d74")]
    [TypeSignature(372563152u)]
    [TypeGuid("975733ba-277f-5152-f99b-bd19db229d73")]
    [NameHashAttribute(2604220787u)]
    [ArraySignature(372563152)]
    public class PartListAsset : Asset
    {
        private uint _PartCount;
        private List<Vec> _PartTransforms = new List<Vec>();
        
        [FieldIndex(2)]
        [NameHash(2792992844u)]
        [FieldTypeInfo(137, 32u, null)]
        public List<Vec> PartTransforms
        {
            get
            {
                return _PartTransforms;
            }
            // The setter takes the caller's list as it is, including null, and replaces the list
            // created at construction.
            set
            {
                _PartTransforms = value;
            }
        }
        
        [FieldIndex(1)]
        [NameHash(671887947u)]
        [FieldTypeInfo(33287, 40u, null)]
        public uint PartCount
        {
            get
            {
                return _PartCount;
            }
            // Setting PartCount leaves PartTransforms untouched. For example, a count of 3 with an
            // empty list stays exactly that until a caller changes the list.
            set
            {
                _PartCount = value;
            }
        }
        
    }

}
