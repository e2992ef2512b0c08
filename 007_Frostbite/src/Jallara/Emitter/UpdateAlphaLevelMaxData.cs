/*
 * Stores the single float MaxLevel for a processor stage derived from ProcessorData. The
 * attributes describe the type and its field, and the property only reads and writes the backing
 * field.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Jallara.Render;
using Frostbite.Emitter;
namespace Jallara.Emitter
{
	[TypeInfo(99, 8, 64), TypeInternalFlags(96), NameHash(3921991908u), TypeGuid("55d6ecb9-fbf1-b815-4ced-138fa8ecc5bf"), TypeSignature(1751836468u), ArrayGuid("55d6ecb9-fbf1-b815-4ced-138fa8ecc5c0"), ArraySignature(1751836468u), ArrayName("UpdateAlphaLevelMaxData[]")]
	public class UpdateAlphaLevelMaxData : ProcessorData
	{
		/// <summary>
		/// Starts at 1 instead of the float default of 0, so an instance that is never assigned
		/// reports a MaxLevel of 1.
		/// </summary>
		private float _MaxLevel = 1f;

		[FieldIndex(5), FieldTypeInfo(33383, 56u), NameHash(3839830501u)]
		public float MaxLevel
		{
			get
			{
				return _MaxLevel;
			}
			set
			{
				_MaxLevel = value;
			}
		}
	}
}
