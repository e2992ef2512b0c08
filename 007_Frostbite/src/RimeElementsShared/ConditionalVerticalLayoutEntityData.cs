/*
 * Declares conditional layout data: an abstract base, ConditionalRimeLayoutEntityData, extends
 * ConditionalStateEntityData with two RimeAxisLayoutData values, ValueIfTrue and ValueIfFalse. Two
 * concrete subclasses, vertical and horizontal, add no fields and use both values as they stand.
 * Each value is a struct held by copy, so reading a property gives a separate copy, and an edit
 * reaches the object only through the setter.
 */
#pragma warning disable CS1591, CS1573, CS0419, CS8618
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RimeElementsShared {
	/// <summary>Assembly: EbxTypes.dll, TypeName: ConditionalVerticalLayoutEntityData, Namespace: RimeElementsShared</summary>
	[TypeInfo(99, 8, 88)]
	[TypeInternalFlags(704)]
	[NameHash(3693892646u)]
	[TypeGuid("06984415-ccce-3f41-b316-59b45b3ca524")]
	[TypeSignature(2354905727u)]
	[ArrayGuid("06984415-ccce-3f41-b316-59b45b3ca525")]
	[ArraySignature(2354905727u)]
	[ArrayName(nameof(ConditionalVerticalLayoutEntityData) + "[]")]
	[ArrayTypeInfo(137)]
	public class ConditionalVerticalLayoutEntityData : ConditionalRimeLayoutEntityData {
	}
	
	/// <summary>Assembly: EbxTypes.dll, TypeName: ConditionalHorizontalLayoutEntityData, Namespace: RimeElementsShared</summary>
	[TypeInfo(99, 8, 88)]
	[TypeInternalFlags(704)]
	[NameHash(3012426364u)]
	[TypeGuid("de64ded2-4d81-b21e-a113-3528472ed06e")]
	[TypeSignature(3699192042u)]
	[ArrayGuid("de64ded2-4d81-b21e-a113-3528472ed06f")]
	[ArraySignature(3699192042u)]
	[ArrayName(nameof(ConditionalHorizontalLayoutEntityData) + "[]")]
	[ArrayTypeInfo(137)]
	public class ConditionalHorizontalLayoutEntityData : ConditionalRimeLayoutEntityData {
	}
	
	/// <summary>Assembly: EbxTypes.dll, TypeName: ConditionalRimeLayoutEntityData, Namespace: RimeElementsShared</summary>
	[TypeInfo(99, 8, 88)]
	[TypeInternalFlags(704)]
	[NameHash(1338077812u)]
	[TypeGuid("1fa558f2-4f37-c852-0a1f-f6f2fe7c186b")]
	[TypeSignature(1579023141u)]
	[ArrayGuid("1fa558f2-4f37-c852-0a1f-f6f2fe7c186c")]
	[ArraySignature(1579023141u)]
	[ArrayName(nameof(ConditionalRimeLayoutEntityData) + "[]")]
	[ArrayTypeInfo(137)]
	[IsAbstract]
    public class ConditionalRimeLayoutEntityData : global::Jallara.Entity.ConditionalStateEntityData {
        /// <summary>
        /// The getter returns a copy, so element.ValueIfTrue.AnchorEnd = 1f does not compile. Read
        /// the value into a local, change it, then assign it back.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 40u, null)]
        [NameHash(3284177918u)]
        public RimeAxisLayoutData ValueIfTrue {
            get { return _ValueIfTrue; }
            set { _ValueIfTrue = value; }
        }
        /// <summary>
        /// Built with the explicit parameterless constructor, so a new object starts with
        /// SizingWeight 1 and every other component 0, not with an all-zero value.
        /// </summary>
        private RimeAxisLayoutData _ValueIfTrue = new RimeAxisLayoutData();
        [FieldIndex(4)]
        [FieldTypeInfo(32837, 64u, null)]
        [NameHash(884607023u)]
        public RimeAxisLayoutData ValueIfFalse {
            get { return _ValueIfFalse; }
            set { _ValueIfFalse = value; }
        }
        /// <summary>
        /// Starts with the same values as _ValueIfTrue but as an independent copy, so changing one
        /// never changes the other.
        /// </summary>
        private RimeAxisLayoutData _ValueIfFalse = new RimeAxisLayoutData();
    }
}
