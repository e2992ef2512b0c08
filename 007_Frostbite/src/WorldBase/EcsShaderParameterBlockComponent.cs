/*
 * Holds two sets of shader parameter edits on an ECS component: a general property bag edit and an
 * EcsEsPropertyBagEdit of key/value pairs. Both are constructed by their field initializers.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Ecs;

namespace Frostbite.WorldBase {
	[TypeInfo(99, 8, 64), TypeInternalFlags(96), NameHash(711295798u), TypeGuid("c5cdb82b-c887-4f3e-89ee-b0a7aec7532e"), TypeSignature(3482388464u), ArrayGuid("c5cdb82b-c887-4f3e-89ee-b0a7aec7532f"), ArraySignature(3482388464u), ArrayName("EcsShaderParameterBlockComponent[]")]
	public class EcsShaderParameterBlockComponent : EcsComponent {
		private EcsPropertyBagEdit _Parameters = new EcsPropertyBagEdit();

		/// <summary>
		/// Built with the explicit constructor, so Values is an empty list and EditType is Add; a
		/// default struct value would instead leave Values null.
		/// </summary>
		private EcsEsPropertyBagEdit _ESParameters = new EcsEsPropertyBagEdit();

		[FieldIndex(0), FieldTypeInfo(69, 32u), NameHash(471115663u)]
		public EcsPropertyBagEdit Parameters { get => _Parameters; set => _Parameters = value; }

		[FieldIndex(1), FieldTypeInfo(69, 48u), NameHash(1506755532u)]
		public EcsEsPropertyBagEdit ESParameters { get => _ESParameters; set => _ESParameters = value; }
	}
}
