/*
 * Entity data with a single force-feedback enable flag, exposed through a plain property.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.HapticsShared
{
    [TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(1221591424u)]
	[TypeGuid("3373f4ae-c490-931f-0ecc-8b222604d912")]
	[TypeSignature(2776818923u)]
	[ArrayGuid("3373f4ae-c490-931f-0ecc-8b222604d913")]
	[ArraySignature(2776818923u)]
	[ArrayName("ForceFeedbackEntityData[]")]
	public class ForceFeedbackEntityData : Frostbite.Entity.EntityData
	{
        /// <summary>
        /// The flag starts false, unlike the VibrationSettings flags that start true, so force
        /// feedback stays off unless the data enables it.
        /// </summary>
        private bool _Enable = false;

		[FieldTypeInfo(33095, 32, null)]
		[FieldIndex(1)]
		[NameHash(1801454726u)]
		public bool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
            }
        }
    }
}
