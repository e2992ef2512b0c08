/*
 * Describes one shader parameter override as a reflected data type derived from
 * VisualEnvironmentComponentData. It holds a parameter name and key, several typed value slots
 * (vector, bool and texture reference), a ValueType selector, and a conditional name and value.
 * Each property is a direct get/set over its private field, and the properties never check one
 * another. ValueType therefore does not by itself decide which value slot holds data.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.WorldSim
{
	[NameHash(3653240069u)]
	[TypeGuid("1bb86079-8853-5096-d958-10dd316ab749")]
	[TypeSignature(3624676921u)]
	[ArrayGuid("1bb86079-8853-5096-d958-10dd316ab74a")]
	[ArraySignature(3624676921u)]
	[ArrayName("ShaderParamsComponentData[]")]
	[TypeInfo((ushort)99, 16, (ushort)208)]
	[TypeInternalFlags(96)]
	public class ShaderParamsComponentData : VisualEnvironmentComponentData
	{
		[FieldIndex(8), NameHash(2333463792u)]
		[FieldTypeInfo(0x8045, 128u, (System.Type)null)]
		public Frostbite.Reflection.Vec4 Vec4Value
		{
			get { return _Vec4Value; }
			set { _Vec4Value = value; }
		}

		/// <summary>
		/// Vec4Value starts as a default-constructed Vec4, and ParameterKey starts as a new
		/// ParamDbKeyData. The field initializers create both per instance.
		/// </summary>
		private Frostbite.Reflection.Vec4 _Vec4Value = new Frostbite.Reflection.Vec4();
		[FieldIndex(14), NameHash(4200381231u)]
		[FieldTypeInfo(0xE7, 144u, (System.Type)null)]
		public string ParameterName
		{
			get { return _ParameterName; }
			set { _ParameterName = value; }
		}

		/// <summary>
		/// ParameterName has no initializer, so it is null until assigned, unlike ConditionalName,
		/// which starts as "Default".
		/// </summary>
		private string _ParameterName;
		/// <summary>
		/// TextureValue is the only field whose FieldTypeInfo names a type, TextureBaseAsset, while
		/// the property itself is typed as a PointerRef.
		/// </summary>
		[FieldIndex(10), NameHash(3483545946u)]
		[FieldTypeInfo(0x63, 152u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		public Sdk.Ebx.PointerRef TextureValue
		{
			get { return _TextureValue; }
			set { _TextureValue = value; }
		}

		private Sdk.Ebx.PointerRef _TextureValue;
		[FieldIndex(13), NameHash(1700030456u)]
		[FieldTypeInfo(0xE7, 160u, (System.Type)null)]
		public string ConditionalName
		{
			get { return _ConditionalName; }
			set { _ConditionalName = value; }
		}

		private string _ConditionalName = "Default";
		[FieldIndex(11), NameHash(2762445891u)]
		[FieldTypeInfo(0x810B, 168u, (System.Type)null)]
		public Frostbite.RenderBase.ExternalValueConstantType ValueType
		{
			get { return _ValueType; }
			set { _ValueType = value; }
		}

		/// <summary>
		/// ValueType and ConditionalValue have no initializers, so an unassigned instance holds
		/// their zero values.
		/// </summary>
		private Frostbite.RenderBase.ExternalValueConstantType _ValueType;
		[FieldIndex(12), NameHash(1188351721u)]
		[FieldTypeInfo(0x8207, 172u, (System.Type)null)]
		public uint ConditionalValue
		{
			get { return _ConditionalValue; }
			set { _ConditionalValue = value; }
		}

		private uint _ConditionalValue;
		[FieldIndex(15), NameHash(3815727253u)]
		[FieldTypeInfo(0x8187, 176u, (System.Type)null)]
		public byte FieldFlagOverride0
		{
			get { return _FieldFlagOverride0; }
			set { _FieldFlagOverride0 = value; }
		}

		private byte _FieldFlagOverride0;
		[FieldIndex(9), NameHash(3568225109u)]
		[FieldTypeInfo(0x8147, 177u, (System.Type)null)]
		public bool BoolValue
		{
			get { return _BoolValue; }
			set { _BoolValue = value; }
		}

		/// <summary>
		/// BoolValue defaults to true, so an instance that never sets it still reports true.
		/// </summary>
		private bool _BoolValue = true;
		[FieldIndex(7), NameHash(1684187369u)]
		[FieldTypeInfo(0x8045, 192u, (System.Type)null)]
		public Frostbite.ParamDb.ParamDbKeyData ParameterKey
		{
			get { return _ParameterKey; }
			set { _ParameterKey = value; }
		}

		private Frostbite.ParamDb.ParamDbKeyData _ParameterKey = new Frostbite.ParamDb.ParamDbKeyData();
	}
}
