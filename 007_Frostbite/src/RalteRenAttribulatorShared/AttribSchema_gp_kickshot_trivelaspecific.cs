/*
 * Wraps a single list of PointerRef entries as an AttribSchema subtype, exposed through a plain
 * get/set property and starting as an empty list.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.AttribulatorShared;
namespace Frostbite.RalteRenAttribulatorShared
{
	[TypeInfo(99, 8, 48)]
	[NameHash(560772435)]
	[TypeInternalFlags(0x60)]
	[TypeGuid("c33c731a-ce3e-4ced-6394-8c994e9926a9")]
	[TypeSignature(2126889125)]
	[ArrayGuid("c33c731a-ce3e-4ced-6394-8c994e9926aa")]
	[ArraySignature(2126889125)]
	[ArrayName("AttribSchema_gp_kickshot_trivelaspecific[]")]
	public class AttribSchema_gp_kickshot_trivelaspecific : AttribSchema
	{
		private List<PointerRef> _SHOT_YawSpinScalarVsAttribute = new List<PointerRef>();

		/// <summary>
		/// The FieldTypeInfo here passes typeof(FloatCurve) as its third argument, where the
		/// float-list fields in the other kickshot schema pass null.
		/// </summary>
		[FieldIndex(2)]
		[NameHash(4185509319)]
		[FieldTypeInfo(137, 40, typeof(FloatCurve))]
		public List<PointerRef> SHOT_YawSpinScalarVsAttribute
		{
			get
			{
				return _SHOT_YawSpinScalarVsAttribute;
			}
			set
			{
				// Stores the reference as given, so null or a list shared with the caller replaces
				// the empty default.
				_SHOT_YawSpinScalarVsAttribute = value;
			}
		}
	}
}
