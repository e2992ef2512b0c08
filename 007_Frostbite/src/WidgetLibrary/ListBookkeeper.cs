/*
 * Holds two ECS entity handles as a reflected data container. Both properties read and write their
 * backing fields directly. Each new instance starts with its own freshly constructed handles.
 */
using Frostbite.Ecs;
using Sdk.Reflection;
namespace Frostbite.WidgetLibrary
{
   [TypeInfo(99, 8, 88), TypeGuid("4f265106-2f21-820a-a850-08ab514b2c58"), TypeSignature(2063941308u), TypeInternalFlags(64), NameHash(4190444889u), ArrayGuid("4f265106-2f21-820a-a850-08ab514b2c59"), ArraySignature(2063941308u), ArrayName("ListBookkeeper[]")]
   public class ListBookkeeper:Jallara.Reflection.DataContainer
   {
       /// <summary>
       /// The setter stores any handle without checks. FieldIndex 0 here and 1 on MountEntity
       /// record the pair's reflected order.
       /// </summary>
       [FieldTypeInfo(32837, 24u, null), FieldIndex(0), NameHash(1141924560u)]
       public EcsEntityHandle CacheEntity
       {
           get => _CacheEntity;
           set => _CacheEntity = value;
       }
       [FieldTypeInfo(32837, 32u, null), FieldIndex(1), NameHash(1722570105u)]
       public EcsEntityHandle MountEntity
       {
           get => _MountEntity;
           set => _MountEntity = value;
       }
       
       // Reflection fields.
       private EcsEntityHandle _CacheEntity = new Frostbite.Ecs.EcsEntityHandle();
       private EcsEntityHandle _MountEntity = new Frostbite.Ecs.EcsEntityHandle();
       public ListBookkeeper()
       {
       }
   }
}
