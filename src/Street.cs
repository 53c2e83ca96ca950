using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Internal;
using System;
using System.ComponentModel;
using System.Collections;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Collections.Generic;
using CLType = LightSwitchApplication.Street;
using DLType = LightSwitchApplication.Street.DetailsClass;
using DWType = LightSwitchApplication.DataWorkspace;
using IEntityImplType = LightSwitchApplication.Street.DetailsClass.IImplementation;

namespace LightSwitchApplication
{
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Street : EntityObject<CLType, DLType>
    {
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Street() :
                this(null)
        {
        }
        
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Street(EntitySet<LightSwitchApplication.Street> entitySet) :
                base(entitySet)
        {
            EntityDetails<CLType, DLType>.Initialize(this);
        }
        
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private IApplication<LightSwitchApplication.DataWorkspace> Application
        { get { return LightSwitchApplication.Application.Current; } }
        
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        { get { return (LightSwitchApplication.DataWorkspace)Details.EntitySet.Details.DataService.Details.DataWorkspace; } }
        
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Int32 StreetID
        { get { return EntityDetails<CLType, DLType>.GetValue<int>(this, DLType.PropertySetProperties.StreetID); } }
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public String Name
        { get { return EntityDetails<CLType, DLType>.GetValue<string>(this, DLType.PropertySetProperties.Name); } set{ EntityDetails<CLType, DLType>.SetValue<string>(this, DLType.PropertySetProperties.Name, value); } }
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public EntityCollection<LightSwitchApplication.Neighbor> Neighbors
        { get { return EntityDetails<CLType, DLType>.GetValue<LightSwitchApplication.Neighbor>(this, DLType.PropertySetProperties.Neighbors); } }
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public IDataServiceQueryable<LightSwitchApplication.Neighbor> NeighborsQuery
        { get { return EntityDetails<CLType, DLType>.GetQuery<LightSwitchApplication.Neighbor>(this, DLType.PropertySetProperties.Neighbors); } }
        
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : EntityDetails<CLType, DLType, IEntityImplType, DLType.PropertySet, EntityCommandSet<CLType, DLType>, EntityMethodSet<CLType, DLType>>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Entry __StreetEntry = new Entry(__Street_CreateNew,
            __Street_Created, __Street_AllowSaveWithErrors);
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<CLType, DLType, int>.Data _StreetID;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<CLType, DLType, string>.Data _Name;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityCollectionProperty<CLType, DLType, LightSwitchApplication.Neighbor>.Data _Neighbors;
            
            static DetailsClass()
            {
                EntityStorageProperty<CLType, DLType, int>.Entry initializeEntry = PropertySetProperties.StreetID;
            }
            
            private static CLType __Street_CreateNew(EntitySet<LightSwitchApplication.Street> es)
            { return new LightSwitchApplication.Street(es); }
            private static void __Street_Created(LightSwitchApplication.Street e)
            {
            }
            private static bool __Street_AllowSaveWithErrors(LightSwitchApplication.Street e)
            {
                return false;
            }
            
            public DetailsClass() :
                    base()
            {
            }
            
            public new EntityCommandSet<CLType, DLType> Commands
            { get { return base.Commands; } }
            public new EntityMethodSet<CLType, DLType> Methods
            { get { return base.Methods; } }
            public new DLType.PropertySet Properties
            { get { return base.Properties; } }
            
            [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<CLType, DLType>
            {
                public PropertySet() :
                        base()
                {
                }
                
                public EntityStorageProperty<CLType, DLType, int> StreetID
                { get { return GetItem(PropertySetProperties.StreetID) as EntityStorageProperty<CLType, DLType, int>; } }
                public EntityStorageProperty<CLType, DLType, string> Name
                { get { return GetItem(PropertySetProperties.Name) as EntityStorageProperty<CLType, DLType, string>; } }
                public EntityCollectionProperty<CLType, DLType, LightSwitchApplication.Neighbor> Neighbors
                { get { return GetItem(PropertySetProperties.Neighbors) as EntityCollectionProperty<CLType, DLType, LightSwitchApplication.Neighbor>; } }
            }
            
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode]
            internal class PropertySetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<CLType, DLType, int>.Entry StreetID =
                new EntityStorageProperty<CLType, DLType, int>.Entry("StreetID",
                _StreetID_Stub, _StreetID_ComputeIsReadOnly, _StreetID_Validate, 
                _StreetID_GetImplementationValue, null, _StreetID_OnValueChanged);
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<CLType, DLType, string>.Entry Name =
                new EntityStorageProperty<CLType, DLType, string>.Entry("Name",
                _Name_Stub, _Name_ComputeIsReadOnly, _Name_Validate, 
                _Name_GetImplementationValue, _Name_SetImplementationValue, _Name_OnValueChanged);
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityCollectionProperty<CLType, DLType, LightSwitchApplication.Neighbor>.Entry Neighbors =
                new EntityCollectionProperty<CLType, DLType, LightSwitchApplication.Neighbor>.Entry("Neighbors",
                _Neighbors_Stub, _Neighbors_GetReferencedEntities, _Neighbors_GetEntityCollection);
                
                private static void _StreetID_Stub(DetailsCallback<Street.DetailsClass, EntityStorageProperty<CLType, DLType, int>.Data> c, DLType d, object sf)
                { c(d, ref d._StreetID, sf); }
                private static bool _StreetID_ComputeIsReadOnly(CLType e)
                {
                    return false;
                }
                private static void _StreetID_Validate(CLType e, EntityValidationResultsBuilder r)
                {
                }
                private static Int32 _StreetID_GetImplementationValue(DLType d)
                { return d.ImplementationEntity.StreetID; }
                private static void _StreetID_OnValueChanged(CLType e)
                { }
                private static void _Name_Stub(DetailsCallback<Street.DetailsClass, EntityStorageProperty<CLType, DLType, string>.Data> c, DLType d, object sf)
                { c(d, ref d._Name, sf); }
                private static bool _Name_ComputeIsReadOnly(CLType e)
                {
                    return false;
                }
                private static void _Name_Validate(CLType e, EntityValidationResultsBuilder r)
                {
                }
                private static String _Name_GetImplementationValue(DLType d)
                { return d.ImplementationEntity.Name; }
                private static void _Name_SetImplementationValue(DLType d, string v)
                { d.ImplementationEntity.Name = v; }
                private static void _Name_OnValueChanged(CLType e)
                { }
                private static void _Neighbors_Stub(DetailsCallback<Street.DetailsClass, EntityCollectionProperty<CLType, DLType, LightSwitchApplication.Neighbor>.Data> c, DLType d, object sf)
                { c(d, ref d._Neighbors, sf); }
                private static IEnumerable<LightSwitchApplication.Neighbor> _Neighbors_GetReferencedEntities(DLType d)
                { return d.GetReferencedEntities<LightSwitchApplication.Neighbor, LightSwitchApplication.Neighbor.DetailsClass>(Neighbors, ref d._Neighbors); }
                private static IEnumerable _Neighbors_GetEntityCollection(DLType d)
                { return d.ImplementationEntity.Neighbors; }
            }
            
            public interface IImplementation : IEntityImplementation
            {
                int StreetID
                { get; }
                string Name
                { get; set; }
                IEnumerable Neighbors
                { get; }
            }
        }
    }
}
