/*
 * Holds free-camera configuration as a data container: a list of per-camera entries, an unsigned
 * index into that list, move and vertical speed limits, and two input toggles. Each property reads
 * and writes its private backing field directly, with no range or null checks. Nothing here keeps
 * CamIndex within the count of Cams, so code that reads both must check the range itself.
 */
namespace Frostbite.RalteRenCommon
{

	[Sdk.Reflection.TypeInfo(0x63, 8, 48)]
	[Sdk.Reflection.NameHash(0x393AEA13u)]
	[Sdk.Reflection.TypeSignature(0x20751C70u)]
	[Sdk.Reflection.ArrayName("FreeCameraSettings[]")]
	[Sdk.Reflection.TypeInternalFlags(0x60)]
	[Sdk.Reflection.ArraySignature(0x20751C70u)]
	[Sdk.Reflection.ArrayGuid("9ef5487e-a98d-db34-5cd9-185c220615d1")]
	[Sdk.Reflection.TypeGuid("9ef5487e-a98d-db34-5cd9-185c220615d0")]
	public class FreeCameraSettings : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// Cams starts as a new empty list, so a fresh instance has a non-null list with zero
		/// cameras. The setter swaps the whole list reference rather than copying entries.
		/// </summary>
		[Sdk.Reflection.NameHash(0x36F50D17u)]
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(0x89, 24u, null)]
		public System.Collections.Generic.List<Frostbite.RalteRenCommon.SingleFreeCameraSettings> Cams
		{
			get
			{
				return _Cams;
			}
			set
			{
				_Cams = value;
			}
		}

		/// <summary>
		/// FieldIndex does not follow declaration order. VerticalMaxSpeed carries 5 and
		/// MoveMaxSpeed, declared after it, carries 4, so keep each attribute with its own property
		/// when moving code.
		/// </summary>
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.NameHash(0xE09B23BDu)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 32u, null)]
		public float VerticalMaxSpeed
		{
			get
			{
				return _VerticalMaxSpeed;
			}
			set
			{
				_VerticalMaxSpeed = value;
			}
		}

		[Sdk.Reflection.NameHash(0xA637817Eu)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 36u, null)]
		[Sdk.Reflection.FieldIndex(4)]
		public float MoveMaxSpeed
		{
			get
			{
				return _MoveMaxSpeed;
			}
			set
			{
				_MoveMaxSpeed = value;
			}
		}

		/// <summary>
		/// Defaults to 0, which names the first camera only once Cams holds at least one entry.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.NameHash(0xA73957C7u)]
		[Sdk.Reflection.FieldTypeInfo(0x8207, 40u, null)]
		public uint CamIndex
		{
			get
			{
				return _CamIndex;
			}
			set
			{
				_CamIndex = value;
			}
		}

		[Sdk.Reflection.NameHashAttribute(0xD66A2B28u)]
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 44u, null)]
		public bool InvertYAxis
		{
			get
			{
				return _InvertYAxis;
			}
			set
			{
				_InvertYAxis = value;
			}
		}

		[Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 45u, null)]
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.NameHashAttribute(0x3BA164EAu)]
		public bool LeftStickLook
		{
			get
			{
				return _LeftStickLook;
			}
			set
			{
				_LeftStickLook = value;
			}
		}

		private uint _CamIndex;

		private System.Collections.Generic.List<Frostbite.RalteRenCommon.SingleFreeCameraSettings> _Cams = new System.Collections.Generic.List<Frostbite.RalteRenCommon.SingleFreeCameraSettings>();

		private float _VerticalMaxSpeed = 2f;

		private float _MoveMaxSpeed = 4f;

		/// <summary>
		/// Both input toggles default to true, whereas a bool without an initializer would start
		/// false.
		/// </summary>
		private bool _InvertYAxis = true;

		private bool _LeftStickLook = true;
	}

}
