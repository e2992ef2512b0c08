namespace Frostbite.GameplaySim
{
    /// <summary>
    /// Declares no fields of its own and inherits everything from GamePhysicsComponentData, so it
    /// shares the 160-byte layout recorded for the base.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 160)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(576)]
    [Sdk.Reflection.NameHashAttribute(77918287U)]
    [Sdk.Reflection.TypeGuidAttribute("196879d6-07aa-d5f1-9585-73f35ed80810")]
    [Sdk.Reflection.TypeSignatureAttribute(328447948U)]
    [Sdk.Reflection.ArrayGuidAttribute("196879d6-07aa-d5f1-9585-73f35ed80811")]
    [Sdk.Reflection.ArraySignatureAttribute(328447948U)]
    [Sdk.Reflection.ArrayNameAttribute("WaterPhysicsComponentData[]")]
    public class WaterPhysicsComponentData : GamePhysicsComponentData
    {
    }

    /// <summary>
    /// Like WaterPhysicsComponentData, this type adds no fields to GamePhysicsComponentData.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 160)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(576)]
    [Sdk.Reflection.NameHashAttribute(1123350544U)]
    [Sdk.Reflection.TypeGuidAttribute("43355dd7-c1c4-55d9-6ceb-61d06d4eef5d")]
    [Sdk.Reflection.TypeSignatureAttribute(1057349177U)]
    [Sdk.Reflection.ArrayGuidAttribute("43355dd7-c1c4-55d9-6ceb-61d06d4eef5e")]
    [Sdk.Reflection.ArraySignatureAttribute(1057349177U)]
    [Sdk.Reflection.ArrayNameAttribute("TerrainPhysicsComponentData[]")]
    public class TerrainPhysicsComponentData : GamePhysicsComponentData
    {
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayClientServer.ColorEntity, which is built instead
    /// <summary>
    /// Marked abstract for reflection with no fields shown. Tools can read the type but the
    /// attribute marks it as not directly instantiable.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 80)]
    [Sdk.Reflection.NameHashAttribute(535426158U)]
    [Sdk.Reflection.TypeGuidAttribute("8e0f56b8-a8aa-e706-c0a5-8e6264082bfd")]
    [Sdk.Reflection.ArrayGuidAttribute("8e0f56b8-a8aa-e706-c0a5-8e6264082bfe")]
    [Sdk.Reflection.ArrayNameAttribute("ColorEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ColorEntity : Frostbite.Entity.Entity
    {
    }
#endif

    [Sdk.Reflection.TypeInfoAttribute(99, 16, 160)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(576)]
    [Sdk.Reflection.NameHashAttribute(2182838303U)]
    [Sdk.Reflection.TypeGuidAttribute("95b6f753-b0e3-82cf-96a5-7ad592aec6d6")]
    [Sdk.Reflection.TypeSignatureAttribute(2096938690U)]
    [Sdk.Reflection.ArrayGuidAttribute("95b6f753-b0e3-82cf-96a5-7ad592aec6d7")]
    [Sdk.Reflection.ArraySignatureAttribute(2096938690U)]
    [Sdk.Reflection.ArrayNameAttribute("StaticModelGroupPhysicsComponentData[]")]
    public class StaticModelGroupPhysicsComponentData : GamePhysicsComponentData
    {
    }

    /// <summary>
    /// This type is abstract for reflection even though the C# class is not, so only the attribute
    /// tells tools not to create it.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 160)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(576)]
    [Sdk.Reflection.NameHashAttribute(3978256246U)]
    [Sdk.Reflection.TypeGuidAttribute("39ef35b1-f8c4-9c10-b1ec-7c8895657927")]
    [Sdk.Reflection.TypeSignatureAttribute(980746107U)]
    [Sdk.Reflection.ArrayGuidAttribute("39ef35b1-f8c4-9c10-b1ec-7c8895657928")]
    [Sdk.Reflection.ArraySignatureAttribute(980746107U)]
    [Sdk.Reflection.ArrayNameAttribute("ControllablePhysicsComponentData[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ControllablePhysicsComponentData : GamePhysicsComponentData
    {
    }

    /// <summary>
    /// Field indexes 12 and 13 continue the numbering from PhysicsComponentData, so new fields in
    /// the base would collide with them.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 160)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(576)]
    [Sdk.Reflection.NameHashAttribute(3339621192U)]
    [Sdk.Reflection.TypeGuidAttribute("5de86844-d171-af4e-4831-cfe75d1e207f")]
    [Sdk.Reflection.TypeSignatureAttribute(3821662954U)]
    [Sdk.Reflection.ArrayGuidAttribute("5de86844-d171-af4e-4831-cfe75d1e2080")]
    [Sdk.Reflection.ArraySignatureAttribute(3821662954U)]
    [Sdk.Reflection.ArrayNameAttribute("GamePhysicsComponentData[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class GamePhysicsComponentData : Frostbite.Physics.PhysicsComponentData
    {
        /// <summary>
        /// Index 13 is declared before index 12, so declaration order does not give the serialized
        /// order; the attribute does.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((sbyte) 13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 144U, typeof (Frostbite.RenderBase.EffectParameter))]
        [Sdk.Reflection.NameHashAttribute(516290411U)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> EffectParameters
        {
            get
            => this._EffectParameters;
            set
            { this._EffectParameters = value; }
        }

        /// <summary>
        /// Realm sits at offset 152, after EffectParameters at 144, which gives the 8-byte list
        /// slot.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute((sbyte) 12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(49419, 152U)]
        [Sdk.Reflection.NameHashAttribute(1006414986U)]
        public Frostbite.Core.Realm Realm
        {
            get
            => this._Realm;
            set
            { this._Realm = value; }
        }

        /// <summary>
        /// The list is created eagerly, so a new instance holds an empty list rather than null; the
        /// setter can still replace it with null.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _EffectParameters = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        private Frostbite.Core.Realm _Realm;
    }

    [Sdk.Reflection.TypeInfoAttribute(99, 0, 248)]
    [Sdk.Reflection.NameHashAttribute(2674769168U)]
    [Sdk.Reflection.TypeGuidAttribute("dc16daf1-7bc2-c819-4c6a-3ef608f4db37")]
    [Sdk.Reflection.ArrayGuidAttribute("dc16daf1-7bc2-c819-4c6a-3ef608f4db38")]
    [Sdk.Reflection.ArrayNameAttribute("SelectColorEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class SelectColorEntity : Frostbite.Entity.Entity
    {
    }

    [Sdk.Reflection.TypeInfoAttribute(99, 0, 88)]
    [Sdk.Reflection.NameHashAttribute(3907889387U)]
    [Sdk.Reflection.TypeGuidAttribute("cfbf2146-2eb5-c4aa-301c-66a1148b61e9")]
    [Sdk.Reflection.ArrayGuidAttribute("cfbf2146-2eb5-c4aa-301c-66a1148b61ea")]
    [Sdk.Reflection.ArrayNameAttribute("ConditionalColorEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ConditionalColorEntity : Frostbite.Entity.Entity
    {
    }

    /// <summary>
    /// GameWorldRayCaster implements IEbxInstance directly rather than deriving from a data
    /// container, so it carries its own instance id.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 0, 24)]
    [Sdk.Reflection.NameHashAttribute(82868932U)]
    [Sdk.Reflection.TypeGuidAttribute("218df0c3-919f-eaa4-9669-375ea7d615a6")]
    [Sdk.Reflection.ArrayGuidAttribute("218df0c3-919f-eaa4-9669-375ea7d615a7")]
    [Sdk.Reflection.ArrayNameAttribute("GameWorldRayCaster[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class GameWorldRayCaster : Sdk.Ebx.IEbxInstance
    {
        /// <summary>
        /// Index -1, transient and hidden together keep the id out of saved and editable fields; it
        /// only identifies the instance while loaded.
        /// </summary>
        [IsTransientAttribute]
        [IsHiddenAttribute]
        [Sdk.Reflection.FieldTypeInfoAttribute(Sdk.Reflection.MemberInfoFlags.TypeCode.Guid, Sdk.Reflection.MemberInfoFlags.TypeCategory.Primitive, 0U, null)]
        [Sdk.Reflection.FieldIndexAttribute(-1)]
        public Sdk.Ebx.EbxInstanceId InstanceId
        {
            get { return __InstanceId; } 
            set { __InstanceId = value; }
        }

        protected Sdk.Ebx.EbxInstanceId __InstanceId;
    }
}
