/*
 * Defines the layout data of an element. The abstract RimeElementBaseData holds a transform,
 * colour, alpha, blend mode, size, visibility and fit flags, plus one RimeAxisLayoutData for each
 * axis. RimeAxisLayoutData is a struct of six floats whose explicit constructor sets SizingWeight
 * to 1 and the rest to 0. RimeLayoutKeyframe pairs one such layout with a time and interpolation
 * settings, and RimeLayoutTrackData keeps a list of those keyframes. Because the layout and
 * keyframe types are structs, each property read yields a copy, so any edit must be written back
 * through a setter.
 */
#pragma warning disable CS1591, CS1573, CS0419, CS8618
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RimeElementsShared {
	/// <summary>Assembly: EbxTypes.dll, TypeName: RimeElementBaseData, Namespace: RimeElementsShared</summary>
	[TypeInfo(99, 16, 256)]
	[TypeInternalFlags(576)]
	[NameHash(1865384634u)]
	[TypeGuid("267ba298-52b4-243a-19c7-819b4b698929")]
	[TypeSignature(3154583372u)]
	[ArrayGuid("267ba298-52b4-243a-19c7-819b4b69892a")]
	[ArraySignature(3154583372u)]
	[ArrayName(nameof(RimeElementBaseData) + "[]")]
	[ArrayTypeInfo(137)]
	[IsAbstract]
	public class RimeElementBaseData : Frostbite.Entity.EntityData {
		[FieldIndex(12)]
		[FieldTypeInfo(53317, 32u, null)]
		[NameHash(4260651134u)]
		public Frostbite.Reflection.LinearTransform Transform {
			get { return _Transform; }
			set { _Transform = value; }
		}
		private Frostbite.Reflection.LinearTransform _Transform = new Frostbite.Reflection.LinearTransform();
		[FieldIndex(2)]
		[FieldTypeInfo(69, 96u, null)]
		[NameHash(3413018655u)]
		public Frostbite.GameplaySim.ColorListValue ColorValue {
			get { return _ColorValue; }
			set { _ColorValue = value; }
		}
		private Frostbite.GameplaySim.ColorListValue _ColorValue = new Frostbite.GameplaySim.ColorListValue();
		[FieldIndex(1)]
		[FieldTypeInfo(53317, 144u, null)]
		[NameHash(4020296984u)]
		public Frostbite.Reflection.Vec3 Color {
			get { return _Color; }
			set { _Color = value; }
		}
		private Frostbite.Reflection.Vec3 _Color = new Frostbite.Reflection.Vec3();
		[FieldIndex(13)]
		[FieldTypeInfo(53317, 160u, null)]
		[NameHash(2281676962u)]
		public Frostbite.Reflection.Vec3 TransformPivot {
			get { return _TransformPivot; }
			set { _TransformPivot = value; }
		}
		private Frostbite.Reflection.Vec3 _TransformPivot = new Frostbite.Reflection.Vec3();
		[FieldIndex(6)]
		[FieldTypeInfo(32837, 176u, null)]
		[NameHash(2157250028u)]
		public RimeAxisLayoutData HorizontalLayout {
			get { return _HorizontalLayout; }
			set { _HorizontalLayout = value; }
		}
		/// <summary>
		/// element.HorizontalLayout.OffsetStart = 4f does not compile because the getter returns a
		/// copy. Copy the value to a local, change it, and assign it back.
		/// </summary>
		private RimeAxisLayoutData _HorizontalLayout = new RimeAxisLayoutData();
		[FieldIndex(7)]
		[FieldTypeInfo(32837, 200u, null)]
		[NameHash(1231237623u)]
		public RimeAxisLayoutData VerticalLayout {
			get { return _VerticalLayout; }
			set { _VerticalLayout = value; }
		}
		/// <summary>
		/// Starts with the same values as _HorizontalLayout but as a separate copy, so the two axes
		/// never share state.
		/// </summary>
		private RimeAxisLayoutData _VerticalLayout = new RimeAxisLayoutData();
		[FieldIndex(9)]
		[FieldTypeInfo(49767, 224u, null)]
		[NameHash(62218918u)]
		public float Height {
			get { return _Height; }
			set { _Height = value; }
		}
		/// <summary>
		/// Height, Alpha and Width have no initialiser, so a new object starts with all three at
		/// 0f, and nothing in this type clamps them.
		/// </summary>
		private float _Height;
		[FieldIndex(3)]
		[FieldTypeInfo(49767, 228u, null)]
		[NameHash(2516221959u)]
		public float Alpha {
			get { return _Alpha; }
			set { _Alpha = value; }
		}
		private float _Alpha;
		[FieldIndex(5)]
		[FieldTypeInfo(49419, 232u, null)]
		[NameHash(3765833356u)]
		public Frostbite.RimeShared.RimeBlendMode BlendMode {
			get { return _BlendMode; }
			set { _BlendMode = value; }
		}
		/// <summary>
		/// Has no initialiser, so it starts at the enum's zero value.
		/// </summary>
		private Frostbite.RimeShared.RimeBlendMode _BlendMode;
		[FieldIndex(8)]
		[FieldTypeInfo(49767, 236u, null)]
		[NameHash(218186221u)]
		public float Width {
			get { return _Width; }
			set { _Width = value; }
		}
		private float _Width;
		[FieldIndex(11)]
		[FieldTypeInfo(49479, 240u, null)]
		[NameHash(586781290u)]
		public bool FitHeightToContent {
			get { return _FitHeightToContent; }
			set { _FitHeightToContent = value; }
		}
		private bool _FitHeightToContent;
		[FieldIndex(4)]
		[FieldTypeInfo(49479, 241u, null)]
		[NameHash(3909559u)]
		public bool Visible {
			get { return _Visible; }
			set { _Visible = value; }
		}
		/// <summary>
		/// Visible, FitHeightToContent and FitWidthToContent all start false, so a freshly built
		/// object has Visible false until something sets it.
		/// </summary>
		private bool _Visible;
		[FieldIndex(10)]
		[FieldTypeInfo(49479, 242u, null)]
		[NameHash(1445826867u)]
		public bool FitWidthToContent {
			get { return _FitWidthToContent; }
			set { _FitWidthToContent = value; }
		}
		private bool _FitWidthToContent;
	}

	/// <summary>Assembly: EbxTypes.dll, TypeName: RimeAxisLayoutData</summary>
	[TypeInfo(32837, 4, 24)]
	[TypeInternalFlags(4096)]
	[NameHash(2437973709u)]
	[TypeGuid("9629bb97-d377-1270-45f1-eca704c923be")]
	[TypeSignature(3165295605u)]
	[ArrayGuid("9629bb97-d377-1270-45f1-eca704c923bf")]
	[ArraySignature(3165295605u)]
	[ArrayName(nameof(RimeAxisLayoutData) + "[]")]
	[ArrayTypeInfo(137)]
	public struct RimeAxisLayoutData {
		[FieldIndex(5)]
		[FieldTypeInfo(49767, 0u, null)]
		[NameHash(1961452411u)]
		public float SizingWeight {
			get { return _SizingWeight; }
			set { _SizingWeight = value; }
		}
		private float _SizingWeight;
		[FieldIndex(4)]
		[FieldTypeInfo(49767, 4u, null)]
		[NameHash(2632985014u)]
		public float SizingPivot {
			get { return _SizingPivot; }
			set { _SizingPivot = value; }
		}
		private float _SizingPivot;
		[FieldIndex(2)]
		[FieldTypeInfo(49767, 8u, null)]
		[NameHash(329157008u)]
		public float OffsetStart {
			get { return _OffsetStart; }
			set { _OffsetStart = value; }
		}
		private float _OffsetStart;
		[FieldIndex(0)]
		[FieldTypeInfo(49767, 12u, null)]
		[NameHash(3391384188u)]
		public float AnchorStart {
			get { return _AnchorStart; }
			set { _AnchorStart = value; }
		}
		private float _AnchorStart;
		[FieldIndex(1)]
		[FieldTypeInfo(49767, 16u, null)]
		[NameHash(294297441u)]
		public float AnchorEnd {
			get { return _AnchorEnd; }
			set { _AnchorEnd = value; }
		}
		private float _AnchorEnd;
		[FieldIndex(3)]
		[FieldTypeInfo(49767, 20u, null)]
		[NameHash(1011315215u)]
		public float OffsetEnd {
			get { return _OffsetEnd; }
			set { _OffsetEnd = value; }
		}
		private float _OffsetEnd;

		/// <summary>
		/// new RimeAxisLayoutData() runs this constructor and yields SizingWeight 1 with the other
		/// five at 0. default(RimeAxisLayoutData), or an element of a new array, skips it and
		/// yields all six at 0, SizingWeight included.
		/// </summary>
		public RimeAxisLayoutData() {
			_SizingPivot = 0f;
			_OffsetStart = 0f;
			_AnchorStart = 0f;
			_AnchorEnd = 0f;
			_OffsetEnd = 0f;
			_SizingWeight = 1f;
		}
	}
    
	/// <summary>
	/// Adds a list of RimeLayoutKeyframe values to PropertyTrackBaseData. Nothing here sorts the
	/// list or checks that keyframe times are unique, so entries stay in the order they were added.
	/// </summary>
	[TypeInfo(99, 8, 88)]
	[TypeInternalFlags(576)]
	[NameHash(3276440887u)]
	[TypeGuid("b4dfb619-db75-7d4a-d824-fe6d6c58b70c")]
	[TypeSignature(1853902358u)]
	[ArrayGuid("b4dfb619-db75-7d4a-d824-fe6d6c58b70d")]
	[ArraySignature(1853902358u)]
	[ArrayName(nameof(RimeLayoutTrackData) + "[]")]
	[ArrayTypeInfo(137)]
    public class RimeLayoutTrackData : Frostbite.Timeline.PropertyTrackBaseData {
        [FieldIndex(12)]
        [FieldTypeInfo(137, 80u, null)]
        [NameHash(3237279263u)]
        public List<RimeLayoutKeyframe> Keyframes {
            get { return _Keyframes; }
            set { _Keyframes = value; }
        }
        /// <summary>
        /// Starts empty, not null. Because the elements are structs, Keyframes[0].Time = 1f does
        /// not compile; copy the element out, change it, and store it back with Keyframes[0] = k.
        /// </summary>
        private List<RimeLayoutKeyframe> _Keyframes = new List<RimeLayoutKeyframe>();
    }
    
	[TypeInfo(32837, 4, 36)]
	[TypeInternalFlags(4096)]
	[NameHash(4020663838u)]
	[TypeGuid("609df4db-273b-9c2e-e5ca-01dc476fd4d4")]
	[TypeSignature(708251780u)]
	[ArrayGuid("609df4db-273b-9c2e-e5ca-01dc476fd4d5")]
	[ArraySignature(708251780u)]
	[ArrayName(nameof(RimeLayoutKeyframe) + "[]")]
	[ArrayTypeInfo(137)]
	public struct RimeLayoutKeyframe {
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 0u, null)]
		[NameHash(1182954370u)]
		public RimeAxisLayoutData Layout {
			get { return _Layout; }
			set { _Layout = value; }
		}
		private RimeAxisLayoutData _Layout = new RimeAxisLayoutData();
		[FieldIndex(3)]
		[FieldTypeInfo(49419, 24u, null)]
		[NameHash(240563906u)]
		public Frostbite.Entity.PropertyInterpolationMode InterpolationMode {
			get { return _InterpolationMode; }
			set { _InterpolationMode = value; }
		}
		/// <summary>
		/// Field initialisers run only when a constructor runs. new RimeLayoutKeyframe() therefore
		/// gets EaseIn and Linear, while default(RimeLayoutKeyframe) gets the zero enum value for
		/// both and a Layout whose SizingWeight is 0.
		/// </summary>
		private Frostbite.Entity.PropertyInterpolationMode _InterpolationMode = Frostbite.Entity.PropertyInterpolationMode.PropertyInterpolationMode_EaseIn;
		[FieldIndex(0)]
		[FieldTypeInfo(49767, 28u, null)]
		[NameHash(4147276722u)]
		public float Time {
			get { return _Time; }
			set { _Time = value; }
		}
		private float _Time;
		[FieldIndex(2)]
		[FieldTypeInfo(49419, 32u, null)]
		[NameHash(3815440957u)]
		public Frostbite.Entity.PropertyInterpolationType InterpolationType {
			get { return _InterpolationType; }
			set { _InterpolationType = value; }
		}
		private Frostbite.Entity.PropertyInterpolationType _InterpolationType = Frostbite.Entity.PropertyInterpolationType.PropertyInterpolationType_Linear;

		/// <summary>
		/// Declaring this constructor makes new RimeLayoutKeyframe() run the field initialisers
		/// above, giving Time 0, Layout.SizingWeight 1, EaseIn and Linear. The body sets only Time,
		/// which would be 0 in any case.
		/// </summary>
		public RimeLayoutKeyframe() {
			_Time = 0f;
		}
	}
}
