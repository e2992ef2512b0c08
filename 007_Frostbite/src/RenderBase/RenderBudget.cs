/*
 * Describes one named budget as four RenderBudgetLimits values (texture, vertex buffer, index
 * buffer and general) plus a name. Both types are structs, so every getter hands back a copy, and
 * budget.Texture.MemoryLimit = x does not compile. To change a limit, read it, modify it and
 * assign it back through the setter.
 */
namespace Frostbite.RenderBase
{
    using System;

    [Sdk.Reflection.TypeInfoAttribute(69, 0x8, 72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(4096)]
    [Sdk.Reflection.NameHashAttribute(0x2A26BDF3)]
    [Sdk.Reflection.TypeGuidAttribute("89a6278a-514f-ea5f-2e02-b99c603345cb")]
    [Sdk.Reflection.TypeSignatureAttribute(0x1A18152C)]
    [Sdk.Reflection.ArrayGuidAttribute("89a6278a-514f-ea5f-2e02-b99c603345cc")]
    [Sdk.Reflection.ArraySignatureAttribute(0x1A18152C)]
    [Sdk.Reflection.ArrayNameAttribute("RenderBudget[]")]
    public struct RenderBudget
    {
        private string _Name;
        private RenderBudgetLimits _Texture;
        private RenderBudgetLimits _VertexBuffer;
        private RenderBudgetLimits _General;
        private RenderBudgetLimits _IndexBuffer;

        /// <summary>
        /// Sets Name to null and each limit to a zeroed RenderBudgetLimits. A
        /// default(RenderBudget), including a new array slot, skips this constructor but ends up
        /// with the same values, because null and zero are already the defaults.
        /// </summary>
        public RenderBudget()
        {
            _Name = null;
            _Texture = new RenderBudgetLimits();
            _VertexBuffer = new RenderBudgetLimits();
            _General = new RenderBudgetLimits();
            _IndexBuffer = new RenderBudgetLimits();
        }

        /// <summary>
        /// Field indexes run Name 0, General 1, IndexBuffer 2, VertexBuffer 3 and Texture 4, which
        /// is not the declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 0)]
        [Sdk.Reflection.NameHashAttribute(0x8C37E848)]
        public Frostbite.RenderBase.RenderBudgetLimits Texture
        {
            get
            {
                return _Texture;
            }
            set
            {
                _Texture = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 16)]
        [Sdk.Reflection.NameHashAttribute(0x393BEA03)]
        public Frostbite.RenderBase.RenderBudgetLimits VertexBuffer
        {
            get
            {
                return _VertexBuffer;
            }
            set
            {
                _VertexBuffer = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 32)]
        [Sdk.Reflection.NameHashAttribute(0x4AA0CBDA)]
        public Frostbite.RenderBase.RenderBudgetLimits General
        {
            get
            {
                return _General;
            }
            set
            {
                _General = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(32837, 48)]
        [Sdk.Reflection.NameHashAttribute(0x58AB74F9)]
        public Frostbite.RenderBase.RenderBudgetLimits IndexBuffer
        {
            get
            {
                return _IndexBuffer;
            }
            set
            {
                _IndexBuffer = value;
            }
        }
        /// <summary>
        /// Starts null rather than empty. The setter accepts null or any string, with no trimming
        /// or uniqueness check.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(16615, 64)]
        [Sdk.Reflection.NameHashAttribute(0x4E30EE73)]
        public String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }
    }
}
