/*
 * Stores the single float Exponent for a processor stage derived from ProcessorData, with
 * attributes describing the type and field.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Jallara.Render;
using Frostbite.Emitter;
namespace Jallara.Emitter
{
	[TypeInfo(99, 8, 64), TypeInternalFlags(96), NameHash(1196170716u), TypeGuid("cc50211b-109e-c7ed-c4a6-09c3e1ad1e9c"), TypeSignature(2058142847u), ArrayGuid("cc50211b-109e-c7ed-c4a6-09c3e1ad1e9d"), ArraySignature(2058142847u), ArrayName("UpdateAlphaLevelScaleData[]")]
	public class UpdateAlphaLevelScaleData : ProcessorData
	{
		/// <summary>
		/// Defaults to 1. The setter stores any float unchanged, including negative or NaN values,
		/// because nothing here checks the range.
		/// </summary>
		private float _Exponent = 1f;

		[FieldIndex(5), FieldTypeInfo(33383, 56u), NameHash(4069963315u)]
		public float Exponent
		{
			get
			{
				return _Exponent;
			}
			set
			{
				_Exponent = value;
			}
		}
	}
}
