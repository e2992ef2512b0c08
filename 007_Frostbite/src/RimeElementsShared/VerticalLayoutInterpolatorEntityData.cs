/*
 * Declares interpolator data for layouts. The abstract RimeLayoutInterpolatorEntityData extends
 * PropertyInterpolatorEntityData with an input layout, a default layout and a velocity setting,
 * and the vertical and horizontal subclasses add no fields of their own. Both layouts are
 * RimeAxisLayoutData structs, so property reads return copies and edits must be assigned back.
 */
#pragma warning disable CS1591, CS1573, CS0419, CS8618
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RimeElementsShared {
	/// <summary>Assembly: EbxTypes.dll, TypeName: VerticalLayoutInterpolatorEntityData, Namespace: RimeElementsShared</summary>
	[TypeInfo(99, 8, 112)]
	[TypeInternalFlags(704)]
	[NameHash(1727553415u)]
	[TypeGuid("e537b5a6-c522-9af6-6920-742c7a1286f1")]
	[TypeSignature(1391567723u)]
	[ArrayGuid("e537b5a6-c522-9af6-6920-742c7a1286f2")]
	[ArraySignature(1391567723u)]
	[ArrayName(nameof(VerticalLayoutInterpolatorEntityData) + "[]")]
	[ArrayTypeInfo(137)]
	public class VerticalLayoutInterpolatorEntityData : RimeLayoutInterpolatorEntityData {
	}
	
    /// <summary>Assembly: EbxTypes.dll, TypeName: HorizontalLayoutInterpolatorEntityData, Namespace: RimeElementsShared</summary>
	[TypeInfo(99, 8, 112)]
	[TypeInternalFlags(704)]
	[NameHash(246215448u)]
	[TypeGuid("6b752b23-b4c8-8271-bb29-9c326f4c6f1a")]
	[TypeSignature(1836326582u)]
	[ArrayGuid("6b752b23-b4c8-8271-bb29-9c326f4c6f1b")]
	[ArraySignature(1836326582u)]
	[ArrayName(nameof(HorizontalLayoutInterpolatorEntityData) + "[]")]
	[ArrayTypeInfo(137)]
	public class HorizontalLayoutInterpolatorEntityData : RimeLayoutInterpolatorEntityData {
	}
	
    /// <summary>Assembly: EbxTypes.dll, TypeName: RimeLayoutInterpolatorEntityData, Namespace: RimeElementsShared</summary>
	[TypeInfo(99, 8, 112)]
	[TypeInternalFlags(704)]
	[NameHash(3557600998u)]
	[TypeGuid("abea221c-3a08-35ab-96a5-9cb6cfbd9018")]
	[TypeSignature(529490810u)]
	[ArrayGuid("abea221c-3a08-35ab-96a5-9cb6cfbd9019")]
	[ArraySignature(529490810u)]
	[ArrayName(nameof(RimeLayoutInterpolatorEntityData) + "[]")]
	[ArrayTypeInfo(137)]
	[IsAbstract]
    public class RimeLayoutInterpolatorEntityData : Frostbite.Entity.PropertyInterpolatorEntityData {
        /// <summary>
        /// The getter returns a copy, so writing data.In.SizingPivot = 0.5f does not compile. Take
        /// a local, change it, and assign it to In.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(32837, 56u, null)]
        [NameHash(3357993347u)]
        public RimeAxisLayoutData In {
            get { return _In; }
            set { _In = value; }
        }
        /// <summary>
        /// Built through the explicit constructor, so SizingWeight is 1 and the other components 0.
        /// _DefaultValue starts with the same values but as a separate copy.
        /// </summary>
        private RimeAxisLayoutData _In = new RimeAxisLayoutData();
        [FieldIndex(8)]
        [FieldTypeInfo(32837, 80u, null)]
        [NameHash(3103933123u)]
        public RimeAxisLayoutData DefaultValue {
            get { return _DefaultValue; }
            set { _DefaultValue = value; }
        }
        private RimeAxisLayoutData _DefaultValue = new RimeAxisLayoutData();
        [FieldIndex(10)]
        [FieldTypeInfo(49767, 104u, null)]
        [NameHash(2564772838u)]
        public float Velocity {
            get { return _Velocity; }
            set { _Velocity = value; }
        }
        /// <summary>
        /// Velocity starts at 0f and UseVelocity at false, since neither field has an initialiser.
        /// Nothing here ties one to the other, so setting Velocity leaves UseVelocity unchanged.
        /// </summary>
        private float _Velocity;
        [FieldIndex(9)]
        [FieldTypeInfo(49479, 108u, null)]
        [NameHash(1335053179u)]
        public bool UseVelocity {
            get { return _UseVelocity; }
            set { _UseVelocity = value; }
        }
        private bool _UseVelocity;
    }
}
