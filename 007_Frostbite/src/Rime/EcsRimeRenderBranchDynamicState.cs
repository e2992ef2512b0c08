/*
 * Holds the changing render state of one branch as a value type: eight lists (screen elements,
 * transforms, masking, appearance, render order, nested branch data, and added and removed display
 * handles), plus a hierarchy index, a layout handle and a 16-bit change word. Every property only
 * reads or writes its backing field, with attributes supplying a field index, type info and name
 * hash. Because this is a struct, copying it copies the list references, so the copy and the
 * original share the same lists: appending through one is seen through the other. Only an explicit
 * new runs the constructor that fills these fields.
 */
namespace Frostbite.Rime
{
    [Sdk.Reflection.TypeInfo(69, 8, 80)]
    [Sdk.Reflection.NameHash(3821849684)]
    [Sdk.Reflection.TypeGuid("c2b2ee98-2131-b5cf-3e73-3a39782964e3")]
    [Sdk.Reflection.TypeSignature(2972747728)]
    [Sdk.Reflection.ArrayGuid("c2b2ee98-2131-b5cf-3e73-3a39782964e4")]
    [Sdk.Reflection.ArraySignature(2972747728)]
    [Sdk.Reflection.ArrayName("EcsRimeRenderBranchDynamicState[]")]
    public struct EcsRimeRenderBranchDynamicState
    {
        #region -- Fields --

        /// <summary>
        /// Only the constructor creates these lists. The setters accept null or a list that another
        /// state already holds, so code must not assume each state owns its lists.
        /// </summary>
        private System.Collections.Generic.List<EcsRimeScreenElementData> _Elements;
        private System.Collections.Generic.List<EcsRimeDisplayHandle> _RemovedDisplays;
        private System.Collections.Generic.List<EcsRimeScreenTransformData> _Transforms;
        private System.Collections.Generic.List<EcsRimeNestedRenderBranchDatum> _NestedRenderBranchData;
        private System.Collections.Generic.List<EcsRimeDisplayHandle> _AddedDisplays;
        private System.Collections.Generic.List<EcsRimeScreenMaskingData> _MaskingData;
        private System.Collections.Generic.List<EcsRimeRenderOrderDatum> _RenderOrder;
        private System.Collections.Generic.List<EcsRimeScreenAppearanceData> _AppearanceData;
        /// <summary>
        /// The constructor sets this to uint.MaxValue, not 0. A
        /// default(EcsRimeRenderBranchDynamicState) still holds 0, so the two ways of creating the
        /// struct can be told apart by this field.
        /// </summary>
        private uint _HierarchyIndex;
        /// <summary>
        /// A 16-bit word that the constructor clears to 0. Nothing in this struct sets, tests or
        /// clears its bits afterwards.
        /// </summary>
        private ushort _FieldFlagChanged0;
        private EcsRimeLayoutHandle _LayoutDataHandle;

        #endregion

        #region -- Properties --

