/*
 * Groups a Vec4, a Vec3, two uints and a bool into one struct. The constructor sets all five
 * fields, and each property is a direct get and set over its field. Field indices 0 to 4 do not
 * follow declaration order: PointData is index 4 and Index is index 0.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.EffectBase
{
	[TypeInfoAttribute((ushort)(32837), (byte)(16), (ushort)(48))]
	[TypeInternalFlagsAttribute((ushort)(32))]
	[NameHashAttribute(360884337u)]
	[TypeGuidAttribute("c9557d13-1710-0b95-0c12-956774825ffe")]
	[TypeSignatureAttribute(1222716800u)]
	[ArrayGuidAttribute("c9557d13-1710-0b95-0c12-956774825fff")]
	[ArraySignatureAttribute(1222716800u)]
	[ArrayNameAttribute("EffectPointCloudPoint[]")]
	public struct EffectPointCloudPoint
	{
		/// <summary>
		/// Only an explicit new EffectPointCloudPoint() runs these assignments.
		/// default(EffectPointCloudPoint) and fresh array elements skip the constructor and hold
		/// their field types' defaults instead.
		/// </summary>
		public EffectPointCloudPoint()
		{
			_Index = 0u;
			_PointCloudId = 0u;
			_Enabled = false;
			_PointData = new Vec4();
			_Position = new Vec3();
		}

		[FieldTypeInfoAttribute((ushort)(32837), (byte)(0))]
		[NameHashAttribute(1570668530u)]
		[FieldIndexAttribute(4)]
		public Vec4 PointData
		{
			get
			{
				return _PointData;
			}
			set
			{
				_PointData = value;
			}
		}

		[FieldTypeInfoAttribute((ushort)(32837), (byte)(16))]
		[NameHashAttribute(3682695889u)]
		[FieldIndexAttribute(3)]
		public Vec3 Position
		{
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}

		/// <summary>
		/// Index carries the same name hash as Index on EffectTransformSpaceParam.
		/// </summary>
		[NameHashAttribute(3891329706u)]
		[FieldTypeInfoAttribute((ushort)(33287), (byte)(32))]
		[FieldIndexAttribute(0)]
		public uint Index
		{
			get
			{
				return _Index;
			}
			set
			{
				_Index = value;
			}
		}

		[FieldTypeInfoAttribute((ushort)(33287), (byte)(36))]
		[NameHashAttribute(2377070288u)]
		[FieldIndexAttribute(1)]
		public uint PointCloudId
		{
			get
			{
				return _PointCloudId;
			}
			set
			{
				_PointCloudId = value;
			}
		}

		[FieldTypeInfoAttribute((ushort)(33095), (byte)(40))]
		[NameHashAttribute(2917191813u)]
		[FieldIndexAttribute(2)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		private Vec4 _PointData;

		private Vec3 _Position;

		private uint _Index;

		private uint _PointCloudId;

		/// <summary>
		/// A newly constructed point starts disabled, with both its index and its cloud identifier
		/// set to 0.
		/// </summary>
		private bool _Enabled;

	}
}
