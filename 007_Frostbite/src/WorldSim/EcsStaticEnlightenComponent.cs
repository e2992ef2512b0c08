/*
 * Stores two asset references, a priority, a 16-bit value and two flags as the state of a
 * component derived from EcsComponent. Each public property reads or replaces its private backing
 * field and does nothing else, so any value is stored as given. The FieldIndex attributes order
 * the members differently from their declaration: Priority is 0, the two references are 1 and 2,
 * and ObjectLayers, Enable and Mixed follow as 3 to 5.
 */
namespace Frostbite.WorldSim
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(2545079855)]
    [Sdk.Reflection.TypeGuidAttribute("25306b72-73f5-4857-8842-e62cd0f0c0e4")]
    [Sdk.Reflection.TypeSignatureAttribute(2997928641)]
    [Sdk.Reflection.ArrayGuidAttribute("25306b72-73f5-4857-8842-e62cd0f0c0e5")]
    [Sdk.Reflection.ArraySignatureAttribute(2997928641)]
    [Sdk.Reflection.ArrayNameAttribute("EcsStaticEnlightenComponent[]")]
    public class EcsStaticEnlightenComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// The attribute records StaticEnlightenBaseAsset as the referenced type, but the setter
        /// stores whatever PointerRef it receives without checking it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 24, typeof(Frostbite.RenderBase.StaticEnlightenBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(1458798013)]
        public Sdk.Ebx.PointerRef StaticEnlightenData
        {
            get
            {
                return _StaticEnlightenData;
            }

            set
            {
                _StaticEnlightenData = value;
            }
        }

        /// <summary>
        /// Follows the same pattern as StaticEnlightenData, except that the attribute names
        /// EnlightenBaseAsset as the target type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 32, typeof(Frostbite.RenderBase.EnlightenBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(1807145965)]
        public Sdk.Ebx.PointerRef DynamicEnlightenData
        {
            get
            {
                return _DynamicEnlightenData;
            }

            set
            {
                _DynamicEnlightenData = value;
            }
        }

        /// <summary>
        /// Although it is declared third, it comes first in index order. It starts at 0 and accepts
        /// any int, including negative values.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 40)]
        [Sdk.Reflection.NameHashAttribute(1036170159)]
        public int Priority
        {
            get
            {
                return _Priority;
            }

            set
            {
                _Priority = value;
            }
        }

        /// <summary>
        /// This is an unsigned 16-bit value, so it holds 0 to 65535 and starts at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33223, 44)]
        [Sdk.Reflection.NameHashAttribute(2728855918)]
        public ushort ObjectLayers
        {
            get
            {
                return _ObjectLayers;
            }

            set
            {
                _ObjectLayers = value;
            }
        }

        /// <summary>
        /// Starts false, so a newly created component reports itself disabled until a caller sets
        /// this.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 48)]
        [Sdk.Reflection.NameHashAttribute(1801454726)]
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

        /// <summary>
        /// Also starts false. Nothing here links this flag to Enable, so the two can be set in any
        /// combination.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 49)]
        [Sdk.Reflection.NameHashAttribute(568793583)]
        public bool Mixed
        {
            get
            {
                return _Mixed;
            }

            set
            {
                _Mixed = value;
            }
        }

        private Sdk.Ebx.PointerRef _StaticEnlightenData;
        private Sdk.Ebx.PointerRef _DynamicEnlightenData;
        private int _Priority;
        private ushort _ObjectLayers;
        private bool _Enable;
        private bool _Mixed;
    }
}
