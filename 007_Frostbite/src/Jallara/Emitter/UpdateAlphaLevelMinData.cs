/*
 * Stores the single float MinLevel for a processor stage derived from ProcessorData, with
 * attributes describing the type and field.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Jallara.Render;
using Frostbite.Emitter;
namespace Jallara.Emitter
{
	[TypeInfo(99, 8, 64), TypeInternalFlags(96), NameHash(3564206561u), TypeGuid("ebc1fcef-181f-5f85-5648-d16307956661"), TypeSignature(1804060065u), ArrayGuid("ebc1fcef-181f-5f85-5648-d16307956662"), ArraySignature(1804060065u), ArrayName("UpdateAlphaLevelMinData[]")]
	public class UpdateAlphaLevelMinData : ProcessorData
	{
		/// <summary>
		/// Has no initializer, so it starts at 0. With UpdateAlphaLevelMaxData's default of 1, the
		/// two defaults span 0 to 1.
		/// </summary>
		private float _MinLevel;

		[FieldIndex(5), FieldTypeInfo(33383, 56u), NameHash(2327512599u)]
		public float MinLevel
		{
			get
			{
				return _MinLevel;
			}
			set
			{
				_MinLevel = value;
			}
		}
	}
}
