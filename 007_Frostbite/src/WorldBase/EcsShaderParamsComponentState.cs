/*
 * Holds one shader parameter setting as a value type. ParameterKey and ParameterName name the
 * parameter, and separate fields hold a Vec4, a bool and a texture reference, next to a ValueType
 * enum and conditional fields. EcsVEShaderParamsComponent keeps these structs as list elements.
 * The explicit constructor gives every field a starting value.
 */
using Frostbite.ParamDb;
using Frostbite.RenderBase;
using Frostbite.Reflection;
using Frostbite.Core;
using Sdk.Reflection;
using System;
using Sdk.Ebx;

namespace Frostbite.WorldBase { 
	[TypeInfo(69, 16, 80)]
	[TypeInternalFlags(32)]
	[NameHash(820404106)]
	[TypeGuid(("8c2ec703-5270-5ad2-7fb9-90306bdee37d"))]
	[TypeSignature(1500906271)]
	[ArrayGuid(("8c2ec703-5270-5ad2-7fb9-90306bdee37e"))]
	[ArraySignature(1500906271)]
	[ArrayName("EcsShaderParamsComponentState[]")]
	public struct EcsShaderParamsComponentState {
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 64, null)]
		[NameHash(1684187369)]
		public ParamDbKeyData ParameterKey {
			get { return _ParameterKey; }
			set { _ParameterKey = value; }
		}
		private ParamDbKeyData _ParameterKey;

		[FieldIndex(1)]
		[FieldTypeInfo(32837, 0, null)]
		[NameHash(2333463792)]
		public Vec4 Vec4Value {
			get { return _Vec4Value; }
			set { _Vec4Value = value; }
		}
		private Vec4 _Vec4Value;

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 51, null)]
		[NameHash(3568225109)]
		public bool BoolValue {
			get { return _BoolValue; }
			set { _BoolValue = value; }
		}
		private bool _BoolValue;

		/// <summary>
		/// The attribute ties TextureValue to TextureBaseAsset, but the setter stores any
		/// PointerRef without checking what it refers to.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(99, 32, typeof(TextureBaseAsset))]
		[NameHash(3483545946)]
		public PointerRef TextureValue {
			get { return _TextureValue; }
			set { _TextureValue = value; }
		}
		private PointerRef _TextureValue;

		[FieldIndex(4)]
		[FieldTypeInfo(33035, 40, null)]
		[NameHash(2762445891)]
		public ExternalValueConstantType ValueType {
			get { return _ValueType; }
			set { _ValueType = value; }
		}
		private ExternalValueConstantType _ValueType;

		[FieldIndex(5)]
		[FieldTypeInfo(33287, 44, null)]
		[NameHash(1188351721)]
		public uint ConditionalValue {
			get { return _ConditionalValue; }
			set { _ConditionalValue = value; }
		}
		private uint _ConditionalValue;

		[FieldIndex(6)]
		[FieldTypeInfo(231, 24, null)]
		[NameHash(1700030456)]
		public string ConditionalName {
			get { return _ConditionalName; }
			set { _ConditionalName = value; }
		}
		private string _ConditionalName;

		[FieldIndex(7)]
		[FieldTypeInfo(231, 16, null)]
		[NameHash(4200381231)]
		public string ParameterName {
			get { return _ParameterName; }
			set { _ParameterName = value; }
		}
		private string _ParameterName;

		/// <summary>
		/// Flag widths differ by struct: byte and ushort here, uint in the multi celestial state
		/// and ushort in the single one, so copying between them needs explicit casts.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(33159, 50, null)]
		[NameHash(3815727253)]
		public byte FieldFlagOverride0 {
			get { return _FieldFlagOverride0; }
			set { _FieldFlagOverride0 = value; }
		}
		private byte _FieldFlagOverride0;

		[FieldIndex(9)]
		[FieldTypeInfo(33223, 48, null)]
		[NameHash(20281195)]
		public ushort FieldFlagChanged0 {
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}
		private ushort _FieldFlagChanged0;

		/// <summary>
		/// Explicit parameterless struct constructors need C# 10 or later. This one runs for new
		/// EcsShaderParamsComponentState() only. default(...) and fresh array slots skip it, which
		/// leaves BoolValue false, ConditionalName null and ValueType at the enum's zero value.
		/// Each line writes a single field and none reads another, so the assignment order does not
		/// matter.
		/// </summary>
		public EcsShaderParamsComponentState() {
			_ParameterKey = new ParamDbKeyData();
			// The empty initializer sets no members, so the vector keeps whatever Vec4's own
			// construction gives it.
			_Vec4Value = new Vec4() {
			};
			// ParameterName starts null while ConditionalName starts as "Default", so code reading
			// the parameter name has to handle null.
			_ParameterName = null;
			_BoolValue = true;
			_TextureValue = new PointerRef();
			_ValueType = ExternalValueConstantType.ExternalValueConstantType_Vec;
			_ConditionalValue = 0;
			_ConditionalName = "Default";
			_FieldFlagChanged0 = 0;
			_FieldFlagOverride0 = 0;
		}
	}
}
