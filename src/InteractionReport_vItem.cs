using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Base;

namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed partial class InteractionReport_vItem : Microsoft.LightSwitch.Framework.Base.EntityObject<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass>
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass : EntityDetails<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, LightSwitchApplication.InteractionReport_vItem.DetailsClass.IImplementation, LightSwitchApplication.InteractionReport_vItem.DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass>>
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static readonly Entry __InteractionReport_vItemEntry = new Entry(__InteractionReport_vItem_CreateNew, __InteractionReport_vItem_Created, __InteractionReport_vItem_AllowSaveWithErrors);

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>>.Data _Month;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>>.Data _Year;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, string>.Data _Topic;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, string>.Data _InsuranceCoverage;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>>.Data _FollowupNeeded;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>>.Data _Total;

            static DetailsClass()
            {
                var initializeEntry = PropertySetProperties.Month;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                System.Nullable<int> Month { get; set; }
                System.Nullable<int> Year { get; set; }
                string Topic { get; set; }
                string InsuranceCoverage { get; set; }
                System.Nullable<int> FollowupNeeded { get; set; }
                System.Nullable<int> Total { get; set; }
            }
            
            static InteractionReport_vItem __InteractionReport_vItem_CreateNew(EntitySet<LightSwitchApplication.InteractionReport_vItem> es)
            {
                return new LightSwitchApplication.InteractionReport_vItem(es);
            }
            
            static void __InteractionReport_vItem_Created(InteractionReport_vItem e)
            {
            }
            
            static bool __InteractionReport_vItem_AllowSaveWithErrors(InteractionReport_vItem e)
            {
                return false;
            }
            
            public DetailsClass()
            {
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public new LightSwitchApplication.InteractionReport_vItem.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : EntityPropertySet<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass>
            {
                
                public PropertySet()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>> Month
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Month) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>> Year
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Year) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, string> Topic
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Topic) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, string> InsuranceCoverage
                {
                    get
                    {
                        return GetItem(PropertySetProperties.InsuranceCoverage) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, string>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>> FollowupNeeded
                {
                    get
                    {
                        return GetItem(PropertySetProperties.FollowupNeeded) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>> Total
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Total) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>>;
                    }
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>>.Entry Month = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>>.Entry("Month", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.InteractionReport_vItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>>.Data>(_Month_Stub), new System.Func<LightSwitchApplication.InteractionReport_vItem, bool>(_Month_ComputeIsReadOnly), new System.Action<LightSwitchApplication.InteractionReport_vItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Month_Validate), new System.Func<LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>>(_Month_GetImplementationValue), new System.Action<LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>>(_Month_SetImplementationValue), new System.Action<LightSwitchApplication.InteractionReport_vItem>(_Month_OnValueChanged));
                
                static void _Month_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.InteractionReport_vItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>>.Data> callbacks, LightSwitchApplication.InteractionReport_vItem.DetailsClass d, object sf)
                {
                    callbacks.Invoke(d, ref d._Month, sf);
                }
                
                static bool _Month_ComputeIsReadOnly(InteractionReport_vItem e)
                {
                    return false;
                }
                
                static void _Month_Validate(InteractionReport_vItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                static System.Nullable<int> _Month_GetImplementationValue(LightSwitchApplication.InteractionReport_vItem.DetailsClass d)
                {
                    return d.ImplementationEntity.Month;
                }
                
                static void _Month_SetImplementationValue(LightSwitchApplication.InteractionReport_vItem.DetailsClass d, System.Nullable<int> v)
                {
                    d.ImplementationEntity.Month = v;
                }
                
                static void _Month_OnValueChanged(LightSwitchApplication.InteractionReport_vItem e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>>.Entry Year = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>>.Entry("Year", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.InteractionReport_vItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>>.Data>(_Year_Stub), new System.Func<LightSwitchApplication.InteractionReport_vItem, bool>(_Year_ComputeIsReadOnly), new System.Action<LightSwitchApplication.InteractionReport_vItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Year_Validate), new System.Func<LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>>(_Year_GetImplementationValue), new System.Action<LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>>(_Year_SetImplementationValue), new System.Action<LightSwitchApplication.InteractionReport_vItem>(_Year_OnValueChanged));
                
                static void _Year_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.InteractionReport_vItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>>.Data> callbacks, LightSwitchApplication.InteractionReport_vItem.DetailsClass d, object sf)
                {
                    callbacks.Invoke(d, ref d._Year, sf);
                }
                
                static bool _Year_ComputeIsReadOnly(InteractionReport_vItem e)
                {
                    return false;
                }
                
                static void _Year_Validate(InteractionReport_vItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                static System.Nullable<int> _Year_GetImplementationValue(LightSwitchApplication.InteractionReport_vItem.DetailsClass d)
                {
                    return d.ImplementationEntity.Year;
                }
                
                static void _Year_SetImplementationValue(LightSwitchApplication.InteractionReport_vItem.DetailsClass d, System.Nullable<int> v)
                {
                    d.ImplementationEntity.Year = v;
                }
                
                static void _Year_OnValueChanged(LightSwitchApplication.InteractionReport_vItem e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, string>.Entry Topic = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, string>.Entry("Topic", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.InteractionReport_vItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, string>.Data>(_Topic_Stub), new System.Func<LightSwitchApplication.InteractionReport_vItem, bool>(_Topic_ComputeIsReadOnly), new System.Action<LightSwitchApplication.InteractionReport_vItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Topic_Validate), new System.Func<LightSwitchApplication.InteractionReport_vItem.DetailsClass, string>(_Topic_GetImplementationValue), new System.Action<LightSwitchApplication.InteractionReport_vItem.DetailsClass, string>(_Topic_SetImplementationValue), new System.Action<LightSwitchApplication.InteractionReport_vItem>(_Topic_OnValueChanged));
                
                static void _Topic_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.InteractionReport_vItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, string>.Data> callbacks, LightSwitchApplication.InteractionReport_vItem.DetailsClass d, object sf)
                {
                    callbacks.Invoke(d, ref d._Topic, sf);
                }
                
                static bool _Topic_ComputeIsReadOnly(InteractionReport_vItem e)
                {
                    return false;
                }
                
                static void _Topic_Validate(InteractionReport_vItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                static string _Topic_GetImplementationValue(LightSwitchApplication.InteractionReport_vItem.DetailsClass d)
                {
                    return d.ImplementationEntity.Topic;
                }
                
                static void _Topic_SetImplementationValue(LightSwitchApplication.InteractionReport_vItem.DetailsClass d, string v)
                {
                    d.ImplementationEntity.Topic = v;
                }
                
                static void _Topic_OnValueChanged(LightSwitchApplication.InteractionReport_vItem e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, string>.Entry InsuranceCoverage = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, string>.Entry("InsuranceCoverage", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.InteractionReport_vItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, string>.Data>(_InsuranceCoverage_Stub), new System.Func<LightSwitchApplication.InteractionReport_vItem, bool>(_InsuranceCoverage_ComputeIsReadOnly), new System.Action<LightSwitchApplication.InteractionReport_vItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_InsuranceCoverage_Validate), new System.Func<LightSwitchApplication.InteractionReport_vItem.DetailsClass, string>(_InsuranceCoverage_GetImplementationValue), new System.Action<LightSwitchApplication.InteractionReport_vItem.DetailsClass, string>(_InsuranceCoverage_SetImplementationValue), new System.Action<LightSwitchApplication.InteractionReport_vItem>(_InsuranceCoverage_OnValueChanged));
                
                static void _InsuranceCoverage_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.InteractionReport_vItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, string>.Data> callbacks, LightSwitchApplication.InteractionReport_vItem.DetailsClass d, object sf)
                {
                    callbacks.Invoke(d, ref d._InsuranceCoverage, sf);
                }
                
                static bool _InsuranceCoverage_ComputeIsReadOnly(InteractionReport_vItem e)
                {
                    return false;
                }
                
                static void _InsuranceCoverage_Validate(InteractionReport_vItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                static string _InsuranceCoverage_GetImplementationValue(LightSwitchApplication.InteractionReport_vItem.DetailsClass d)
                {
                    return d.ImplementationEntity.InsuranceCoverage;
                }
                
                static void _InsuranceCoverage_SetImplementationValue(LightSwitchApplication.InteractionReport_vItem.DetailsClass d, string v)
                {
                    d.ImplementationEntity.InsuranceCoverage = v;
                }
                
                static void _InsuranceCoverage_OnValueChanged(LightSwitchApplication.InteractionReport_vItem e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>>.Entry FollowupNeeded = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>>.Entry("FollowupNeeded", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.InteractionReport_vItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>>.Data>(_FollowupNeeded_Stub), new System.Func<LightSwitchApplication.InteractionReport_vItem, bool>(_FollowupNeeded_ComputeIsReadOnly), new System.Action<LightSwitchApplication.InteractionReport_vItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_FollowupNeeded_Validate), new System.Func<LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>>(_FollowupNeeded_GetImplementationValue), new System.Action<LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>>(_FollowupNeeded_SetImplementationValue), new System.Action<LightSwitchApplication.InteractionReport_vItem>(_FollowupNeeded_OnValueChanged));
                
                static void _FollowupNeeded_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.InteractionReport_vItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>>.Data> callbacks, LightSwitchApplication.InteractionReport_vItem.DetailsClass d, object sf)
                {
                    callbacks.Invoke(d, ref d._FollowupNeeded, sf);
                }
                
                static bool _FollowupNeeded_ComputeIsReadOnly(InteractionReport_vItem e)
                {
                    return false;
                }
                
                static void _FollowupNeeded_Validate(InteractionReport_vItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                static System.Nullable<int> _FollowupNeeded_GetImplementationValue(LightSwitchApplication.InteractionReport_vItem.DetailsClass d)
                {
                    return d.ImplementationEntity.FollowupNeeded;
                }
                
                static void _FollowupNeeded_SetImplementationValue(LightSwitchApplication.InteractionReport_vItem.DetailsClass d, System.Nullable<int> v)
                {
                    d.ImplementationEntity.FollowupNeeded = v;
                }
                
                static void _FollowupNeeded_OnValueChanged(LightSwitchApplication.InteractionReport_vItem e)
                {
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>>.Entry Total = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>>.Entry("Total", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.InteractionReport_vItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>>.Data>(_Total_Stub), new System.Func<LightSwitchApplication.InteractionReport_vItem, bool>(_Total_ComputeIsReadOnly), new System.Action<LightSwitchApplication.InteractionReport_vItem, Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Total_Validate), new System.Func<LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>>(_Total_GetImplementationValue), new System.Action<LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>>(_Total_SetImplementationValue), new System.Action<LightSwitchApplication.InteractionReport_vItem>(_Total_OnValueChanged));
                
                static void _Total_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.InteractionReport_vItem.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.InteractionReport_vItem, LightSwitchApplication.InteractionReport_vItem.DetailsClass, System.Nullable<int>>.Data> callbacks, LightSwitchApplication.InteractionReport_vItem.DetailsClass d, object sf)
                {
                    callbacks.Invoke(d, ref d._Total, sf);
                }
                
                static bool _Total_ComputeIsReadOnly(InteractionReport_vItem e)
                {
                    return false;
                }
                
                static void _Total_Validate(InteractionReport_vItem e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                static System.Nullable<int> _Total_GetImplementationValue(LightSwitchApplication.InteractionReport_vItem.DetailsClass d)
                {
                    return d.ImplementationEntity.Total;
                }
                
                static void _Total_SetImplementationValue(LightSwitchApplication.InteractionReport_vItem.DetailsClass d, System.Nullable<int> v)
                {
                    d.ImplementationEntity.Total = v;
                }
                
                static void _Total_OnValueChanged(LightSwitchApplication.InteractionReport_vItem e)
                {
                }
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public InteractionReport_vItem() : 
                this(null)
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public InteractionReport_vItem(EntitySet<LightSwitchApplication.InteractionReport_vItem> entitySet) : 
                base(entitySet)
        {
            EntityDetails<InteractionReport_vItem, InteractionReport_vItem.DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Nullable<int> Month
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InteractionReport_vItem, InteractionReport_vItem.DetailsClass>.GetValue<System.Nullable<int>>(this, InteractionReport_vItem.DetailsClass.PropertySetProperties.Month);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InteractionReport_vItem, InteractionReport_vItem.DetailsClass>.SetValue<System.Nullable<int>>(this, InteractionReport_vItem.DetailsClass.PropertySetProperties.Month, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Nullable<int> Year
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InteractionReport_vItem, InteractionReport_vItem.DetailsClass>.GetValue<System.Nullable<int>>(this, InteractionReport_vItem.DetailsClass.PropertySetProperties.Year);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InteractionReport_vItem, InteractionReport_vItem.DetailsClass>.SetValue<System.Nullable<int>>(this, InteractionReport_vItem.DetailsClass.PropertySetProperties.Year, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Topic
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InteractionReport_vItem, InteractionReport_vItem.DetailsClass>.GetValue<string>(this, InteractionReport_vItem.DetailsClass.PropertySetProperties.Topic);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InteractionReport_vItem, InteractionReport_vItem.DetailsClass>.SetValue<string>(this, InteractionReport_vItem.DetailsClass.PropertySetProperties.Topic, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string InsuranceCoverage
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InteractionReport_vItem, InteractionReport_vItem.DetailsClass>.GetValue<string>(this, InteractionReport_vItem.DetailsClass.PropertySetProperties.InsuranceCoverage);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InteractionReport_vItem, InteractionReport_vItem.DetailsClass>.SetValue<string>(this, InteractionReport_vItem.DetailsClass.PropertySetProperties.InsuranceCoverage, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Nullable<int> FollowupNeeded
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InteractionReport_vItem, InteractionReport_vItem.DetailsClass>.GetValue<System.Nullable<int>>(this, InteractionReport_vItem.DetailsClass.PropertySetProperties.FollowupNeeded);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InteractionReport_vItem, InteractionReport_vItem.DetailsClass>.SetValue<System.Nullable<int>>(this, InteractionReport_vItem.DetailsClass.PropertySetProperties.FollowupNeeded, value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.Nullable<int> Total
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InteractionReport_vItem, InteractionReport_vItem.DetailsClass>.GetValue<System.Nullable<int>>(this, InteractionReport_vItem.DetailsClass.PropertySetProperties.Total);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<InteractionReport_vItem, InteractionReport_vItem.DetailsClass>.SetValue<System.Nullable<int>>(this, InteractionReport_vItem.DetailsClass.PropertySetProperties.Total, value);
            }
        }
    }
}
