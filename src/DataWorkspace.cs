using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Diagnostics;
using DCLType = LightSwitchApplication.DataWorkspace;
using DLType = LightSwitchApplication.DataWorkspace.DetailsClass;

namespace LightSwitchApplication
{
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), DebuggerNonUserCode]
    public sealed class DataWorkspace : Microsoft.LightSwitch.Framework.Base.DataWorkspace<DCLType, DLType>
    {
        
        public DataWorkspace() :
                base()
        {
        }
        
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public QuavedexNeighborhoodData QuavedexNeighborhoodData
        { get { return DataWorkspaceDetails<DCLType, DLType>.GetValue<QuavedexNeighborhoodData>(this, DLType.PropertySetProperties.QuavedexNeighborhoodData); } }
        
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : DataWorkspaceDetails<DCLType, DLType, DLType.PropertySet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DataWorkspaceDataServiceProperty<DCLType, DLType, LightSwitchApplication.QuavedexNeighborhoodData>.Data _QuavedexNeighborhoodData;
            
            static DetailsClass()
            {
                DataWorkspaceDataServiceProperty<DCLType, DLType, LightSwitchApplication.QuavedexNeighborhoodData>.Entry initializeEntry = PropertySetProperties.QuavedexNeighborhoodData;
            }
            
            public DetailsClass() :
                    base()
            {
            }
            
            public new DLType.PropertySet Properties
            { get { return base.Properties; } }
            
            [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : DataWorkspacePropertySet<DCLType, DLType>
            {
                public PropertySet() :
                        base()
                {
                }
                
                public DataWorkspaceDataServiceProperty<DCLType, DLType, LightSwitchApplication.QuavedexNeighborhoodData> QuavedexNeighborhoodData
                { get { return GetItem(PropertySetProperties.QuavedexNeighborhoodData) as DataWorkspaceDataServiceProperty<DCLType, DLType, LightSwitchApplication.QuavedexNeighborhoodData>; } }
            }
            
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), EditorBrowsable(EditorBrowsableState.Never), DebuggerNonUserCode]
            internal class PropertySetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly DataWorkspaceDataServiceProperty<DCLType, DLType, LightSwitchApplication.QuavedexNeighborhoodData>.Entry QuavedexNeighborhoodData =
                new DataWorkspaceDataServiceProperty<DCLType, DLType, LightSwitchApplication.QuavedexNeighborhoodData>.Entry("QuavedexNeighborhoodData",
                _QuavedexNeighborhoodData_Stub);
                
                private static void _QuavedexNeighborhoodData_Stub(DetailsCallback<DLType, DataWorkspaceDataServiceProperty<DCLType, DLType, LightSwitchApplication.QuavedexNeighborhoodData>.Data> c, DLType d, object sf)
                { c(d, ref d._QuavedexNeighborhoodData, sf); }
            }
        }
    }
}