        /// <summary>
        /// Field indices run from 0 to 10 over the eleven properties, but not in declaration order
        /// (Elements is 4 and HierarchyIndex is 0). Keep each attribute set with its own property
        /// when moving lines.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)] [Sdk.Reflection.FieldTypeInfo(137, 0)] [Sdk.Reflection.NameHash(1700096081)] public System.Collections.Generic.List<EcsRimeScreenElementData> Elements { get => _Elements; set => _Elements = value; }
        [Sdk.Reflection.FieldIndex(9)] [Sdk.Reflection.FieldTypeInfo(137, 8)] [Sdk.Reflection.NameHash(1385696552)] public System.Collections.Generic.List<EcsRimeDisplayHandle> RemovedDisplays { get => _RemovedDisplays; set => _RemovedDisplays = value; }
        [Sdk.Reflection.FieldIndex(5)] [Sdk.Reflection.FieldTypeInfo(137, 16)] [Sdk.Reflection.NameHash(1550980065)] public System.Collections.Generic.List<EcsRimeScreenTransformData> Transforms { get => _Transforms; set => _Transforms = value; }
        [Sdk.Reflection.FieldIndex(1)] [Sdk.Reflection.FieldTypeInfo(137, 24)] [Sdk.Reflection.NameHash(802093636)] public System.Collections.Generic.List<EcsRimeNestedRenderBranchDatum> NestedRenderBranchData { get => _NestedRenderBranchData; set => _NestedRenderBranchData = value; }
        [Sdk.Reflection.FieldIndex(8)] [Sdk.Reflection.FieldTypeInfo(137, 32)] [Sdk.Reflection.NameHash(3566937660)] public System.Collections.Generic.List<EcsRimeDisplayHandle> AddedDisplays { get => _AddedDisplays; set => _AddedDisplays = value; }
        [Sdk.Reflection.FieldIndex(7)] [Sdk.Reflection.FieldTypeInfo(137, 40)] [Sdk.Reflection.NameHash(2156948934)] public System.Collections.Generic.List<EcsRimeScreenMaskingData> MaskingData { get => _MaskingData; set => _MaskingData = value; }
        [Sdk.Reflection.FieldIndex(3)] [Sdk.Reflection.FieldTypeInfo(137, 48)] [Sdk.Reflection.NameHash(1514128456)] public System.Collections.Generic.List<EcsRimeRenderOrderDatum> RenderOrder { get => _RenderOrder; set => _RenderOrder = value; }
        [Sdk.Reflection.FieldIndex(6)] [Sdk.Reflection.FieldTypeInfo(137, 56)] [Sdk.Reflection.NameHash(1279836272)] public System.Collections.Generic.List<EcsRimeScreenAppearanceData> AppearanceData { get => _AppearanceData; set => _AppearanceData = value; }
        [Sdk.Reflection.FieldIndex(0)] [Sdk.Reflection.FieldTypeInfo(33287, 64)] [Sdk.Reflection.NameHash(2439489980)] public uint HierarchyIndex { get => _HierarchyIndex; set => _HierarchyIndex = value; }
        [Sdk.Reflection.FieldIndex(10)] [Sdk.Reflection.FieldTypeInfo(33223, 68)] [Sdk.Reflection.NameHash(20281195)] public ushort FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
        [Sdk.Reflection.FieldIndex(2)] [Sdk.Reflection.FieldTypeInfo(69, 72)] [Sdk.Reflection.NameHash(1098645190)] public EcsRimeLayoutHandle LayoutDataHandle { get => _LayoutDataHandle; set => _LayoutDataHandle = value; }
        #endregion

        /// <summary>
        /// Runs only for an explicit new. A default value, the elements of a new array of this
        /// struct and unassigned struct fields all skip it. They get null lists, a hierarchy index
        /// of 0 and a default layout handle, so appending to their lists throws
        /// NullReferenceException.
        /// </summary>
        public EcsRimeRenderBranchDynamicState()
        {
            _FieldFlagChanged0 = 0;
            // Each list is a new, separate instance, so a freshly constructed state shares no list
            // with any other state.
            _Elements = new System.Collections.Generic.List<EcsRimeScreenElementData>();
            _RemovedDisplays = new System.Collections.Generic.List<EcsRimeDisplayHandle>();
            _Transforms = new System.Collections.Generic.List<EcsRimeScreenTransformData>();
            _NestedRenderBranchData = new System.Collections.Generic.List<EcsRimeNestedRenderBranchDatum>();
            _AddedDisplays = new System.Collections.Generic.List<EcsRimeDisplayHandle>();
            _MaskingData = new System.Collections.Generic.List<EcsRimeScreenMaskingData>();
            _RenderOrder = new System.Collections.Generic.List<EcsRimeRenderOrderDatum>();
            _AppearanceData = new System.Collections.Generic.List<EcsRimeScreenAppearanceData>();
            _HierarchyIndex = uint.MaxValue;
            _LayoutDataHandle = new EcsRimeLayoutHandle();
        }
    }
}
