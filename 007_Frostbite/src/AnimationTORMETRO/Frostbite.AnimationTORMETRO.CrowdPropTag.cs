/*
 * Declares a timeline tag that adds one integer, CrowdPropType, which is stored and returned
 * unchanged with no range check.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;

namespace Frostbite.AnimationTORMETRO
{
	[TypeInfo((ushort)99, (byte)8, (ushort)64), TypeInternalFlags((ushort)96), NameHash(3586541851u), TypeGuid("5135cf0b-b881-d079-0810-c59582052abe"), TypeSignature(4042924428u), ArrayGuid("5135cf0b-b881-d079-0810-c59582052abf"), ArraySignature(4042924428u), ArrayName("CrowdPropTag[]")]
	public class CrowdPropTag : TimelineTag
	{
		private int _CrowdPropType;

		/// <summary>
		/// FieldIndex numbering in this class begins at 5 rather than 1.
		/// </summary>
		[FieldIndex(5), FieldTypeInfo((ushort)33255, 56u), NameHash(3669483170u)]
		public int CrowdPropType
		{
			get
			{
				return _CrowdPropType;
			}
			set
			{
				_CrowdPropType = value;
			}
		}
	}
}
