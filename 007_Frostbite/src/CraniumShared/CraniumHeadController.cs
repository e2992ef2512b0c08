/*
 * Value-type description of one head controller as four strings: a controller name, a symmetric
 * counterpart name, a slider name and a material name. CraniumHeadControllerList stores a list of
 * these values. Every property passes straight through to its backing field without checks, so
 * null or empty names are kept as given.
 */
using Sdk.Reflection;
using System.Text.Json.Serialization;

namespace Frostbite.CraniumShared
{
	[TypeGuid("e037c974-9e67-8113-3ea1-67627a359bfa")]
	[TypeSignature(2262347434u)]
	[ArrayGuid("e037c974-9e67-8113-3ea1-67627a359bfb")]
	[ArraySignature(2262347434u)]
	[ArrayName("CraniumHeadController[]")]
	[TypeInfo(69, 8, 32)]
	[TypeInternalFlags(4096)]
	[NameHash(1647799905u)]
	public struct CraniumHeadController
	{
		/// <summary>
		/// Declared first but given FieldIndex 3; the other three properties take indices 0 to 2 in
		/// declaration order.
		/// </summary>
		private string _ControllerSymmetricName;

		private string _ControllerName;

		private string _SliderName;

		private string _ControllerMaterial;

		[FieldIndex(3)]
		[FieldTypeInfo(16615, 0, null)]
		[NameHash(3081740611u)]
		public string ControllerSymmetricName
		{
			get
			{
				return _ControllerSymmetricName;
			}
			set
			{
				_ControllerSymmetricName = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(16615, 8, null)]
		[NameHash(2424293679u)]
		public string ControllerName
		{
			get
			{
				return _ControllerName;
			}
			set
			{
				_ControllerName = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(16615, 16, null)]
		[NameHash(2530683838u)]
		public string SliderName
		{
			get
			{
				return _SliderName;
			}
			set
			{
				_SliderName = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(16615, 24, null)]
		[NameHash(2310792518u)]
		public string ControllerMaterial
		{
			get
			{
				return _ControllerMaterial;
			}
			set
			{
				_ControllerMaterial = value;
			}
		}

		/// <summary>
		/// Sets all four strings to null. default(CraniumHeadController) and array elements skip
		/// this constructor but still hold the same nulls.
		/// </summary>
		public CraniumHeadController()
		{
			_ControllerSymmetricName = null;
			_ControllerName = null;
			_SliderName = null;
			_ControllerMaterial = null;
		}
	}
}
