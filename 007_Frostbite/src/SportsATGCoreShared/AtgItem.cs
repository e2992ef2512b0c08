/*
 * Describes one item asset as plain data: a policy asset that points to its id and category assets
 * through PointerRef fields, carries an object name string, and lists mesh mappings. No logic runs
 * here; callers read and write the public properties, each backed by one private field, while the
 * attributes attach reflection metadata to the type and to each field.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.SportsATGCoreShared
{
    [TypeInfoAttribute(99, 8, 64)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(3271955406u)]
    [TypeGuidAttribute("61a88070-932b-ab2e-decb-1f6c86b1300f")]
    [TypeSignatureAttribute(3985766259u)]
    [ArrayGuidAttribute("61a88070-932b-ab2e-decb-1f6c86b13010")]
    [ArraySignatureAttribute(3985766259u)]
    [ArrayNameAttribute("AtgItem[]")]
    public class AtgItem : Frostbite.Core.DataContainerPolicyAsset
    {
        #region -- Fields --

        /// <summary>
        /// Starts as an empty list, so callers can add to it at once; the setter stores whatever
        /// list it is given, null included, rather than copying its items.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(137, 32u, null)]
        [NameHashAttribute(827156006u)]
        public List<SportsATGCoreShared.AtgMeshMapping> MeshMappings
        {
            get { return _MeshMappings; }
            set { _MeshMappings = value; }
        }
        private List<SportsATGCoreShared.AtgMeshMapping> _MeshMappings = new List<SportsATGCoreShared.AtgMeshMapping>();

        /// <summary>
        /// A PointerRef carries no target type of its own; AtgItemId appears only as the third
        /// argument of the field attribute, so the property accepts any PointerRef.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(99, 40u, typeof(AtgItemId))]
        [NameHashAttribute(3918967853u)]
        public PointerRef ItemId
        {
            get { return _ItemId; }
            set { _ItemId = value; }
        }
        private PointerRef _ItemId;

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(99, 48u, typeof(AtgItemCategory))]
        [NameHashAttribute(2096591800u)]
        public PointerRef ItemCategory
        {
            get { return _ItemCategory; }
            set { _ItemCategory = value; }
        }
        private PointerRef _ItemCategory;

        /// <summary>
        /// Has no initializer, unlike MeshMappings, so it stays null until assigned.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(231, 56u, null)]
        [NameHashAttribute(3463257921u)]
        public string ObjectName
        {
            get { return _ObjectName; }
            set { _ObjectName = value; }
        }
        private string _ObjectName;
        #endregion
    }
}
